/*
 * Runs a modal dialog that adds or changes one entry of the SLOW_Rodz_dok_do_pozyczki dictionary.
 * It looks the typed code up in that table to check whether it already exists. Run sets up an
 * ExecutionControl whose flow callback is PerformGUI, then shows the form. InitializeForm copies
 * the parent's row, opens the lookup source and loads the single record. Typed values reach the v_
 * fields through the Validated handlers, and each field setter rebinds the controls through its
 * update event. Keys, including OK and Anuluj posted as user actions, pass through the one
 * ProcessKeys loop, and Terminate finalizes and saves.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5
{
    /// <summary>
    /// Add ("Dopisz") or change ("Zmiana") dialog of one document type of the dictionary
    /// (SLOW_Rodz_dok_do_pozyczki), written after Edycja of PS_Slow_Cel_Pozyczki_PRF5 for its
    /// callers (Brows, OK, Zapisz): the code (upper case, only when adding, and not one already in
    /// the dictionary), the name and whether the document needs confirming. OK (user action 1)
    /// sets v_zapis and closes the dialog; the entry is then saved through Zapisz, which marks the
    /// dictionary program as modified. Anuluj (user action 2) leaves with Esc.
    /// </summary>
    public class Edycja : Form
    {
        /// <summary>
        /// The Format* properties return these masks; format_v_Nazwa also pads every name through
        /// Language.ZeroStr and is the mask of the name editor.
        /// </summary>
        private const string format_P_Modyfikacja_ = "X";
        private const string format_v_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Czy_wymaga_potwierdzenia_ = "X";
        private const string format_v_Jest = "X";
        private const string format_v_zapis = "X";

        /// <summary>
        /// Created anew by each Run, so members that read it before Run would meet null;
        /// BindControls checks for that.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Each field_ value has an isDirty_ flag set by its property setter; ResetDirty clears
        /// them after each row load, so IsDirty reports only later changes.
        /// </summary>
        public bool field_P_Modyfikacja_;
        public bool isDirty_P_Modyfikacja_;
        /// <summary>
        /// Holds the typed code; its own update event triggers the dictionary lookup rather than a
        /// plain rebind.
        /// </summary>
        private DataK_Kod_ze_slownika data_v_Kod_rodzaju = new DataK_Kod_ze_slownika();
        public string field_v_Nazwa = Language.ZeroStr("", format_v_Nazwa);
        public bool isDirty_v_Nazwa;
        public bool field_v_Czy_wymaga_potwierdzenia_;
        public bool isDirty_v_Czy_wymaga_potwierdzenia_;
        public bool field_v_Jest;
        public bool isDirty_v_Jest;
        public bool field_v_zapis;
        public bool isDirty_v_zapis;

        /// <summary>
        /// Lookup row for the typed code; the dialog reads from it only the identity and the code,
        /// to tell whether the code exists.
        /// </summary>
        public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczkiLink3 = new TableSLOW_Rodz_dok_do_pozyczki();
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; LoadTableRow3 does nothing while
        /// it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableSLOW_Rodz_dok_do_pozyczki;

        /// <summary>
        /// The four fields below stay null until first used; Terminate, CloseForm and ProcessKeys
        /// skip any that are null.
        /// </summary>
        public Zapisz TaskZapisz;
        public OK TaskOK;
        public ZENRIVAN.LC_SLOW_Rodz_dok_do_pozyczki.LC_SLOW_Rodz_dok_do_pozyczki ProgLC_SLOW_Rodz_dok_do_pozyczki;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        [ParentProgram(false, true)]
        public Brows parent;

        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelKod;
        public TextEditor Editv_Kod_rodzaju_K_Kod_ze_slownika;
        public WideLabel LabelNazwa;
        public TextEditor Editv_Nazwa;
        public WideLabel LabelCzy_wymaga_potwierdzenia_;
        public ExtendedCheckBox CheckBoxv_Czy_wymaga_potwierdzenia_;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Two cursor-park controls placed off screen at -500,-500; reaching recordFinalizeControl
        /// marks the end of the tab order, and recordInitControl stands at its start.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public event EventHandler eventUpdate_P_Modyfikacja_;
        public event EventHandler eventUpdate_v_Nazwa;
        public event EventHandler eventUpdate_v_Czy_wymaga_potwierdzenia_;
        public event EventHandler eventUpdate_v_Jest;
        public event EventHandler eventUpdate_v_zapis;

        /// <summary>
        /// The parameterless constructor leaves parent null, while TaskInitialize and TaskFinalize
        /// read through parent.
        /// </summary>
        public Edycja()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Order matters: the controls must exist before RegisterFields, and parent is set between
        /// the two.
        /// </summary>
        public Edycja(Brows parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Modyfikacja_ { get { return format_P_Modyfikacja_; } }

        /// <summary>
        /// True: the entry in hand of the list is changed; false: a new one is added.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja_
        {
            get { return field_P_Modyfikacja_; }
            set
            {
                // Setting the same value again raises no event and leaves the dirty flag as it
                // was; the other bool properties follow the same pattern.
                if (field_P_Modyfikacja_ != value)
                {
                    field_P_Modyfikacja_ = value;
                    isDirty_P_Modyfikacja_ = true;
                    if (eventUpdate_P_Modyfikacja_ != null)
                    {
                        eventUpdate_P_Modyfikacja_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// There is no setter: callers change the code through v_Kod_rodzaju.K_Kod_ze_slownika,
        /// which fires Update_v_Kod_rodzaju.
        /// </summary>
        public virtual DataK_Kod_ze_slownika v_Kod_rodzaju
        {
            get { return data_v_Kod_rodzaju; }
        }

        public virtual string Formatv_Nazwa { get { return format_v_Nazwa; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nazwa
        {
            get { return field_v_Nazwa; }
            set
            {
                // The comparison uses the padded form, so assigning a value that pads to the
                // current one raises no update and sets no dirty flag.
                if (field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))
                {
                    field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
                    isDirty_v_Nazwa = true;
                    if (eventUpdate_v_Nazwa != null)
                    {
                        eventUpdate_v_Nazwa(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Czy_wymaga_potwierdzenia_ { get { return format_v_Czy_wymaga_potwierdzenia_; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_wymaga_potwierdzenia_
        {
            get { return field_v_Czy_wymaga_potwierdzenia_; }
            set
            {
                if (field_v_Czy_wymaga_potwierdzenia_ != value)
                {
                    field_v_Czy_wymaga_potwierdzenia_ = value;
                    isDirty_v_Czy_wymaga_potwierdzenia_ = true;
                    if (eventUpdate_v_Czy_wymaga_potwierdzenia_ != null)
                    {
                        eventUpdate_v_Czy_wymaga_potwierdzenia_(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Jest { get { return format_v_Jest; } }

        /// <summary>
        /// The dictionary already holds an entry with the code typed (refused when adding).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest
        {
            get { return field_v_Jest; }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null)
                    {
                        eventUpdate_v_Jest(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_zapis { get { return format_v_zapis; } }

        /// <summary>
        /// Set by OK: the entry is saved when the dialog ends.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis
        {
            get { return field_v_zapis; }
            set
            {
                if (field_v_zapis != value)
                {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (eventUpdate_v_zapis != null)
                    {
                        eventUpdate_v_zapis(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Every change of the code looks it up in the dictionary again, so that v_Jest matches the
        /// code typed before PerformGUI checks it.
        /// </summary>
        private void Update_v_Kod_rodzaju(object sender, EventArgs e)
        {
            // The lookup may change v_Jest, whose handler already rebinds; this second
            // BindControls covers the case where v_Jest keeps its value.
            LoadTableRow3tableSLOW_Rodz_dok_do_pozyczki();
            BindControls();
        }

        private void LoadTableRow3tableSLOW_Rodz_dok_do_pozyczki()
        {
            // Before InitDatabase, during TaskInitialize for example, setting the code does no
            // lookup; RowLoadData performs it later.
            if (DataSource3tableSLOW_Rodz_dok_do_pozyczki == null)
            {
                return;
            }
            // Both bounds get the same code, so the filter set in InitDatabase, which compares
            // with RodzajDokumentuMin, matches that exact code only.
            DataSource3tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczkiLink3.PrepareRodzajDokumentu(v_Kod_rodzaju.K_Kod_ze_slownika));
            DataSource3tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczkiLink3.PrepareRodzajDokumentu(v_Kod_rodzaju.K_Kod_ze_slownika));
            // Runs the query again with the new parameters; row 0 then exists only if the
            // dictionary holds the code.
            DataSource3tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
            // Any found row counts as a match, so v_Jest becomes true whenever the code is already
            // stored.
            if (DataSource3tableSLOW_Rodz_dok_do_pozyczki.HasRow(0))
            {
                DataRowView row = DataSource3tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
                tableSLOW_Rodz_dok_do_pozyczkiLink3.ReadIdentity(row);
                tableSLOW_Rodz_dok_do_pozyczkiLink3.ReadRodzajDokumentu(row);
                v_Jest = true;
            }
            else
            {
                // On no match, the identity and the stored code are cleared so that nothing from
                // an earlier lookup is kept.
                tableSLOW_Rodz_dok_do_pozyczkiLink3.ResetIdentity();
                tableSLOW_Rodz_dok_do_pozyczkiLink3.RodzajDokumentu.K_Kod_ze_slownika = "";
                v_Jest = false;
            }
        }

        private void RegisterUpdateHandlers()
        {
            // Run attaches these handlers and Terminate detaches them, and DataInitialize detaches
            // them for the time of a load, so each handler is attached at most once.
            eventUpdate_P_Modyfikacja_ += BindControls;
            v_Kod_rodzaju.eventUpdate_K_Kod_ze_slownika += Update_v_Kod_rodzaju;
            eventUpdate_v_Nazwa += BindControls;
            eventUpdate_v_Czy_wymaga_potwierdzenia_ += BindControls;
            eventUpdate_v_Jest += BindControls;
            eventUpdate_v_zapis += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Modyfikacja_ -= BindControls;
            v_Kod_rodzaju.eventUpdate_K_Kod_ze_slownika -= Update_v_Kod_rodzaju;
            eventUpdate_v_Nazwa -= BindControls;
            eventUpdate_v_Czy_wymaga_potwierdzenia_ -= BindControls;
            eventUpdate_v_Jest -= BindControls;
            eventUpdate_v_zapis -= BindControls;
        }

        private void RegisterFields()
        {
            // The FieldStack exposes each variable by its display name with a getter, an
            // event-raising setter, a raw setter that writes the field alone, and a dirty query.
            reflect = new FieldStack(this, false);
            reflect.Register("P Modyfikacja ?", null, typeof(bool), delegate() { return P_Modyfikacja_; }, delegate(object val) { P_Modyfikacja_ = (bool)val; }, delegate(object val) { field_P_Modyfikacja_ = (bool)val; }, delegate() { return isDirty_P_Modyfikacja_; });
            // The code and the table's RodzajDokumentu register through their own helpers, since
            // they are composite values.
            data_v_Kod_rodzaju.Register(reflect, "v-Kod rodzaju");
            tableSLOW_Rodz_dok_do_pozyczkiLink3.RegisterRodzajDokumentu(reflect);
            reflect.Register("v-Nazwa", null, typeof(string), delegate() { return v_Nazwa; }, delegate(object val) { v_Nazwa = (string)val; }, delegate(object val) { field_v_Nazwa = (string)val; }, delegate() { return isDirty_v_Nazwa; });
            reflect.Register("v-Czy wymaga potwierdzenia ?", null, typeof(bool), delegate() { return v_Czy_wymaga_potwierdzenia_; }, delegate(object val) { v_Czy_wymaga_potwierdzenia_ = (bool)val; }, delegate(object val) { field_v_Czy_wymaga_potwierdzenia_ = (bool)val; }, delegate() { return isDirty_v_Czy_wymaga_potwierdzenia_; });
            reflect.Register("v-Jest", null, typeof(bool), delegate() { return v_Jest; }, delegate(object val) { v_Jest = (bool)val; }, delegate(object val) { field_v_Jest = (bool)val; }, delegate() { return isDirty_v_Jest; });
            reflect.Register("v-zapis", null, typeof(bool), delegate() { return v_zapis; }, delegate(object val) { v_zapis = (bool)val; }, delegate(object val) { field_v_zapis = (bool)val; }, delegate() { return isDirty_v_zapis; });
        }

        /// <summary>
        /// Clears the flags of every field, including those of the lookup table, so values loaded
        /// by RowLoadData do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyfikacja_ = false;
            v_Kod_rodzaju.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_Nazwa = false;
            isDirty_v_Czy_wymaga_potwierdzenia_ = false;
            isDirty_v_Jest = false;
            isDirty_v_zapis = false;
            tableSLOW_Rodz_dok_do_pozyczkiLink3.ResetDirty();
        }

        /// <summary>
        /// True when any registered value, the lookup table included, changed since the last
        /// ResetDirty; Terminate and RowLoadData then run RowFinalize.
        /// </summary>
        private bool IsDirty()
        {
            return isDirty_P_Modyfikacja_ || v_Kod_rodzaju.isDirty_K_Kod_ze_slownika || isDirty_v_Nazwa
                || isDirty_v_Czy_wymaga_potwierdzenia_ || isDirty_v_Jest || isDirty_v_zapis
                || tableSLOW_Rodz_dok_do_pozyczkiLink3.IsDirty();
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it always passes the parent list.
        /// </summary>
        public static Edycja Provide(Brows parentControl)
        {
            return new Edycja(parentControl);
        }

        private void InitDatabase()
        {
            // The source reads only the RodzajDokumentu column, which is enough to tell whether
            // the code exists.
            tableSLOW_Rodz_dok_do_pozyczkiLink3.SetFields("RodzajDokumentu");
            tableSLOW_Rodz_dok_do_pozyczkiLink3.CreateTable();
            tableSLOW_Rodz_dok_do_pozyczkiLink3.SetWhereFilter("(RodzajDokumentu = @RodzajDokumentuMin)");
            tableSLOW_Rodz_dok_do_pozyczkiLink3.SetOrder(tableSLOW_Rodz_dok_do_pozyczkiLink3.GetKey(1, true));
            // ProcessKeys calls this again on Cancel or refresh, so the table and its source are
            // rebuilt each time.
            DataSource3tableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczkiLink3.GetSource();
        }

        /// <summary>
        /// When changing, the entry in hand of the list is copied in; when adding the fields stay
        /// empty.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is off while the three values are copied, so the controls are filled once
            // later by RowLoadData rather than once per field.
            executionControl.BindControls = false;
            if (P_Modyfikacja_)
            {
                // Setting the code fires Update_v_Kod_rodzaju, but before InitDatabase the source
                // is null and the lookup is skipped; RowLoadData performs it afterwards, setting
                // v_Jest to true for an existing entry.
                v_Kod_rodzaju.K_Kod_ze_slownika = parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika;
                v_Nazwa = parent.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu;
                v_Czy_wymaga_potwierdzenia_ = parent.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony;
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Saves only after OK (v_zapis). The code goes back to the dictionary program
        /// (RET_RodzajDokumentu); a new code goes through LC_SLOW_Rodz_dok_do_pozyczki first. A list
        /// with rows is then closed with Esc, so that it is shown again with the entry.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Terminate can run more than once, for example from OnClosed; IsActive, cleared at
            // the end, makes the save happen once.
            if (!executionControl.IsActive)
            {
                return;
            }
            if (v_zapis)
            {
                // The code reaches the dictionary program before LC_SLOW_Rodz_dok_do_pozyczki
                // runs, so it carries the code as typed.
                parent.parent.RET_RodzajDokumentu.K_Kod_ze_slownika = v_Kod_rodzaju.K_Kod_ze_slownika;
                // Only a new entry goes through LC_SLOW_Rodz_dok_do_pozyczki; a changed entry
                // keeps its code, which cannot be edited.
                if (!P_Modyfikacja_)
                {
                    ProgLC_SLOW_Rodz_dok_do_pozyczki = ZENRIVAN.LC_SLOW_Rodz_dok_do_pozyczki.LC_SLOW_Rodz_dok_do_pozyczki.Provide(this);
                    ProgLC_SLOW_Rodz_dok_do_pozyczki.Run(v_Kod_rodzaju.K_Kod_ze_slownika);
                    // The returned P_Kod replaces the code, and the update handler looks it up
                    // again before Zapisz runs.
                    v_Kod_rodzaju.K_Kod_ze_slownika = ProgLC_SLOW_Rodz_dok_do_pozyczki.P_Kod;
                    // Handles keys that the called program left in the buffer before the save
                    // starts.
                    ProcessKeys(true);
                }
                // Zapisz receives this dialog, so it works on the v_ values as they stand at this
                // point.
                TaskZapisz = Zapisz.Provide(this);
                TaskZapisz.Run();
                ProcessKeys(true);
                if (parent.v_Sa_rekordy.Tak_Nie)
                {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            // Cleared even when nothing is saved, so a later call returns at once.
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hides the start-of-record park control and re-arms RowFinalize for the new row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize act once per row until RowInitialize clears it.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Anuluj: leaves the dialog as Esc does.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Anuluj is not a direct close: iNacisnij_klawisz receives the Esc key, and Esc is the
            // one key that PerformGUI lets past its checks.
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            // Two passes handle both the key the called program queued and anything it leaves
            // behind.
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// OK: marks the entry to be saved and closes the dialog.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // OK runs as a child task given this form; per the class comment, it sets v_zapis,
            // which TaskFinalize checks before saving.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // The ExecutionControl constructor arguments are kept as they stand.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // The handlers are attached before ShowDialog, so field changes during InitializeForm
            // rebind the controls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Run(bool? ParamP_Modyfikacja_)
        {
            // Null keeps the current mode, which is adding unless set before; the raw field is
            // written, so no dirty flag or event arises.
            if (ParamP_Modyfikacja_ != null)
            {
                field_P_Modyfikacja_ = (bool)ParamP_Modyfikacja_;
            }
            Run();
        }

        public virtual void Terminate()
        {
            // CloseForm calls Close, and the OnClosed override calls back here; this flag stops
            // that second pass.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // A pending edit of the current row is finalized before TaskFinalize decides whether
            // to save.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            // Children are terminated after TaskFinalize, since it may start Zapisz and
            // LC_SLOW_Rodz_dok_do_pozyczki.
            TaskFinalize();
            if (TaskZapisz != null)
            {
                TaskZapisz.Terminate();
            }
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (ProgLC_SLOW_Rodz_dok_do_pozyczki != null)
            {
                ProgLC_SLOW_Rodz_dok_do_pozyczki.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            // IsActive is cleared after the children end; Edycja_Click then no longer moves focus.
            executionControl.IsActive = false;
            // Detaching before the source is cleared keeps later field changes from starting
            // lookups or rebinds.
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the source turns LoadTableRow3 into a no-op if the code is set after
            // termination.
            DataSource3tableSLOW_Rodz_dok_do_pozyczki = null;
            tableSLOW_Rodz_dok_do_pozyczkiLink3.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Flagging the close first keeps CloseForm, run from Terminate, from calling Close a
            // second time.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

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
            if (ProgLC_SLOW_Rodz_dok_do_pozyczki != null)
            {
                ProgLC_SLOW_Rodz_dok_do_pozyczki.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            // Close runs only for a visible form that is not already closing, so a close that is
            // already under way is not started again.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Edycja_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the control the flow marks as
            // current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held back during the load and released on both exits.
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Binding is off while DataInitialize runs, and each exit path resets the dirty flags
            // so the load does not count as an edit.
            executionControl.BindControls = false;
            bool read = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // DataInitialize, as written, returns true, so this branch runs each time; binding
            // happens before and after RowInitialize to show any values it changes.
            if (read)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // Kept for a load that reports no row: flags are cleared, keys released, and false
            // makes the caller terminate.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Looks the code up with the handlers detached, so that setting v_Jest does not rebind.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // RowNumber is not used: each load looks up the current code again, so the next-row
            // load from PerformGUI repeats this same lookup.
            UnregisterUpdateHandlers();
            tableSLOW_Rodz_dok_do_pozyczkiLink3.ResetIdentity();
            LoadTableRow3tableSLOW_Rodz_dok_do_pozyczki();
            RegisterUpdateHandlers();
            // The result does not depend on whether the code was found; v_Jest records that
            // instead.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs see the keys first, each in turn, before this dialog reads the
                // buffer.
                if (TaskZapisz != null)
                {
                    TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (ProgLC_SLOW_Rodz_dok_do_pozyczki != null)
                {
                    ProgLC_SLOW_Rodz_dok_do_pozyczki.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the flow forbids input, for example while a row is not ready, pending keys
                // are dropped instead of kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer ends the loop without a read; PoolKeyBuffer
                // then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Each branch below sets key to null once it has handled it, so one key acts at
                // most once, in the order listed.
                key = Keyboard.PoolKeyBuffer();
                // Anuluj posts user action 2 and OK user action 1 through their Click handlers.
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
                // The main program may take global keys before the close, cancel and navigation
                // checks.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Both close and exit end the dialog through Terminate, which saves only if OK set
                // v_zapis.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh rebuild the source and reload; a failed reload ends the
                // dialog.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                    key = null;
                }
                // A Shift+Tab that the active control does not use is sent back as a real
                // Shift+Tab, so focus moves back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Enter on the check box moves on as on the other fields (the button presses OK).
                    bool acceptsKey = Keyboard.AcceptsKey(key, ActiveControl);
                    // From ProcessCmdKey (sendKeyBack false), a successful move returns true so
                    // the form does not process Enter as well; the finally block still releases
                    // keys.
                    if (!acceptsKey && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Whatever key is left goes to the global handler, and if it survives and
                // sendKeyBack is set it is queued again.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself to take the next key; the chain ends when the buffer is empty or input
            // is refused, and this call then returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // TaskInitialize runs before InitDatabase, so copying the parent's code only fills the
            // field; the lookup follows in RowLoadData.
            TaskInitialize();
            InitDatabase();
            // ExecuteFlow runs after the load so that it acts on controls already filled with the
            // row.
            bool loaded = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!loaded)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Leaving the code (only when adding) refuses an empty code, one already in the dictionary
        /// and one with * or ?; leaving the name refuses an empty name. Esc always gets through.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Checked first: when the last key was Esc, both field checks are skipped, so the
            // dialog can be left with invalid input.
            bool esc = Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc);
            // The code editor has TabIndex 3, so this check runs when the flow passes tabIndex 4;
            // in change mode the code is fixed and not checked.
            if (tabIndex == Editv_Kod_rodzaju_K_Kod_ze_slownika.TabIndex + 1 && !P_Modyfikacja_ && !esc)
            {
                string message = null;
                // The checks run in order and keep the first message; an existing code therefore
                // reports as a duplicate even if it is also blank.
                if (v_Jest)
                {
                    message = "W słowniku znajduje się pozycja o podanym kodzie !!! Wprowadź inną wartość.";
                }
                else if (Strings.SLength(Strings.STrim(v_Kod_rodzaju.K_Kod_ze_slownika)) == 0)
                {
                    message = "Niewłaściwy wartość kodu !!!";
                }
                else if (Strings.SIndexOf(v_Kod_rodzaju.K_Kod_ze_slownika, "*") != 0 || Strings.SIndexOf(v_Kod_rodzaju.K_Kod_ze_slownika, "?") != 0)
                {
                    message = "Kod nie może zawierać znaków * oraz ?";
                }
                // On failure, focus returns to the code editor and false stops the flow;
                // Edit_Enter clears the message once focus moves on.
                if (message != null)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage(message);
                    Runtime.Focus(Editv_Kod_rodzaju_K_Kod_ze_slownika);
                    return false;
                }
                // Handles keys queued meanwhile before the name check and the rest of the flow go
                // on.
                ProcessKeys(true);
            }
            // The name editor has TabIndex 10, so this runs for tabIndex 11; a blank or all-space
            // name is refused.
            if (tabIndex == Editv_Nazwa.TabIndex + 1 && !esc && Strings.StrEquals(Strings.STrim(v_Nazwa), ""))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz nazwę !!!");
                Runtime.Focus(Editv_Nazwa);
                return false;
            }
            // recordFinalizeControl (TabIndex 24) follows OK (21), so tabbing past OK ends the
            // record: the start control is shown, focus wraps to the start, and the row is loaded
            // again.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates executionControl or while a load has binding turned
            // off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The title shows the mode: "Zmiana" when changing, "Dopisz" when adding.
            Text = P_Modyfikacja_ ? "Zmiana" : "Dopisz";
            // The code of an existing entry cannot be changed.
            Editv_Kod_rodzaju_K_Kod_ze_slownika.Enabled = !P_Modyfikacja_;
            Editv_Kod_rodzaju_K_Kod_ze_slownika.TabStop = !P_Modyfikacja_;
            Editv_Kod_rodzaju_K_Kod_ze_slownika.EnabledLook = !P_Modyfikacja_;
            // Select mode makes the code and name editors read-only, on top of the fixed code in
            // change mode.
            Editv_Kod_rodzaju_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            // Writing only changed text keeps an edit in progress from being reset by a rebind.
            Editv_Kod_rodzaju_K_Kod_ze_slownika.SetTextIfDifferent(v_Kod_rodzaju.K_Kod_ze_slownika);
            Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
            Editv_Nazwa.SetTextIfDifferent(v_Nazwa);
            // Assigning Checked raises CheckedChanged, which writes back the same value; the
            // setter sees no change, so nothing loops.
            CheckBoxv_Czy_wymaga_potwierdzenia_.Checked = v_Czy_wymaga_potwierdzenia_;
            Runtime.UpdateActiveControl(this);
        }

        private void Edit_Enter(object sender, EventArgs e)
        {
            // HasControlChanged is true only when focus really moves, so a validation message
            // stays shown while focus returns to the same field.
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Kod_rodzaju_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            // Only a real user edit of an enabled, writable editor is copied while binding is on;
            // the copy then triggers the dictionary lookup.
            if (executionControl.BindControls && Editv_Kod_rodzaju_K_Kod_ze_slownika.Enabled && !Editv_Kod_rodzaju_K_Kod_ze_slownika.ReadOnly && Editv_Kod_rodzaju_K_Kod_ze_slownika.IsUserModified)
            {
                v_Kod_rodzaju.K_Kod_ze_slownika = Editv_Kod_rodzaju_K_Kod_ze_slownika.Text;
            }
            executionControl.PreviousControl = Editv_Kod_rodzaju_K_Kod_ze_slownika;
            executionControl.CurrentControl = ActiveControl;
            // Runs the flow set in Run, which is PerformGUI, from the editor just left toward the
            // newly focused control.
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Editv_Nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Nazwa.Enabled && !Editv_Nazwa.ReadOnly && Editv_Nazwa.IsUserModified)
            {
                v_Nazwa = Editv_Nazwa.Text;
            }
            executionControl.PreviousControl = Editv_Nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        /// <summary>
        /// Shared by the check box and OK, which have no text to copy and only drive the flow.
        /// </summary>
        private void Control_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = sender as Control;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void CheckBoxv_Czy_wymaga_potwierdzenia__CheckedChanged(object sender, EventArgs e)
        {
            // The check box writes to the field at once, not on Validated, so the value is current
            // even if focus never leaves it.
            v_Czy_wymaga_potwierdzenia_ = CheckBoxv_Czy_wymaga_potwierdzenia_.Checked;
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // The click goes through the key buffer as user action 1, so OK runs on the same path
            // as a keyed action.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Anuluj has no tab stop; focus returns to the last field and re-entry is set there,
            // so that field's checks do not run against the click.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only the first time focus leaves the start control, not on each later
            // validation.
            if (executionControl.PreviousControl != sender as Control)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the default WinForms handling, without the
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Each command key is queued and handled with sendKeyBack false, so a key left unused
            // is not queued again but goes to the form's own handling.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static void SetupLabel(WideLabel label, string name, string text, int x, int y, int width)
        {
            // The font's last argument, the character-set byte, is kept as given for labels and
            // editors alike.
            label.AllowBreak = true;
            label.BackColor = SystemColors.ButtonFace;
            label.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            label.ForeColor = SystemColors.WindowText;
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(width, 18);
            label.TabIndex = 0;
            label.TabStop = false;
            label.Text = text;
        }

        private static void SetupEditor(TextEditor editor, string name, string mask, int x, int y, int width, int tabIndex)
        {
            // The mask sets the editor's input form: seven U positions for the code, the
            // 50-character name format for the name.
            editor.BackColor = SystemColors.ButtonFace;
            editor.Border3DStyle = Border3DStyle.SunkenOuter;
            editor.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            editor.ForeColor = SystemColors.WindowText;
            editor.Location = new Point(x, y);
            editor.Mask = mask;
            editor.Name = name;
            editor.Size = new Size(width, 18);
            editor.TabIndex = tabIndex;
            editor.TabStop = true;
        }

        private static void SetupButton(WideButton button, string name, string text, int x, int tabIndex)
        {
            // Both buttons sit on the same row, y 150, in the standard 75 by 23 size.
            button.BackColor = SystemColors.Control;
            button.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            button.ForeColor = SystemColors.ControlText;
            button.Location = new Point(x, 150);
            button.Name = name;
            button.Size = new Size(75, 23);
            button.TabIndex = tabIndex;
            button.Text = text;
        }

        /// <summary>
        /// Builds the controls in tab order: code 3, name 10, check box 12, OK 21, with Anuluj out
        /// of the tab order; the off-screen park controls stand at 0 and 24 so the flow can tell
        /// record start from record end.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            LabelKod = new WideLabel();
            Editv_Kod_rodzaju_K_Kod_ze_slownika = new TextEditor();
            LabelNazwa = new WideLabel();
            Editv_Nazwa = new TextEditor();
            LabelCzy_wymaga_potwierdzenia_ = new WideLabel();
            CheckBoxv_Czy_wymaga_potwierdzenia_ = new ExtendedCheckBox();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Location = new Point(18, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(441, 125);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            SetupLabel(LabelKod, "LabelKod", "Kod", 49, 34, 39);
            SetupEditor(Editv_Kod_rodzaju_K_Kod_ze_slownika, "Editv_Kod_rodzaju_K_Kod_ze_slownika", "UUUUUUU", 95, 34, 65, 3);
            Editv_Kod_rodzaju_K_Kod_ze_slownika.Enter += new EventHandler(Edit_Enter);
            Editv_Kod_rodzaju_K_Kod_ze_slownika.Validated += new EventHandler(Editv_Kod_rodzaju_K_Kod_ze_slownika_Validated);
            SetupLabel(LabelNazwa, "LabelNazwa", "Nazwa", 49, 60, 45);
            SetupEditor(Editv_Nazwa, "Editv_Nazwa", format_v_Nazwa, 95, 60, 340, 10);
            Editv_Nazwa.Enter += new EventHandler(Edit_Enter);
            Editv_Nazwa.Validated += new EventHandler(Editv_Nazwa_Validated);
            SetupLabel(LabelCzy_wymaga_potwierdzenia_, "LabelCzy_wymaga_potwierdzenia_", "Czy wymaga potwierdzenia ?", 49, 96, 160);
            CheckBoxv_Czy_wymaga_potwierdzenia_.BackColor = SystemColors.ButtonFace;
            CheckBoxv_Czy_wymaga_potwierdzenia_.Location = new Point(215, 96);
            CheckBoxv_Czy_wymaga_potwierdzenia_.Name = "CheckBoxv_Czy_wymaga_potwierdzenia_";
            CheckBoxv_Czy_wymaga_potwierdzenia_.Size = new Size(20, 18);
            CheckBoxv_Czy_wymaga_potwierdzenia_.TabIndex = 12;
            CheckBoxv_Czy_wymaga_potwierdzenia_.Text = null;
            CheckBoxv_Czy_wymaga_potwierdzenia_.CheckedChanged += new EventHandler(CheckBoxv_Czy_wymaga_potwierdzenia__CheckedChanged);
            CheckBoxv_Czy_wymaga_potwierdzenia_.Enter += new EventHandler(Edit_Enter);
            CheckBoxv_Czy_wymaga_potwierdzenia_.Validated += new EventHandler(Control_Validated);
            SetupButton(ButtonOK, "ButtonOK", "&OK", 300, 21);
            ButtonOK.Click += new EventHandler(ButtonOK_Click);
            ButtonOK.Enter += new EventHandler(Edit_Enter);
            ButtonOK.Validated += new EventHandler(Control_Validated);
            SetupButton(ButtonAnuluj, "ButtonAnuluj", "&Anuluj", 384, 0);
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 24;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(480, 186);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(CheckBoxv_Czy_wymaga_potwierdzenia_);
            Controls.Add(LabelCzy_wymaga_potwierdzenia_);
            Controls.Add(Editv_Nazwa);
            Controls.Add(LabelNazwa);
            Controls.Add(Editv_Kod_rodzaju_K_Kod_ze_slownika);
            Controls.Add(LabelKod);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Edycja";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Edycja";
            Click += new EventHandler(Edycja_Click);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
