/*
 * Implements a dialog that edits a year (v_Rok), a code (V_KodSwiadczenia) and two integers
 * (vlewRoku, vIleLatPrzerwy), in one of two modes chosen by P_Modyfikacja_. When that flag is true
 * the values start from the parent Brows's current TAB_IloscSwiadczen row; otherwise the year
 * starts from the logged user's date. Run wires an ExecutionControl and the update handlers, and
 * InitializeForm then seeds the values, builds two filtered data sources and loads row 0. Each
 * change of year or code re-queries TAB_IloscSwiadczen to set v_Juz_jest, and
 * SLOW_Rodzaje_swiadczen_socj to set vKodSwiadcz_OK and the shown name. PerformGUI reads those
 * flags to keep focus from leaving the code and name fields. Keys and button clicks go into a
 * shared key buffer that ProcessKeys drains, and Terminate finalizes the row, writes results to
 * parent.parent and shuts down every child program.
 */
namespace ZENRIVAN.TAB_IloscSwiadczen_AF
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Auth;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;

    #endregion Using Directives

    /// <summary>
    /// Each editable variable follows the same pattern: a public backing field, an isDirty flag, a
    /// private update event, a format string, a typed property and a string property. All of them
    /// are also registered in reflect, so outside code can reach them by display name.
    /// </summary>
    public class Edycja : Form
    {
        #region Fields

        /// <summary>
        /// Created in Run, not in a constructor, so it is null until Run is called. Only
        /// BindControls checks for null; every other handler assumes Run has already happened.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Filled in RegisterFields with one entry per variable. Each entry holds a getter, a
        /// setter that goes through the property, a raw setter that writes only the field, and a
        /// dirty-flag getter.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Written directly by Run(bool?) and by the raw setter in reflect. Either way, no dirty
        /// mark and no event.
        /// </summary>
        public bool field_P_Modyfikacja_;
        /// <summary>
        /// Set by the property setter only when the value actually changes. IsDirty reads it and
        /// ResetDirty clears it.
        /// </summary>
        public bool isDirty_P_Modyfikacja_;
        /// <summary>
        /// Created in RegisterFields. It has its own Rok value, dirty flag and eventUpdate_Rok
        /// event; that event is wired to Update_v_Rok, so a year change triggers a re-query.
        /// </summary>
        private ZENRIVAN.Model.DataRok data_v_Rok;
        /// <summary>
        /// Created in RegisterFields. Its eventUpdate_K_Kod_ze_slownika event is wired to
        /// Update_V_KodSwiadczenia, which re-queries both tables.
        /// </summary>
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_V_KodSwiadczenia;
        /// <summary>
        /// True when the last lookup in SLOW_Rodzaje_swiadczen_socj found a row for the current
        /// code. PerformGUI blocks leaving the name field in add mode while it is false.
        /// </summary>
        public bool field_vKodSwiadcz_OK;
        public bool isDirty_vKodSwiadcz_OK;
        public int field_vlewRoku;
        public bool isDirty_vlewRoku;
        public int field_vIleLatPrzerwy;
        public bool isDirty_vIleLatPrzerwy;
        public string field_KL_OK;
        public bool isDirty_KL_OK;
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        /// <summary>
        /// True when the last lookup in TAB_IloscSwiadczen found a row for the current year and
        /// code. PerformGUI treats this as a duplicate in add mode.
        /// </summary>
        public bool field_v_Juz_jest;
        public bool isDirty_v_Juz_jest;
        /// <summary>
        /// Used by TaskInitialize, which reads its tableTAB_IloscSwiadczen row, and by
        /// TaskFinalize, which reads v_Sa_rekordy and writes to parent.parent. It must therefore be
        /// set, through the Brows constructor or Provide, before either of them runs.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Row buffer that receives the first matching TAB_IloscSwiadczen row. Its Rok and
        /// KodSwiadczenia update events are wired to BindControls.
        /// </summary>
        public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczenLink6 = new TableTAB_IloscSwiadczen();
        /// <summary>
        /// Null until InitDatabase and set back to null in Terminate. The load methods check it for
        /// null, so a re-query before InitDatabase is skipped instead of failing.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6tableTAB_IloscSwiadczen;
        /// <summary>
        /// Row buffer for the matching SLOW_Rodzaje_swiadczen_socj row. BindControls shows its
        /// NazwaSwiadczenia in the read-only name editor.
        /// </summary>
        public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink16 = new TableSLOW_Rodzaje_swiadczen_socj();
        private KMPRuntime.Database.DataEngine DataSource16tableSLOW_Rodzaje_swiadczen_socj;
        /// <summary>
        /// The child tasks and programs below stay null until first used. ProcessKeys, Terminate
        /// and CloseForm forward to whichever of them are non-null.
        /// </summary>
        public Zapisz TaskZapisz;
        public OK TaskOK;
        public ZENRIVAN.LC_TAB_IloscSwiadczen.LC_TAB_IloscSwiadczen ProgLC_TAB_IloscSwiadczen;
        public ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5 ProgSL_RodzSwEdycja_PRF5;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Backing delegates for the custom events below. The property setters invoke them
        /// directly, passing null as the event arguments.
        /// </summary>
        private EventHandler _eventUpdate_P_Modyfikacja;
        private EventHandler _eventUpdate_vKodSwiadcz_OK;
        private EventHandler _eventUpdate_vlewRoku;
        private EventHandler _eventUpdate_vIleLatPrzerwy;
        private EventHandler _eventUpdate_KL_OK;
        private EventHandler _eventUpdate_v_zapis;
        private EventHandler _eventUpdate_v_Juz_jest;
        /// <summary>
        /// These format strings are passed to Language.Str, ValBool, ValInt and ZeroStr when
        /// converting the matching property to or from text.
        /// </summary>
        private string format_P_Modyfikacja_ = "X";
        private string format_vKodSwiadcz_OK = "X";
        private string format_vlewRoku = "###";
        private string format_vIleLatPrzerwy = "###";
        /// <summary>
        /// Ten characters wide; the KL_OK setter pads or normalizes every value with this format
        /// through ZeroStr before storing it.
        /// </summary>
        private string format_KL_OK = "XXXXXXXXXX";
        private string format_v_zapis = "X";
        private string format_v_Juz_jest = "X";
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer-created controls follow. Their TabIndex values (code 6, name 19, final park
        /// control 29) are the numbers PerformGUI compares against.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
        public KMPRuntime.UI.WideLabel LabelRok_zmiany_limitu;
        public KMPRuntime.UI.TextEditor EditV_KodSwiadczenia_K_Kod_ze_slownika;
        public KMPRuntime.UI.WideLabel LabelKod_swiadczenia;
        public KMPRuntime.UI.TextEditor EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc;
        public KMPRuntime.UI.NumberEditor EditvlewRoku;
        public KMPRuntime.UI.WideLabel LabelIlosc_w_roku;
        public KMPRuntime.UI.NumberEditor EditvIleLatPrzerwy;
        public KMPRuntime.UI.WideLabel LabelIlosc_lat_przerwy;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen focus targets at -500,-500. recordInitControl is shown again when the tab
        /// order wraps past the last field, and RowInitialize hides it once a row is loaded.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Parameterless form, built with no parent. TaskInitialize and TaskFinalize dereference
        /// parent, so this form cannot finish its own flow when built this way.
        /// </summary>
        public Edycja()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent must come first so the editor controls exist. parent is stored
        /// before RegisterFields, although RegisterFields itself does not read it.
        /// </summary>
        public Edycja(Brows parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        #endregion Constructors

        #region Instance PProperties

        public virtual string FormatP_Modyfikacja_
        {
            get
            {
                return format_P_Modyfikacja_;
            }
        }

        /// <summary>
        /// Setter acts only on a real change: it stores the value, marks it dirty and raises
        /// _eventUpdate_P_Modyfikacja. RegisterUpdateHandlers wires that event to BindControls, so
        /// changing the mode refreshes the window title and the editors.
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
                if (field_P_Modyfikacja_ != value)
                {
                    field_P_Modyfikacja_ = value;
                    isDirty_P_Modyfikacja_ = true;
                    if (_eventUpdate_P_Modyfikacja != null)
                        _eventUpdate_P_Modyfikacja.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of P_Modyfikacja_ through the "X" format. Assigning text goes through the bool
        /// setter, so the same change check and event apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja__String
        {
            get
            {
                return Language.Str(P_Modyfikacja_, format_P_Modyfikacja_);
            }
            set
            {
                P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_);
            }
        }

        /// <summary>
        /// Exposes the holder object, not a copy. Callers set v_Rok.Rok, and that assignment raises
        /// the holder's own update event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_Rok
        {
            get
            {
                return data_v_Rok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika V_KodSwiadczenia
        {
            get
            {
                return data_V_KodSwiadczenia;
            }
        }

        public virtual string FormatvKodSwiadcz_OK
        {
            get
            {
                return format_vKodSwiadcz_OK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vKodSwiadcz_OK
        {
            get
            {
                return field_vKodSwiadcz_OK;
            }
            set
            {
                if (field_vKodSwiadcz_OK != value)
                {
                    field_vKodSwiadcz_OK = value;
                    isDirty_vKodSwiadcz_OK = true;
                    if (_eventUpdate_vKodSwiadcz_OK != null)
                        _eventUpdate_vKodSwiadcz_OK.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vKodSwiadcz_OK_String
        {
            get
            {
                return Language.Str(vKodSwiadcz_OK, format_vKodSwiadcz_OK);
            }
            set
            {
                vKodSwiadcz_OK = Language.ValBool(value, format_vKodSwiadcz_OK);
            }
        }

        public virtual string FormatvlewRoku
        {
            get
            {
                return format_vlewRoku;
            }
        }

        /// <summary>
        /// Count field edited through EditvlewRoku, whose designer range is 0 to 999. The editor's
        /// decimal Value is cast to int in EditvlewRoku_Validated.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vlewRoku
        {
            get
            {
                return field_vlewRoku;
            }
            set
            {
                if (field_vlewRoku != value)
                {
                    field_vlewRoku = value;
                    isDirty_vlewRoku = true;
                    if (_eventUpdate_vlewRoku != null)
                        _eventUpdate_vlewRoku.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vlewRoku_String
        {
            get
            {
                return Language.Str(vlewRoku, format_vlewRoku);
            }
            set
            {
                vlewRoku = Language.ValInt(value, format_vlewRoku);
            }
        }

        public virtual string FormatvIleLatPrzerwy
        {
            get
            {
                return format_vIleLatPrzerwy;
            }
        }

        /// <summary>
        /// Count field edited through EditvIleLatPrzerwy, whose designer range is also 0 to 999.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vIleLatPrzerwy
        {
            get
            {
                return field_vIleLatPrzerwy;
            }
            set
            {
                if (field_vIleLatPrzerwy != value)
                {
                    field_vIleLatPrzerwy = value;
                    isDirty_vIleLatPrzerwy = true;
                    if (_eventUpdate_vIleLatPrzerwy != null)
                        _eventUpdate_vIleLatPrzerwy.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vIleLatPrzerwy_String
        {
            get
            {
                return Language.Str(vIleLatPrzerwy, format_vIleLatPrzerwy);
            }
            set
            {
                vIleLatPrzerwy = Language.ValInt(value, format_vIleLatPrzerwy);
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
        /// The incoming value is normalized with ZeroStr before the comparison, so two inputs that
        /// normalize to the same text count as no change. In that case no dirty flag and no event
        /// are raised. BindControls uses the stored text for the OK button's caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string KL_OK
        {
            get
            {
                return field_KL_OK;
            }
            set
            {
                if (field_KL_OK != Language.ZeroStr(value, format_KL_OK))
                {
                    field_KL_OK = Language.ZeroStr(value, format_KL_OK);
                    isDirty_KL_OK = true;
                    if (_eventUpdate_KL_OK != null)
                        _eventUpdate_KL_OK.Invoke(this, null);
                }
            }
        }

        public virtual string Formatv_zapis
        {
            get
            {
                return format_v_zapis;
            }
        }

        /// <summary>
        /// Checked by TaskFinalize to decide whether to write results back and run Zapisz. No
        /// method of this class assigns it, so it changes only through this property, its string
        /// form or the reflect entry.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get
            {
                return field_v_zapis;
            }
            set
            {
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (_eventUpdate_v_zapis != null)
                        _eventUpdate_v_zapis.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
            get
            {
                return Language.Str(v_zapis, format_v_zapis);
            }
            set
            {
                v_zapis = Language.ValBool(value, format_v_zapis);
            }
        }

        public virtual string Formatv_Juz_jest
        {
            get
            {
                return format_v_Juz_jest;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Juz_jest
        {
            get
            {
                return field_v_Juz_jest;
            }
            set
            {
                if (field_v_Juz_jest != value)
                {
                    field_v_Juz_jest = value;
                    isDirty_v_Juz_jest = true;
                    if (_eventUpdate_v_Juz_jest != null)
                        _eventUpdate_v_Juz_jest.Invoke(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Juz_jest_String
        {
            get
            {
                return Language.Str(v_Juz_jest, format_v_Juz_jest);
            }
            set
            {
                v_Juz_jest = Language.ValBool(value, format_v_Juz_jest);
            }
        }

        #endregion Instance PProperties

        #region Instance CEvents

        /// <summary>
        /// The Synchronized attribute makes add and remove lock on this instance, so concurrent
        /// subscribers cannot lose each other's delegates. The same holds for the other events
        /// below.
        /// </summary>
        public event EventHandler eventUpdate_P_Modyfikacja_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _eventUpdate_P_Modyfikacja += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _eventUpdate_P_Modyfikacja -= value;
            }
        }

        public event EventHandler eventUpdate_vKodSwiadcz_OK
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _eventUpdate_vKodSwiadcz_OK += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _eventUpdate_vKodSwiadcz_OK -= value;
            }
        }

        public event EventHandler eventUpdate_vlewRoku
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _eventUpdate_vlewRoku += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _eventUpdate_vlewRoku -= value;
            }
        }

        public event EventHandler eventUpdate_vIleLatPrzerwy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _eventUpdate_vIleLatPrzerwy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _eventUpdate_vIleLatPrzerwy -= value;
            }
        }

        public event EventHandler eventUpdate_KL_OK
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _eventUpdate_KL_OK += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _eventUpdate_KL_OK -= value;
            }
        }

        public event EventHandler eventUpdate_v_zapis
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _eventUpdate_v_zapis += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _eventUpdate_v_zapis -= value;
            }
        }

        public event EventHandler eventUpdate_v_Juz_jest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _eventUpdate_v_Juz_jest += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _eventUpdate_v_Juz_jest -= value;
            }
        }

        #endregion Instance CEvents

        #region Instance key User_Method

        /// <summary>
        /// Runs when v_Rok.Rok changes. Only the TAB_IloscSwiadczen lookup depends on the year; the
        /// name lookup depends only on the code, so it is not repeated here.
        /// </summary>
        private void Update_v_Rok(object sender, EventArgs e)
        {

            LoadTableRow6tableTAB_IloscSwiadczen();
            BindControls();
        }

        /// <summary>
        /// Runs when the code changes. The code is part of both filters, so both lookups are redone
        /// before the controls are refreshed.
        /// </summary>
        private void Update_V_KodSwiadczenia(object sender, EventArgs e)
        {

            LoadTableRow6tableTAB_IloscSwiadczen();
            LoadTableRow16tableSLOW_Rodzaje_swiadczen_socj();
            BindControls();
        }

        /// <summary>
        /// Sets RokMin/RokMax and KodSwiadczeniaMin/KodSwiadczeniaMax from the current year and
        /// code, re-runs the query and inspects row 0. The filter set in InitDatabase compares
        /// against the Min parameters. If, for example, a row already exists for the entered year
        /// and code, its identity, Rok and KodSwiadczenia are copied into the link and v_Juz_jest
        /// becomes true. Otherwise the link is cleared to 0 and an empty code. When the data source
        /// is null, both branches are skipped and the flags keep their values.
        /// </summary>
        private void LoadTableRow6tableTAB_IloscSwiadczen()
        {
            if (DataSource6tableTAB_IloscSwiadczen != null)
            {
                DataSource6tableTAB_IloscSwiadczen.AddQuery("RokMin", tableTAB_IloscSwiadczenLink6.PrepareRok(v_Rok.Rok));
                DataSource6tableTAB_IloscSwiadczen.AddQuery("RokMax", tableTAB_IloscSwiadczenLink6.PrepareRok(v_Rok.Rok));
                DataSource6tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_IloscSwiadczenLink6.PrepareKodSwiadczenia(V_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource6tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_IloscSwiadczenLink6.PrepareKodSwiadczenia(V_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource6tableTAB_IloscSwiadczen.ReinitSource();
            }
            if (DataSource6tableTAB_IloscSwiadczen != null)
            {
                if (DataSource6tableTAB_IloscSwiadczen.HasRow(0))
                {
                    System.Data.DataRowView dataSourceRead6tableTAB_IloscSwiadczen = DataSource6tableTAB_IloscSwiadczen.ReadRow(0);
                    tableTAB_IloscSwiadczenLink6.ReadIdentity(dataSourceRead6tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink6.ReadRok(dataSourceRead6tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink6.ReadKodSwiadczenia(dataSourceRead6tableTAB_IloscSwiadczen);
                    // A real change of v_Juz_jest raises its event, and that event re-binds the
                    // controls.
                    v_Juz_jest = true;
                }
                else
                {
                    // Clearing the link is needed because the link still holds the previous match;
                    // without it, a stale Rok and code would stay visible to Update and to the
                    // reflect entries.
                    tableTAB_IloscSwiadczenLink6.ResetIdentity();
                    tableTAB_IloscSwiadczenLink6.Rok = 0;
                    tableTAB_IloscSwiadczenLink6.KodSwiadczenia.K_Kod_ze_slownika = "";
                    v_Juz_jest = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as the year/code lookup, filtered on the code only. On a match,
        /// vKodSwiadcz_OK becomes true and NazwaSwiadczenia fills the read-only name editor. On no
        /// match, the code and name are blanked, so the name editor shows empty text.
        /// </summary>
        private void LoadTableRow16tableSLOW_Rodzaje_swiadczen_socj()
        {
            if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(V_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(V_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    System.Data.DataRowView dataSourceRead16tableSLOW_Rodzaje_swiadczen_socj = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(dataSourceRead16tableSLOW_Rodzaje_swiadczen_socj);
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(dataSourceRead16tableSLOW_Rodzaje_swiadczen_socj);
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSwiadczenia(dataSourceRead16tableSLOW_Rodzaje_swiadczen_socj);
                    vKodSwiadcz_OK = true;
                }
                else
                {
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia = "";
                    vKodSwiadcz_OK = false;
                }
            }
        }

        #endregion Instance key User_Method

        #region Instance Methods

        /// <summary>
        /// Each += adds another subscription, so this method must be paired with
        /// UnregisterUpdateHandlers. Calling it twice would make every change call BindControls or
        /// re-query twice. Run calls it once, DataInitialize removes and re-adds the same set, and
        /// Terminate removes it.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            _eventUpdate_P_Modyfikacja += BindControls;
            // v_Rok and V_KodSwiadczenia must already exist here, which is why the constructors
            // run RegisterFields before Run can reach this method.
            v_Rok.eventUpdate_Rok += Update_v_Rok;
            V_KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += Update_V_KodSwiadczenia;
            tableTAB_IloscSwiadczenLink6.eventUpdate_Rok += BindControls;
            tableTAB_IloscSwiadczenLink6.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += BindControls;
            _eventUpdate_vKodSwiadcz_OK += BindControls;
            tableSLOW_Rodzaje_swiadczen_socjLink16.eventUpdate_KodSwiadczenia += BindControls;
            tableSLOW_Rodzaje_swiadczen_socjLink16.eventUpdate_NazwaSwiadczenia += BindControls;
            _eventUpdate_vlewRoku += BindControls;
            _eventUpdate_vIleLatPrzerwy += BindControls;
            _eventUpdate_KL_OK += BindControls;
            _eventUpdate_v_zapis += BindControls;
            _eventUpdate_v_Juz_jest += BindControls;
        }

        /// <summary>
        /// Exact mirror of the registration list. Any handler added above has to be removed here
        /// too, or it keeps firing into a closed form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            _eventUpdate_P_Modyfikacja -= BindControls;
            v_Rok.eventUpdate_Rok -= Update_v_Rok;
            V_KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= Update_V_KodSwiadczenia;
            tableTAB_IloscSwiadczenLink6.eventUpdate_Rok -= BindControls;
            tableTAB_IloscSwiadczenLink6.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= BindControls;
            _eventUpdate_vKodSwiadcz_OK -= BindControls;
            tableSLOW_Rodzaje_swiadczen_socjLink16.eventUpdate_KodSwiadczenia -= BindControls;
            tableSLOW_Rodzaje_swiadczen_socjLink16.eventUpdate_NazwaSwiadczenia -= BindControls;
            _eventUpdate_vlewRoku -= BindControls;
            _eventUpdate_vIleLatPrzerwy -= BindControls;
            _eventUpdate_KL_OK -= BindControls;
            _eventUpdate_v_zapis -= BindControls;
            _eventUpdate_v_Juz_jest -= BindControls;
        }

        /// <summary>
        /// Creates the two data holders and the initial KL_OK value, then registers every variable
        /// in reflect under a display name. For each variable, the second delegate goes through the
        /// property (dirty flag and event), while the third writes only the field, allowing a value
        /// to be restored silently.
        /// </summary>
        private void RegisterFields()
        {
            data_v_Rok = new DataRok();
            data_V_KodSwiadczenia = new DataK_Kod_ze_slownika();
            // Starting KL_OK from the normalized empty value means the first real assignment is
            // compared against the same normalized form the setter produces.
            field_KL_OK = Language.ZeroStr("", format_KL_OK);
            reflect = new FieldStack(this, false);
            reflect.Register("P Modyfikacja ?", null, typeof(bool),
                delegate()
                {
                    return P_Modyfikacja_;
                },
                delegate(object val)
                {
                    P_Modyfikacja_ = (bool)val;
                },
                delegate(object val)
                {
                    field_P_Modyfikacja_ = (bool)val;
                },
                delegate()
                {
                    return isDirty_P_Modyfikacja_;
                }
            );
            // The holder and table-link objects register their own entries, so all of their values
            // appear in the same reflect stack as this form's own variables.
            data_v_Rok.Register(reflect, "v-Rok");
            data_V_KodSwiadczenia.Register(reflect, "V-KodSwiadczenia");
            tableTAB_IloscSwiadczenLink6.RegisterRok(reflect);
            tableTAB_IloscSwiadczenLink6.RegisterKodSwiadczenia(reflect);
            reflect.Register("vKodSwiadcz OK", null, typeof(bool),
                delegate()
                {
                    return vKodSwiadcz_OK;
                },
                delegate(object val)
                {
                    vKodSwiadcz_OK = (bool)val;
                },
                delegate(object val)
                {
                    field_vKodSwiadcz_OK = (bool)val;
                },
                delegate()
                {
                    return isDirty_vKodSwiadcz_OK;
                }
            );
            tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterKodSwiadczenia(reflect);
            tableSLOW_Rodzaje_swiadczen_socjLink16.RegisterNazwaSwiadczenia(reflect);
            reflect.Register("vlewRoku", null, typeof(int),
                delegate()
                {
                    return vlewRoku;
                },
                delegate(object val)
                {
                    vlewRoku = (int)val;
                },
                delegate(object val)
                {
                    field_vlewRoku = (int)val;
                },
                delegate()
                {
                    return isDirty_vlewRoku;
                }
            );
            reflect.Register("vIleLatPrzerwy", null, typeof(int),
                delegate()
                {
                    return vIleLatPrzerwy;
                },
                delegate(object val)
                {
                    vIleLatPrzerwy = (int)val;
                },
                delegate(object val)
                {
                    field_vIleLatPrzerwy = (int)val;
                },
                delegate()
                {
                    return isDirty_vIleLatPrzerwy;
                }
            );
            reflect.Register("KL OK", null, typeof(string),
                delegate()
                {
                    return KL_OK;
                },
                delegate(object val)
                {
                    KL_OK = (string)val;
                },
                delegate(object val)
                {
                    field_KL_OK = (string)val;
                },
                delegate()
                {
                    return isDirty_KL_OK;
                }
            );
            reflect.Register("v-zapis", null, typeof(bool),
                delegate()
                {
                    return v_zapis;
                },
                delegate(object val)
                {
                    v_zapis = (bool)val;
                },
                delegate(object val)
                {
                    field_v_zapis = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_zapis;
                }
            );
            reflect.Register("v-Juz jest", null, typeof(bool),
                delegate()
                {
                    return v_Juz_jest;
                },
                delegate(object val)
                {
                    v_Juz_jest = (bool)val;
                },
                delegate(object val)
                {
                    field_v_Juz_jest = (bool)val;
                },
                delegate()
                {
                    return isDirty_v_Juz_jest;
                }
            );
        }

        /// <summary>
        /// Clears every dirty flag, including those inside the two holders and the two table links.
        /// RowLoadData calls it right after loading, so that values filled in by the load do not
        /// count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyfikacja_ = false;
            v_Rok.isDirty_Rok = false;
            V_KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;
            isDirty_vKodSwiadcz_OK = false;
            isDirty_vlewRoku = false;
            isDirty_vIleLatPrzerwy = false;
            isDirty_KL_OK = false;
            isDirty_v_zapis = false;
            isDirty_v_Juz_jest = false;
            tableTAB_IloscSwiadczenLink6.ResetDirty();
            tableSLOW_Rodzaje_swiadczen_socjLink16.ResetDirty();
        }

        /// <summary>
        /// Ors every flag of this form, the two holders and both table links. Because ||
        /// short-circuits, the IsDirty methods of the table links are skipped as soon as an earlier
        /// flag is true. Terminate and RowLoadData use the result to decide whether RowFinalize
        /// must run.
        /// </summary>
        private bool IsDirty()
        {
            bool isAnyDirty = false;
            isAnyDirty = isAnyDirty || isDirty_P_Modyfikacja_;
            isAnyDirty = isAnyDirty || v_Rok.isDirty_Rok;
            isAnyDirty = isAnyDirty || V_KodSwiadczenia.isDirty_K_Kod_ze_slownika;
            isAnyDirty = isAnyDirty || isDirty_vKodSwiadcz_OK;
            isAnyDirty = isAnyDirty || isDirty_vlewRoku;
            isAnyDirty = isAnyDirty || isDirty_vIleLatPrzerwy;
            isAnyDirty = isAnyDirty || isDirty_KL_OK;
            isAnyDirty = isAnyDirty || isDirty_v_zapis;
            isAnyDirty = isAnyDirty || isDirty_v_Juz_jest;
            isAnyDirty = isAnyDirty || tableTAB_IloscSwiadczenLink6.IsDirty();
            isAnyDirty = isAnyDirty || tableSLOW_Rodzaje_swiadczen_socjLink16.IsDirty();
            return isAnyDirty;
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it always binds the new form to the
        /// given parent.
        /// </summary>
        public static Edycja Provide(Brows parentControl)
        {
            return new Edycja(parentControl);
        }

        #region Activation Task

        /// <summary>
        /// Runs before InitDatabase, while the handlers from Run are already attached. For example,
        /// setting v_Rok.Rok fires Update_v_Rok, but the data source is still null, so no query
        /// runs. BindControls is switched off for the duration, so the resulting BindControls calls
        /// return at once. The two ifs are complementary: modification mode copies year, code and
        /// both counts from the parent's current row, while add mode sets only the year.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (P_Modyfikacja_)
            {
                v_Rok.Rok = parent.tableTAB_IloscSwiadczen.Rok;
                V_KodSwiadczenia.K_Kod_ze_slownika = parent.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika;
                vlewRoku = parent.tableTAB_IloscSwiadczen.IleWRoku;
                vIleLatPrzerwy = parent.tableTAB_IloscSwiadczen.IleLatPrzerwy;
            }
            if (!P_Modyfikacja_)
            {
                v_Rok.Rok = Users.LoggedUserDate.Year;
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Does nothing unless the execution control is still active, and it clears IsActive at the
        /// end, so a second call is a no-op. When v_zapis is set, it marks parent.parent as
        /// modified and passes it the year and code as the starting position. In add mode it first
        /// runs LC_TAB_IloscSwiadczen on the pair and takes back the year and code that program
        /// returns. It then runs Zapisz, and it queues Esc when the parent reports records through
        /// v_Sa_rekordy.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            if (v_zapis)
            {
                parent.parent.v_Modyfikacja = true;
                parent.parent.v_POCZ_Rok.Rok = v_Rok.Rok;
                parent.parent.v_POCZ_KodSwiadczenia.K_Kod_ze_slownika = V_KodSwiadczenia.K_Kod_ze_slownika;
                if (!P_Modyfikacja_)
                {
                    ProgLC_TAB_IloscSwiadczen = ZENRIVAN.LC_TAB_IloscSwiadczen.LC_TAB_IloscSwiadczen.Provide(this);
                    ProgLC_TAB_IloscSwiadczen.Run(v_Rok.Rok, V_KodSwiadczenia.K_Kod_ze_slownika);
                    // Copying the values back through the holders raises their update events, so
                    // both lookups are redone for the returned pair before Zapisz runs.
                    v_Rok.Rok = ProgLC_TAB_IloscSwiadczen.P_Rok.Rok;
                    V_KodSwiadczenia.K_Kod_ze_slownika = ProgLC_TAB_IloscSwiadczen.P_KodSwiadczenia.K_Kod_ze_slownika;
                    ProcessKeys(true);
                }
                TaskZapisz = Zapisz.Provide(this);
                TaskZapisz.Run();
                ProcessKeys(true);
                if (parent.v_Sa_rekordy.Tak_Nie)
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            executionControl.IsActive = false;
        }

        #endregion Activation Task

        #region Event Task

        /// <summary>
        /// Hides the entry park control and re-arms RowFinalize for the newly loaded row. The
        /// pending keys are then drained.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row; RowInitialize resets it. Update and
        /// create mode take the same action: both table links write through Update.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableTAB_IloscSwiadczenLink6.Update();
                tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableTAB_IloscSwiadczenLink6.Update();
                tableSLOW_Rodzaje_swiadczen_socjLink16.Update();
            }
        }

        /// <summary>
        /// Reached through EventUserAction2, which the Anuluj button queues. It runs
        /// iNacisnij_klawisz with Esc and then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction1, which the OK button queues. It runs the OK task and
        /// then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        #endregion Event Task

        #region Begin_table_code
        /// <summary>
        /// Restricts each link to the columns this form reads, sets a parameterized filter and an
        /// order from key 1, and takes a fresh data source. The parameter values are supplied later
        /// by AddQuery. The method is called again on the Cancel and ViewRefresh events, which
        /// replaces both data sources before row 0 is reloaded.
        /// </summary>
        private void InitDatabase()
        {
            tableTAB_IloscSwiadczenLink6.SetFields("Rok,KodSwiadczenia");
            tableTAB_IloscSwiadczenLink6.CreateTable();
            tableTAB_IloscSwiadczenLink6.SetWhereFilter("(Rok = @RokMin) AND (KodSwiadczenia = @KodSwiadczeniaMin)");
            tableTAB_IloscSwiadczenLink6.SetOrder(tableTAB_IloscSwiadczenLink6.GetKey(1, true));
            DataSource6tableTAB_IloscSwiadczen = tableTAB_IloscSwiadczenLink6.GetSource();
            tableSLOW_Rodzaje_swiadczen_socjLink16.SetFields("KodSwiadczenia,NazwaSwiadczenia");
            tableSLOW_Rodzaje_swiadczen_socjLink16.CreateTable();
            tableSLOW_Rodzaje_swiadczen_socjLink16.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
            tableSLOW_Rodzaje_swiadczen_socjLink16.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink16.GetKey(1, true));
            DataSource16tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink16.GetSource();
        }
        #endregion Begin_table_code

        #region Exit_Run
        /// <summary>
        /// Order matters here: the flow, init and terminate callbacks must be set, and the update
        /// handlers attached, before ShowDialog starts the form and calls InitializeForm.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// A null argument keeps the current mode. A value is written straight to the field, so it
        /// is not marked dirty and no event fires before the form exists.
        /// </summary>
        public virtual void Run(bool? ParamP_Modyfikacja_)
        {
            if (ParamP_Modyfikacja_ != null)
            {
                field_P_Modyfikacja_ = (bool)ParamP_Modyfikacja_;
            }
            Run();
        }
        #endregion Exit_Run

        #region Exit_Terminate
        /// <summary>
        /// IsTerminating guards against reentry, since OnClosed, CloseForm and key events can all
        /// lead back here. A dirty row in editing mode is finalized before TaskFinalize, so table
        /// updates happen before any write-back. The update handlers are detached before the data
        /// sources are dropped, so late value changes cannot trigger a query.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskZapisz != null)
            {
                TaskZapisz.Terminate();
            }
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (ProgLC_TAB_IloscSwiadczen != null)
            {
                ProgLC_TAB_IloscSwiadczen.Terminate();
            }
            if (ProgSL_RodzSwEdycja_PRF5 != null)
            {
                ProgSL_RodzSwEdycja_PRF5.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource6tableTAB_IloscSwiadczen = null;
            tableTAB_IloscSwiadczenLink6.ResetIdentity();
            DataSource16tableSLOW_Rodzaje_swiadczen_socj = null;
            tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child forms before this one. The Visible and IsOnClosed test keeps Close from
        /// being called when the form is hidden or already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapisz != null)
            {
                TaskZapisz.CloseForm();
            }
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (ProgLC_TAB_IloscSwiadczen != null)
            {
                ProgLC_TAB_IloscSwiadczen.CloseForm();
            }
            if (ProgSL_RodzSwEdycja_PRF5 != null)
            {
                ProgSL_RodzSwEdycja_PRF5.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        #endregion Exit_Terminate

        /// <summary>
        /// A click on the form background returns focus to whatever control the execution control
        /// considers current.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        #region TableRowLoadData

        /// <summary>
        /// Keys are disabled for the whole load. A dirty previous row is finalized first;
        /// CurrentDataRow -1 means there is no previous row. Binding is off while DataInitialize
        /// runs, so the controls are refreshed once afterwards instead of once per field. On
        /// success the controls are bound, the flags cleared and the row initialized, then bound
        /// again so that anything RowInitialize changed is shown. On failure only the flags are
        /// cleared and the keys re-enabled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool done = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (done)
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
        /// Same two lookups as the LoadTableRow methods, with the update handlers detached so that
        /// filling the table links fires no BindControls or re-query. RowNumber is not used: row 0
        /// of each re-run query is read. In this class the method returns true on every path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableTAB_IloscSwiadczenLink6.ResetIdentity();
            tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
            if (DataSource6tableTAB_IloscSwiadczen != null)
            {
                DataSource6tableTAB_IloscSwiadczen.AddQuery("RokMin", tableTAB_IloscSwiadczenLink6.PrepareRok(v_Rok.Rok));
                DataSource6tableTAB_IloscSwiadczen.AddQuery("RokMax", tableTAB_IloscSwiadczenLink6.PrepareRok(v_Rok.Rok));
                DataSource6tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_IloscSwiadczenLink6.PrepareKodSwiadczenia(V_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource6tableTAB_IloscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_IloscSwiadczenLink6.PrepareKodSwiadczenia(V_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource6tableTAB_IloscSwiadczen.ReinitSource();
            }
            if (DataSource6tableTAB_IloscSwiadczen != null)
            {
                if (DataSource6tableTAB_IloscSwiadczen.HasRow(0))
                {
                    System.Data.DataRowView dataSourceRead6tableTAB_IloscSwiadczen = DataSource6tableTAB_IloscSwiadczen.ReadRow(0);
                    tableTAB_IloscSwiadczenLink6.ReadIdentity(dataSourceRead6tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink6.ReadRok(dataSourceRead6tableTAB_IloscSwiadczen);
                    tableTAB_IloscSwiadczenLink6.ReadKodSwiadczenia(dataSourceRead6tableTAB_IloscSwiadczen);
                    v_Juz_jest = true;
                }
                else
                {
                    tableTAB_IloscSwiadczenLink6.ResetIdentity();
                    tableTAB_IloscSwiadczenLink6.Rok = 0;
                    tableTAB_IloscSwiadczenLink6.KodSwiadczenia.K_Kod_ze_slownika = "";
                    v_Juz_jest = false;
                }
            }
            if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(V_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource16tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink16.PrepareKodSwiadczenia(V_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
            }
            if (DataSource16tableSLOW_Rodzaje_swiadczen_socj != null)
            {
                if (DataSource16tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
                {
                    System.Data.DataRowView dataSourceRead16tableSLOW_Rodzaje_swiadczen_socj = DataSource16tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ReadIdentity(dataSourceRead16tableSLOW_Rodzaje_swiadczen_socj);
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ReadKodSwiadczenia(dataSourceRead16tableSLOW_Rodzaje_swiadczen_socj);
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ReadNazwaSwiadczenia(dataSourceRead16tableSLOW_Rodzaje_swiadczen_socj);
                    vKodSwiadcz_OK = true;
                }
                else
                {
                    tableSLOW_Rodzaje_swiadczen_socjLink16.ResetIdentity();
                    tableSLOW_Rodzaje_swiadczen_socjLink16.KodSwiadczenia = "";
                    tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia = "";
                    vKodSwiadcz_OK = false;
                }
            }
            RegisterUpdateHandlers();
            return true; //Continue
        }
        #endregion TableRowLoadData

        /// <summary>
        /// Handles one key per call and then calls itself for the next one. The recursion ends when
        /// the buffer is empty or CanAcceptKeys refuses; in that second case the buffer is cleared.
        /// Child programs get the keys first. Each branch sets k to null to mark the key as
        /// consumed, so the order of the tests decides which handler wins. A key that no branch or
        /// global handler consumes is pushed back when sendKeyBack is true. The finally block
        /// re-enables keys even on an early return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskZapisz != null)
                {
                    TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (ProgLC_TAB_IloscSwiadczen != null)
                {
                    ProgLC_TAB_IloscSwiadczen.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_RodzSwEdycja_PRF5 != null)
                {
                    ProgSL_RodzSwEdycja_PRF5.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string k;
                // Peeking before pooling leaves the buffer untouched when it is empty, so the
                // early return removes nothing.
                k = Keyboard.PeekKeyBuffer();
                if (k == null || k == "") return false;
                k = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(k, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2(); k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1(); k = null;
                }
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(k, this))
                    k = null;
                if (Keyboard.IsEventKey(k, EventDefs.EventClose))
                {
                    Terminate(); k = null;
                }
                // Cancel rebuilds the data sources and reloads row 0 with the current year and
                // code. If the load fails, the form terminates.
                if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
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
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventExit))
                {
                    Terminate(); k = null;
                }
                // Zoom acts only while the code editor has focus; on any other field the key is
                // consumed and ignored.
                if (Keyboard.IsEventKey(k, EventDefs.EventZoom))
                {
                    if (EditV_KodSwiadczenia_K_Kod_ze_slownika.ContainsFocus || this.ActiveControl == EditV_KodSwiadczenia_K_Kod_ze_slownika)
                    {
                        if (k != null)
                        {
                            // Commits text typed but not yet validated, so the lookup program
                            // starts from what is on screen and not from the last committed code.
                            if (executionControl.BindControls && EditV_KodSwiadczenia_K_Kod_ze_slownika.Enabled &&
                                (!EditV_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly && EditV_KodSwiadczenia_K_Kod_ze_slownika.IsUserModified))
                            {
                                V_KodSwiadczenia.K_Kod_ze_slownika = EditV_KodSwiadczenia_K_Kod_ze_slownika.Text;
                            }
                            ProgSL_RodzSwEdycja_PRF5 = ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5.Provide(this);
                            ProgSL_RodzSwEdycja_PRF5.Run(true, V_KodSwiadczenia.K_Kod_ze_slownika);
                            // Assigning the returned code raises the holder's event, which
                            // re-queries both tables and refreshes the name and the flags.
                            V_KodSwiadczenia.K_Kod_ze_slownika = ProgSL_RodzSwEdycja_PRF5.RET_Kod.K_Kod_ze_slownika;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            k = null;
                        }
                    }
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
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
                    k = null;
                }
                if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(k, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    k = null;
                }
                // This is the one path that returns true: focus moved to the next control and the
                // key must not be sent back. ProcessCmdKey then reports the key as handled.
                if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(k, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    k = null;
                }
                // Keys still unconsumed here go to the global handler, which may consume them or
                // hand them back.
                k = GlobalEventHandler.HandleGlobalEvents(k);
                if (sendKeyBack && k != null) Keyboard.SendKeys(k);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false; //Continue
        }

        /// <summary>
        /// TaskInitialize must come before InitDatabase so that the first query already uses the
        /// seeded year and code. The flow runs once for the initial focus, and termination waits
        /// until after the final BindControls.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool done = true;
            InitDatabase();
            done = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!done) Terminate();
        }

        /// <summary>
        /// Flow callback for focus movement; returning false keeps focus where it is. The code
        /// editor has TabIndex 6, so tabIndex 7 means leaving it. In add mode, with v_Juz_jest true
        /// and a forward move not caused by Esc, an error message is shown and focus goes back to
        /// the code field. The name editor has TabIndex 19, so 20 means leaving it. In add mode an
        /// unknown code there puts an error text in the status bar and blocks the move.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == EditV_KodSwiadczenia_K_Kod_ze_slownika.TabIndex + 1)
            {
                // Comparing against the last key lets Esc leave the field even when the entry is
                // invalid, so the user can always cancel.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Juz_jest == true && P_Modyfikacja_ == false)
                {
                    if (direction == true)
                    {
                        if (direction == true)
                        {
                            ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Takie świadczenie i rok już istnieje !!!");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("");
                            Runtime.Focus(EditV_KodSwiadczenia_K_Kod_ze_slownika);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.TabIndex + 1)
            {
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && vKodSwiadcz_OK == false && P_Modyfikacja_ == false)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Zły kod świadczenia");
                    return false;
                }
                ProcessKeys(true);
            }
            // Reaching the final park control (TabIndex 29) means the tab order has wrapped. Focus
            // moves to the first control and the next row number is loaded; if that load fails,
            // the form terminates.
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

        /// <summary>
        /// Pushes the key into the shared buffer and drains it without sending unconsumed keys
        /// back, because the key came from the form itself.
        /// </summary>
        private void Edycja_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper, so that BindControls can be subscribed to the update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Returns at once until Run has created the execution control and while binding is
        /// switched off during loads. The title depends on the mode, and all editors become
        /// read-only in select mode. SetValueIfDifferent and SetTextIfDifferent leave an editor
        /// alone when its value already matches.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            Text = P_Modyfikacja_ ? "Zmiana" : "Dopisz";
            Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
            EditV_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            EditV_KodSwiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(V_KodSwiadczenia.K_Kod_ze_slownika);
            EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.ReadOnly = executionControl.IsSelectMode;
            EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia);
            EditvlewRoku.ReadOnly = executionControl.IsSelectMode;
            EditvlewRoku.SetValueIfDifferent(vlewRoku);
            EditvIleLatPrzerwy.ReadOnly = executionControl.IsSelectMode;
            EditvIleLatPrzerwy.SetValueIfDifferent(vIleLatPrzerwy);
            ButtonOK.Text = Language.Str(KL_OK, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The Enter handlers record the focused control and clear the status line only when focus
        /// actually moved to a different control.
        /// </summary>
        private void Editv_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is copied back only when binding is on and the editor is enabled, editable and
        /// changed by the user, so a programmatic refresh never writes back. A new year raises the
        /// holder's event and triggers the TAB_IloscSwiadczen re-query. The flow then runs with
        /// this editor as the control being left.
        /// </summary>
        private void Editv_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Rok_Rok.Enabled && (!Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified))
            {
                v_Rok.Rok = (int)Editv_Rok_Rok.Value;
            }
            executionControl.PreviousControl = Editv_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void EditV_KodSwiadczenia_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Committing the code raises the holder's event, so both lookups run before ExecuteFlow
        /// calls PerformGUI with the new v_Juz_jest and vKodSwiadcz_OK values.
        /// </summary>
        private void EditV_KodSwiadczenia_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV_KodSwiadczenia_K_Kod_ze_slownika.Enabled && 
                (!EditV_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly && EditV_KodSwiadczenia_K_Kod_ze_slownika.IsUserModified))
            {
                V_KodSwiadczenia.K_Kod_ze_slownika = EditV_KodSwiadczenia_K_Kod_ze_slownika.Text;
            }
            executionControl.PreviousControl = EditV_KodSwiadczenia_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The designer sets this editor to Enabled false, so the commit condition fails and the
        /// name is not copied back unless something enables the editor.
        /// </summary>
        private void EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Enabled && (!EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.ReadOnly && EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.IsUserModified))
            {
                tableSLOW_Rodzaje_swiadczen_socjLink16.NazwaSwiadczenia = EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Text;
            }
            executionControl.PreviousControl = EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void EditvlewRoku_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor's designer range of 0 to 999 bounds the value before the cast to int.
        /// </summary>
        private void EditvlewRoku_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditvlewRoku.Enabled && (!EditvlewRoku.ReadOnly && EditvlewRoku.IsUserModified))
            {
                vlewRoku = (int)EditvlewRoku.Value;
            }
            executionControl.PreviousControl = EditvlewRoku;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void EditvIleLatPrzerwy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditvIleLatPrzerwy_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditvIleLatPrzerwy.Enabled && (!EditvIleLatPrzerwy.ReadOnly && EditvIleLatPrzerwy.IsUserModified))
            {
                vIleLatPrzerwy = (int)EditvIleLatPrzerwy.Value;
            }
            executionControl.PreviousControl = EditvIleLatPrzerwy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void Button__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Button validation only records the control being left and runs the flow; there is no
        /// value to commit.
        /// </summary>
        private void Button__Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = Button_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Restores focus to the field used before the click and sets re-entry to it, then queues
        /// EventUserAction5. ProcessKeys has no branch of its own for that event, so it reaches
        /// Main_Program.ProcessKeys and the global handler.
        /// </summary>
        private void Button__Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// The click is ignored unless the OK button has itself become the current control through
        /// its Enter handler. A click on a field whose validation fails therefore queues nothing.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Unlike OK, this button has TabStop false and no current-control check, so a click always
        /// restores the previous focus and queues EventUserAction2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when this park control was not already the previous control, so
        /// repeated validation of it does not start the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Wired to the final park control's Enter event but empty. The row change happens in
        /// PerformGUI when that control's TabIndex is reached.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        #endregion Instance Methods

        #region Key_Override

        /// <summary>
        /// Every key that is not flagged to be ignored goes into the buffer. When ProcessKeys
        /// reports that it handled the key, true is returned and the base form never sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion Key_Override




        /// <summary>
        /// Disposes the designer component container when one was created, then lets the base form
        /// release its own resources.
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
        /// Builds and places the controls and wires their Enter, Validated and Click handlers. The
        /// tab indexes set here (code 6, name 19, counts 22 and 23, OK 25, final park control 29)
        /// are the values PerformGUI depends on, so changing them changes which checks run.
        /// KeyPreview lets keys reach ProcessCmdKey first.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelRok_zmiany_limitu = new KMPRuntime.UI.WideLabel();
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.LabelKod_swiadczenia = new KMPRuntime.UI.WideLabel();
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc = new KMPRuntime.UI.TextEditor();
            this.EditvlewRoku = new KMPRuntime.UI.NumberEditor();
            this.LabelIlosc_w_roku = new KMPRuntime.UI.WideLabel();
            this.EditvIleLatPrzerwy = new KMPRuntime.UI.NumberEditor();
            this.LabelIlosc_lat_przerwy = new KMPRuntime.UI.WideLabel();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(25, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(316, 174);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // Editv_Rok_Rok
            //
            this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rok_Rok.Location = new System.Drawing.Point(140, 28);
            this.Editv_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
            this.Editv_Rok_Rok.Size = new System.Drawing.Size(38, 16);
            this.Editv_Rok_Rok.TabIndex = 3;
            this.Editv_Rok_Rok.TabStop = true;
            this.Editv_Rok_Rok.Enter += new System.EventHandler(this.Editv_Rok_Rok_Enter);
            this.Editv_Rok_Rok.Validated += new System.EventHandler(this.Editv_Rok_Rok_Validated);
            //
            // LabelRok_zmiany_limitu
            //
            this.LabelRok_zmiany_limitu.AllowBreak = true;
            this.LabelRok_zmiany_limitu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_zmiany_limitu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_zmiany_limitu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_zmiany_limitu.Location = new System.Drawing.Point(45, 29);
            this.LabelRok_zmiany_limitu.Name = "LabelRok_zmiany_limitu";
            this.LabelRok_zmiany_limitu.Size = new System.Drawing.Size(86, 13);
            this.LabelRok_zmiany_limitu.TabIndex = 0;
            this.LabelRok_zmiany_limitu.TabStop = false;
            this.LabelRok_zmiany_limitu.Text = "Rok zmiany limitu";
            //
            // EditV_KodSwiadczenia_K_Kod_ze_slownika
            //
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.Location = new System.Drawing.Point(140, 67);
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.Name = "EditV_KodSwiadczenia_K_Kod_ze_slownika";
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.Size = new System.Drawing.Size(96, 16);
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.TabIndex = 6;
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.TabStop = true;
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EditV_KodSwiadczenia_K_Kod_ze_slownika_Enter);
            this.EditV_KodSwiadczenia_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EditV_KodSwiadczenia_K_Kod_ze_slownika_Validated);
            //
            // LabelKod_swiadczenia
            //
            this.LabelKod_swiadczenia.AllowBreak = true;
            this.LabelKod_swiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_swiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKod_swiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_swiadczenia.Location = new System.Drawing.Point(45, 68);
            this.LabelKod_swiadczenia.Name = "LabelKod_swiadczenia";
            this.LabelKod_swiadczenia.Size = new System.Drawing.Size(89, 13);
            this.LabelKod_swiadczenia.TabIndex = 0;
            this.LabelKod_swiadczenia.TabStop = false;
            this.LabelKod_swiadczenia.Text = "Kod świadczenia";
            //
            // EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc
            //
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Enabled = false;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Location = new System.Drawing.Point(48, 94);
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Name = "EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc";
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Size = new System.Drawing.Size(286, 16);
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.TabIndex = 19;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.TabStop = false;
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Enter += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc_Enter);
            this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc.Validated += new System.EventHandler(this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc_Validated);
            //
            // EditvlewRoku
            //
            this.EditvlewRoku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditvlewRoku.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditvlewRoku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditvlewRoku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditvlewRoku.Location = new System.Drawing.Point(141, 115);
            this.EditvlewRoku.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditvlewRoku.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditvlewRoku.Name = "EditvlewRoku";
            this.EditvlewRoku.Size = new System.Drawing.Size(96, 16);
            this.EditvlewRoku.TabIndex = 22;
            this.EditvlewRoku.TabStop = true;
            this.EditvlewRoku.Enter += new System.EventHandler(this.EditvlewRoku_Enter);
            this.EditvlewRoku.Validated += new System.EventHandler(this.EditvlewRoku_Validated);
            //
            // LabelIlosc_w_roku
            //
            this.LabelIlosc_w_roku.AllowBreak = true;
            this.LabelIlosc_w_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_w_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_w_roku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_w_roku.Location = new System.Drawing.Point(46, 117);
            this.LabelIlosc_w_roku.Name = "LabelIlosc_w_roku";
            this.LabelIlosc_w_roku.Size = new System.Drawing.Size(81, 13);
            this.LabelIlosc_w_roku.TabIndex = 0;
            this.LabelIlosc_w_roku.TabStop = false;
            this.LabelIlosc_w_roku.Text = "Ilość w roku";
            //
            // EditvIleLatPrzerwy
            //
            this.EditvIleLatPrzerwy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditvIleLatPrzerwy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditvIleLatPrzerwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditvIleLatPrzerwy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditvIleLatPrzerwy.Location = new System.Drawing.Point(140, 143);
            this.EditvIleLatPrzerwy.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditvIleLatPrzerwy.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditvIleLatPrzerwy.Name = "EditvIleLatPrzerwy";
            this.EditvIleLatPrzerwy.Size = new System.Drawing.Size(96, 16);
            this.EditvIleLatPrzerwy.TabIndex = 23;
            this.EditvIleLatPrzerwy.TabStop = true;
            this.EditvIleLatPrzerwy.Enter += new System.EventHandler(this.EditvIleLatPrzerwy_Enter);
            this.EditvIleLatPrzerwy.Validated += new System.EventHandler(this.EditvIleLatPrzerwy_Validated);
            //
            // LabelIlosc_lat_przerwy
            //
            this.LabelIlosc_lat_przerwy.AllowBreak = true;
            this.LabelIlosc_lat_przerwy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_lat_przerwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_lat_przerwy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_lat_przerwy.Location = new System.Drawing.Point(45, 145);
            this.LabelIlosc_lat_przerwy.Name = "LabelIlosc_lat_przerwy";
            this.LabelIlosc_lat_przerwy.Size = new System.Drawing.Size(80, 13);
            this.LabelIlosc_lat_przerwy.TabIndex = 0;
            this.LabelIlosc_lat_przerwy.TabStop = false;
            this.LabelIlosc_lat_przerwy.Text = "Ilość lat przerwy";
            //
            // Button_
            //
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(239, 65);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            //
            // ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(175, 195);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 25;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            //
            // ButtonAnuluj
            //
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(259, 195);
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
            this.recordFinalizeControl.TabIndex = 29;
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
            this.ClientSize = new System.Drawing.Size(358, 237);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.LabelIlosc_lat_przerwy);
            this.Controls.Add(this.EditvIleLatPrzerwy);
            this.Controls.Add(this.LabelIlosc_w_roku);
            this.Controls.Add(this.EditvlewRoku);
            this.Controls.Add(this.EdittableSLOW_Rodzaje_swiadczen_socjLink16_NazwaSwiadc);
            this.Controls.Add(this.LabelKod_swiadczenia);
            this.Controls.Add(this.EditV_KodSwiadczenia_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelRok_zmiany_limitu);
            this.Controls.Add(this.Editv_Rok_Rok);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(101, 73);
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
        #endregion Windows Form Designer generated code



        /// <summary>
        /// Wired to the form's Shown event in the designer but has no body.
        /// </summary>
        private void Edycja_Shown(object sender, EventArgs e)
        {
        }
    }
}
