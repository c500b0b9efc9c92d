/*
 * A modal edit dialog for one row of a table with KOD and NAZWA columns. The user types a symbol
 * and a name; the form looks the symbol up through a filtered data source, checks both fields as
 * focus moves past them, and on acceptance runs a save task. Run creates the ExecutionControl,
 * sets PerformGUI as the flow callback and InitializeForm as the init step, then shows the dialog.
 * Change events on the values are routed to BindControls, which pushes model values into the
 * editors, and the Validated handlers copy user edits back. Keys pass through a shared buffer that
 * ProcessKeys drains, and Terminate is the one teardown path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.SLOW_Poziomy_wyksztalcenia;

namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{
    /// <summary>
    /// Each scalar value follows one pattern: a public field, an isDirty flag, and a property whose
    /// setter writes only on change, marks the value dirty and raises an eventUpdate event. Each
    /// value is also registered with FieldStack. The V_ wrapper objects carry their own dirty flags
    /// and events.
    /// </summary>
    public class Edycja : Form
    {

        /// <summary>
        /// Language.Str, ValBool and ZeroStr use these format strings to convert each value to and
        /// from text; the _String properties and the v_kl_ok setter depend on them.
        /// </summary>
        private const string format_P_Modyfikacja = @"X";
        private const string format_V_Juz_istnieje = @"X";
        private const string format_v_kl_ok = @"XXXXXXXXXX";
        private const string format_v_bylo_ok = @"X";

        /// <summary>
        /// Created in Run and null until then; BindControls checks for null, so property changes
        /// made before Run do not touch the controls. It holds the mode flags, the binding switch
        /// and the current and previous controls used by the flow.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// The property setters set these flags and ResetDirty clears them. Writing a field
        /// directly, as Run(bool?) and the FieldStack raw setters do, changes the value without
        /// marking it dirty or raising its event.
        /// </summary>
        public bool field_P_Modyfikacja;
        public bool isDirty_P_Modyfikacja;
        public bool field_V_Juz_istnieje;
        public bool isDirty_V_Juz_istnieje;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Owning list form. TaskInitialize reads its table row, and RowFinalize writes the symbol
        /// into parent.parent.VP_Symbol and reads V_Pierw.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// Row buffer for the lookup. After each lookup it holds the matching row's identity, NAZWA
        /// and KOD, or a reset identity and blank values when nothing matched.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_wyksztalcenie tableSLOW_wyksztalcenieLink14 = new ZENRIVAN.Model.TableSLOW_wyksztalcenie();

        /// <summary>
        /// InitDatabase sets this and Terminate clears it; while it is null, both lookup methods
        /// skip querying and leave V_Juz_istnieje unchanged.
        /// </summary>
        private DataEngine DataSource14tableSLOW_wyksztalcenie;

        /// <summary>
        /// Child tasks are created on demand. Each non-null one is given keys first in ProcessKeys
        /// and is closed and terminated together with this form.
        /// </summary>
        public OK TaskOK;
        public Zapisz TaskZapisz;
        public POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;

        public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_V_Symbol = new ZENRIVAN.Model.DataK_Kod_ze_slownika();

        private ZENRIVAN.Model.DataTytul data_V_Nazwa = new ZENRIVAN.Model.DataTytul();

        private ZENRIVAN.Model.DataTak_Nie data_V_Koniec = new ZENRIVAN.Model.DataTak_Nie();

        /// <summary>
        /// Starts as the ZeroStr form of an empty string, the same normalized form the v_kl_ok
        /// setter compares against.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// Leaves parent null; Provide uses the overload below.
        /// </summary>
        public Edycja()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent runs first so the editors exist; RegisterFields then builds the
        /// FieldStack over this form.
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }


        public virtual string FormatP_Modyfikacja
        {
            get
            {
                return format_P_Modyfikacja;
            }
        }

        /// <summary>
        /// When true, TaskInitialize copies symbol and name from the parent's current row,
        /// BindControls disables the symbol editor, and PerformGUI skips the duplicate-symbol
        /// check. A real change raises eventUpdate_P_Modyfikacja, which reruns BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja
        {
            get
            {
                return field_P_Modyfikacja;
            }
            set
            {
                if (field_P_Modyfikacja != value)
                {
                    field_P_Modyfikacja = value;
                    isDirty_P_Modyfikacja = true;
                    if (eventUpdate_P_Modyfikacja != null) eventUpdate_P_Modyfikacja(this, null);
                }
            }
        }

        /// <summary>
        /// Text view parsed and printed through format_P_Modyfikacja. Assignment goes through the
        /// bool setter, so dirty tracking and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja_String
        {
            get
            {
                return Language.Str(P_Modyfikacja, format_P_Modyfikacja);
            }
            set
            {
                P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja);
            }
        }

        /// <summary>
        /// The getter always returns the one wrapper created at construction, so handlers attached
        /// to its eventUpdate_K_Kod_ze_slownika stay attached; a change there triggers a fresh
        /// lookup through Update_V_Symbol.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika V_Symbol
        {
            get
            {
                return data_V_Symbol;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTytul V_Nazwa
        {
            get
            {
                return data_V_Nazwa;
            }
        }

        public virtual string FormatV_Juz_istnieje
        {
            get
            {
                return format_V_Juz_istnieje;
            }
        }

        /// <summary>
        /// Set by the lookups: true when the data source returned a row for the current symbol,
        /// false when it returned none. PerformGUI rejects the symbol when this is true and
        /// P_Modyfikacja is false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Juz_istnieje
        {
            get
            {
                return field_V_Juz_istnieje;
            }
            set
            {
                if (field_V_Juz_istnieje != value)
                {
                    field_V_Juz_istnieje = value;
                    isDirty_V_Juz_istnieje = true;
                    if (eventUpdate_V_Juz_istnieje != null) eventUpdate_V_Juz_istnieje(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Juz_istnieje_String
        {
            get
            {
                return Language.Str(V_Juz_istnieje, format_V_Juz_istnieje);
            }
            set
            {
                V_Juz_istnieje = Language.ValBool(value, format_V_Juz_istnieje);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTak_Nie V_Koniec
        {
            get
            {
                return data_V_Koniec;
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// The incoming value is normalized with ZeroStr before the comparison. Assigning a value
        /// that normalizes to the current one therefore leaves the dirty flag and the event
        /// untouched. BindControls turns this value into the OK button caption with Language.Str,
        /// passing @"&amp;OK" as the second argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// RowFinalize runs the save step only while this is true and the last key was not Esc.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }

        /// <summary>
        /// The setters above raise these after the field and dirty flag are updated, and
        /// RegisterUpdateHandlers subscribes BindControls to each.
        /// </summary>
        public event EventHandler eventUpdate_P_Modyfikacja;

        public event EventHandler eventUpdate_V_Juz_istnieje;

        public event EventHandler eventUpdate_v_kl_ok;

        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Runs whenever the symbol value changes: it repeats the lookup for the new symbol, then
        /// rebinds. DataInitialize unhooks the handlers around its own load, so this does not fire
        /// there.
        /// </summary>
        void Update_V_Symbol(object sender, EventArgs e)
        {
            LoadTableRow14tableSLOW_wyksztalcenie();
            BindControls();
        }

        /// <summary>
        /// Looks up the table row whose KOD equals the current symbol. KODMin and KODMax both
        /// receive the same prepared value, and the filter set in InitDatabase uses KODMin.
        /// Example: typing a symbol that is already stored makes HasRow(0) true, copies that row
        /// into the link and sets V_Juz_istnieje to true, which raises its event and rebinds.
        /// </summary>
        private void LoadTableRow14tableSLOW_wyksztalcenie()
        {
            if (DataSource14tableSLOW_wyksztalcenie != null)
            {
                DataSource14tableSLOW_wyksztalcenie.AddQuery("KODMin", tableSLOW_wyksztalcenieLink14.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
                DataSource14tableSLOW_wyksztalcenie.AddQuery("KODMax", tableSLOW_wyksztalcenieLink14.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
                DataSource14tableSLOW_wyksztalcenie.ReinitSource();
            }
            if (DataSource14tableSLOW_wyksztalcenie != null)
            {
                // Only the first row is read; the order set in InitDatabase decides which row
                // comes first.
                if (DataSource14tableSLOW_wyksztalcenie.HasRow(0))
                {
                    DataRowView result_set = DataSource14tableSLOW_wyksztalcenie.ReadRow(0);
                    tableSLOW_wyksztalcenieLink14.ReadIdentity(result_set);
                    tableSLOW_wyksztalcenieLink14.ReadNAZWA(result_set);
                    tableSLOW_wyksztalcenieLink14.ReadKOD(result_set);
                    V_Juz_istnieje = true;
                }
                else
                {
                    // No match: the identity is reset and the link's NAZWA and KOD are blanked, so
                    // no values from a previous lookup remain in the link.
                    tableSLOW_wyksztalcenieLink14.ResetIdentity();
                    tableSLOW_wyksztalcenieLink14.NAZWA.Tytul = "";
                    tableSLOW_wyksztalcenieLink14.KOD.K_Kod_ze_slownika = "";
                    V_Juz_istnieje = false;
                }
            }
        }

        /// <summary>
        /// Must mirror UnregisterUpdateHandlers exactly. Run hooks the handlers once before the
        /// dialog shows, and DataInitialize unhooks and rehooks them around its load. Hooking twice
        /// without unhooking would run each handler twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_Modyfikacja += BindControls;
            V_Symbol.eventUpdate_K_Kod_ze_slownika += Update_V_Symbol;
            V_Nazwa.eventUpdate_Tytul += BindControls;
            eventUpdate_V_Juz_istnieje += BindControls;
            V_Koniec.eventUpdate_Tak_Nie += BindControls;
            tableSLOW_wyksztalcenieLink14.NAZWA.eventUpdate_Tytul += BindControls;
            tableSLOW_wyksztalcenieLink14.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Modyfikacja -= BindControls;
            V_Symbol.eventUpdate_K_Kod_ze_slownika -= Update_V_Symbol;
            V_Nazwa.eventUpdate_Tytul -= BindControls;
            eventUpdate_V_Juz_istnieje -= BindControls;
            V_Koniec.eventUpdate_Tak_Nie -= BindControls;
            tableSLOW_wyksztalcenieLink14.NAZWA.eventUpdate_Tytul -= BindControls;
            tableSLOW_wyksztalcenieLink14.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }

        /// <summary>
        /// Registers each value under a display name with four callbacks. The getter reads the
        /// property. One setter goes through the property, with its dirty flag and event. A raw
        /// setter writes only the field. The last callback reads the dirty flag. The wrappers and
        /// the table link register their own members.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("P Modyfikacja", null, typeof(bool),
            () => { return P_Modyfikacja; },
            (val) => { P_Modyfikacja = (bool)val; },
            (val) => { field_P_Modyfikacja = (bool)val; },
            () => { return isDirty_P_Modyfikacja; }
            );
            data_V_Symbol.Register(reflect, "V Symbol");
            data_V_Nazwa.Register(reflect, "V Nazwa");
            reflect.Register("V Już istnieje", null, typeof(bool),
            () => { return V_Juz_istnieje; },
            (val) => { V_Juz_istnieje = (bool)val; },
            (val) => { field_V_Juz_istnieje = (bool)val; },
            () => { return isDirty_V_Juz_istnieje; }
            );
            data_V_Koniec.Register(reflect, "V Koniec");
            tableSLOW_wyksztalcenieLink14.RegisterNAZWA(reflect);
            tableSLOW_wyksztalcenieLink14.RegisterKOD(reflect);
            reflect.Register("v-kl ok", null, typeof(string),
            () => { return v_kl_ok; },
            (val) => { v_kl_ok = (string)val; },
            (val) => { field_v_kl_ok = (string)val; },
            () => { return isDirty_v_kl_ok; }
            );
            reflect.Register("v-bylo ok", null, typeof(bool),
            () => { return v_bylo_ok; },
            (val) => { v_bylo_ok = (bool)val; },
            (val) => { field_v_bylo_ok = (bool)val; },
            () => { return isDirty_v_bylo_ok; }
            );
        }

        /// <summary>
        /// Called after a row loads so that the values just read do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyfikacja = false;
            V_Symbol.isDirty_K_Kod_ze_slownika = false;
            V_Nazwa.isDirty_Tytul = false;
            isDirty_V_Juz_istnieje = false;
            V_Koniec.isDirty_Tak_Nie = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSLOW_wyksztalcenieLink14.ResetDirty();
        }

        /// <summary>
        /// True if any own flag, any wrapper flag or the table link reports a change. Terminate and
        /// RowLoadData call RowFinalize only when this is true and the form is editing.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_P_Modyfikacja;
            result = result || V_Symbol.isDirty_K_Kod_ze_slownika;
            result = result || V_Nazwa.isDirty_Tytul;
            result = result || isDirty_V_Juz_istnieje;
            result = result || V_Koniec.isDirty_Tak_Nie;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            result = result || tableSLOW_wyksztalcenieLink14.IsDirty();
            return result;
        }

        /// <summary>
        /// Factory that creates the dialog bound to its owning list form.
        /// </summary>
        public static Edycja Provide(Obsluga_wykazu parentControl)
        {
            return new Edycja(parentControl);
        }

        /// <summary>
        /// Binding is switched off while the parent's values are copied, so BindControls returns
        /// early. InitDatabase has not run yet, so the symbol change reaches
        /// LoadTableRow14tableSLOW_wyksztalcenie with a null data source and no lookup happens;
        /// RowLoadData(0) does the lookup afterwards.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (P_Modyfikacja) V_Symbol.K_Kod_ze_slownika = parent.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika;
            if (P_Modyfikacja) V_Nazwa.Tytul = parent.tableSLOW_wyksztalcenie.NAZWA.Tytul;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive flag makes a second call do nothing.
        /// </summary>
        virtual public void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the off-screen init control and clears FinalizeRecord so RowFinalize can run again
        /// for this row, then drains pending keys.
        /// </summary>
        virtual public void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per row because of the FinalizeRecord flag, which RowInitialize clears
        /// for the next row.
        /// </summary>
        virtual public void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Unless the last key was Esc, and only when v_bylo_ok is set, the symbol is handed to
            // the grandparent form and the save task runs. When the parent's V_Pierw is false, an
            // Esc key is then queued for the key loop.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                if (v_bylo_ok)
                {
                    parent.parent.VP_Symbol.K_Kod_ze_slownika = V_Symbol.K_Kod_ze_slownika;
                    TaskZapisz = Zapisz.Provide(this);
                    TaskZapisz.Run();
                    ProcessKeys(true);
                    if (!parent.V_Pierw)
                    {
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                }
            }
            ProcessKeys(true);
            // The table link is written back in update mode or create mode.
            if (executionControl.IsUpdateMode)
            {
                tableSLOW_wyksztalcenieLink14.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSLOW_wyksztalcenieLink14.Update();
            }
        }

        /// <summary>
        /// Reached from the cancel button through EventUserAction2. It runs the iNacisnij_klawisz
        /// program with the Esc key, then calls ProcessKeys to handle whatever is now in the key
        /// buffer.
        /// </summary>
        virtual public void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from the OK button through EventUserAction1. It runs the OK task with this form,
        /// then processes the key buffer.
        /// </summary>
        virtual public void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            tableSLOW_wyksztalcenieLink14.SetFields(@"NAZWA,KOD");
            tableSLOW_wyksztalcenieLink14.CreateTable();
            tableSLOW_wyksztalcenieLink14.SetWhereFilter(@"(KOD = @KODMin)");
            tableSLOW_wyksztalcenieLink14.SetOrder(tableSLOW_wyksztalcenieLink14.GetKey(1, true));
            DataSource14tableSLOW_wyksztalcenie = tableSLOW_wyksztalcenieLink14.GetSource();
        }

        /// <summary>
        /// Handlers are hooked before ShowDialog, so value changes made by InitializeForm already
        /// reach BindControls and Update_V_Symbol.
        /// </summary>
        virtual public void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Writes the field directly, so passing true neither marks the value dirty nor raises its
        /// event; null keeps the current value.
        /// </summary>
        virtual public void Run(bool? ParamP_Modyfikacja)
        {
            if (ParamP_Modyfikacja.HasValue) field_P_Modyfikacja = (bool)ParamP_Modyfikacja;
            Run();
        }

        /// <summary>
        /// The IsTerminating flag makes nested calls return at once. This matters because CloseForm
        /// can close the form, and OnClosed then calls Terminate again.
        /// </summary>
        virtual public void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // An edited row that is still dirty is finalized before the child tasks are stopped.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if (TaskZapisz != null)
            {
                TaskZapisz.Terminate();
            }
            if (ProgPOLSKIE_male_na_duze != null)
            {
                ProgPOLSKIE_male_na_duze.Terminate();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            // Handlers are unhooked and the data source is dropped, so later value changes no
            // longer rebind or run lookups.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource14tableSLOW_wyksztalcenie = null;
            tableSLOW_wyksztalcenieLink14.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child forms are closed first; this form is closed only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        virtual public void CloseForm()
        {
            if (TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if (TaskZapisz != null)
            {
                TaskZapisz.CloseForm();
            }
            if (ProgPOLSKIE_male_na_duze != null)
            {
                ProgPOLSKIE_male_na_duze.CloseForm();
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Clicking the form background returns focus to the control the flow treats as current.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber with keys disabled for the whole load. The previous row is finalized
        /// first when it was edited; a CurrentDataRow of -1 means no row is loaded yet. Data is
        /// then read with binding off.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success the controls are bound, and dirty flags are cleared so the loaded values
            // are not edits. Keys are then re-enabled and the row initialized, and the controls
            // are bound again. As written, DataInitialize returns true on every path.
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
        /// Same lookup as LoadTableRow14tableSLOW_wyksztalcenie, but with the update handlers
        /// unhooked. Setting V_Juz_istnieje and blanking the link therefore trigger neither a
        /// rebind nor a nested lookup. The handlers are rehooked before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableSLOW_wyksztalcenieLink14.ResetIdentity();
            if (DataSource14tableSLOW_wyksztalcenie != null)
            {
                DataSource14tableSLOW_wyksztalcenie.AddQuery("KODMin", tableSLOW_wyksztalcenieLink14.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
                DataSource14tableSLOW_wyksztalcenie.AddQuery("KODMax", tableSLOW_wyksztalcenieLink14.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
                DataSource14tableSLOW_wyksztalcenie.ReinitSource();
            }
            if (DataSource14tableSLOW_wyksztalcenie != null)
            {
                if (DataSource14tableSLOW_wyksztalcenie.HasRow(0))
                {
                    DataRowView result_set = DataSource14tableSLOW_wyksztalcenie.ReadRow(0);
                    tableSLOW_wyksztalcenieLink14.ReadIdentity(result_set);
                    tableSLOW_wyksztalcenieLink14.ReadNAZWA(result_set);
                    tableSLOW_wyksztalcenieLink14.ReadKOD(result_set);
                    V_Juz_istnieje = true;
                }
                else
                {
                    tableSLOW_wyksztalcenieLink14.ResetIdentity();
                    tableSLOW_wyksztalcenieLink14.NAZWA.Tytul = "";
                    tableSLOW_wyksztalcenieLink14.KOD.K_Kod_ze_slownika = "";
                    V_Juz_istnieje = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Each call handles one key from the shared buffer and then calls itself. It keeps going
        /// until the buffer is empty or keys cannot be accepted, and both of those cases return
        /// false. Child tasks get the keys first.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskZapisz != null)
                {
                    TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if (ProgPOLSKIE_male_na_duze != null)
                {
                    ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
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
                // DisableKeys stays set while this key is handled; the finally block clears it,
                // also on the early returns.
                executionControl.DisableKeys = true;
                String key = Keyboard.PeekKeyBuffer();
                // Peeking before pooling means an empty buffer ends the loop without consuming
                // anything.
                if (String.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // Each handled case sets key to null, so the key is not sent back at the end.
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
                // The main program gets a chance to consume keys this form does not handle.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the data source and reload row 0, and Terminate
                // runs if loading fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                // If the active control does not take the key itself, focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When sendKeyBack is false and focus moved forward, true is returned at once
                // without draining further. ProcessCmdKey treats that result as a consumed key.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Unhandled keys go to the global handler, and whatever remains is sent back to
                // the window when sendKeyBack is true.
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
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order matters. TaskInitialize fills the values and InitDatabase creates the data source.
        /// RowLoadData(0) then does the first lookup and binding before the flow starts at the
        /// active control.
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

        private void Edycja_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback that checks the field just left, chosen by tab position. The symbol editor
        /// has TabIndex 3, so its checks run for 4; the name editor has 8, so its checks run for 9.
        /// Returning false after refocusing the editor keeps the user on the invalid field.
        /// </summary>
        virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == EditV_Symbol_K_Kod_ze_slownika.TabIndex + 1)
            {
                // An empty or blank symbol is rejected even when the last key was Esc.
                if (Strings.StrEquals(Strings.STrim(V_Symbol.K_Kod_ze_slownika), ""))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol wykształcenia");
                    Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
                    return false;
                }
                // When P_Modyfikacja is false, a symbol the lookup already found is rejected
                // unless the last key was Esc.
                if (!P_Modyfikacja && V_Juz_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("W słowniku występuje już wykształcenie o symbolu " + V_Symbol.K_Kod_ze_slownika);
                    Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
                    return false;
                }
                // A non-zero SIndexOf result for ? or * is taken as that character being present,
                // and the symbol is then rejected unless the last key was Esc.
                if (Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "?") != 0 || Strings.SIndexOf(V_Symbol.K_Kod_ze_slownika, "*") != 0)
                {
                    if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
                        Runtime.Focus(EditV_Symbol_K_Kod_ze_slownika);
                        return false;
                    }
                }
                // When keyboard is true, the value is run through ProgPOLSKIE_male_na_duze and
                // replaced with its v_Slowo_PAR. Assigning the symbol raises its update event,
                // which repeats the lookup.
                if (keyboard)
                {
                    ProgPOLSKIE_male_na_duze = POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                    ProgPOLSKIE_male_na_duze.Run(V_Symbol.K_Kod_ze_slownika);
                    V_Symbol.K_Kod_ze_slownika = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            if (tabIndex == EditV_Nazwa_Tytul.TabIndex + 1)
            {
                // An empty or blank name is rejected unless the last key was Esc.
                if (Strings.SLength(Strings.STrim(V_Nazwa.Tytul)) == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę wykształcenia");
                    Runtime.Focus(EditV_Nazwa_Tytul);
                    return false;
                }
                if (keyboard)
                {
                    ProgPOLSKIE_male_na_duze = POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                    ProgPOLSKIE_male_na_duze.Run(V_Nazwa.Tytul);
                    V_Nazwa.Tytul = ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            // Reaching the off-screen finalize control ends the row; its TabIndex is 24, after the
            // OK button's 21. The init control is shown, focus moves on and the next row is
            // loaded, and the dialog terminates if none loads.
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
        /// Queues the key and processes it without sending unhandled keys back.
        /// </summary>
        private void Edycja_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        virtual public void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is switched off. The symbol editor is enabled
        /// and reachable by Tab only when P_Modyfikacja is false. Both editors become read-only in
        /// select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            EditV_Symbol_K_Kod_ze_slownika.Enabled = !P_Modyfikacja && !(P_Modyfikacja);
            EditV_Symbol_K_Kod_ze_slownika.TabStop = !P_Modyfikacja && !(P_Modyfikacja);
            EditV_Symbol_K_Kod_ze_slownika.EnabledLook = !P_Modyfikacja;
            EditV_Symbol_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            EditV_Symbol_K_Kod_ze_slownika.SetTextIfDifferent(V_Symbol.K_Kod_ze_slownika);
            EditV_Nazwa_Tytul.ReadOnly = executionControl.IsSelectMode;
            EditV_Nazwa_Tytul.SetTextIfDifferent(V_Nazwa.Tytul);
            ButtonOK.Text = Language.Str(v_kl_ok, @"&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current and clears the status line when focus came from
        /// another control.
        /// </summary>
        private void EditV_Symbol_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor's text is copied into the model only when binding is active, the editor is
        /// editable and the user changed the text. Then the flow, whose Flow is PerformGUI, runs
        /// from this control to the newly active one.
        /// </summary>
        private void EditV_Symbol_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV_Symbol_K_Kod_ze_slownika.Enabled && !EditV_Symbol_K_Kod_ze_slownika.ReadOnly && EditV_Symbol_K_Kod_ze_slownika.IsUserModified)
            {
                V_Symbol.K_Kod_ze_slownika = EditV_Symbol_K_Kod_ze_slownika.Text;
            }
            executionControl.PreviousControl = EditV_Symbol_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EditV_Nazwa_Tytul_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditV_Nazwa_Tytul_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EditV_Nazwa_Tytul.Enabled && !EditV_Nazwa_Tytul.ReadOnly && EditV_Nazwa_Tytul.IsUserModified)
            {
                V_Nazwa.Tytul = EditV_Nazwa_Tytul.Text;
            }
            executionControl.PreviousControl = EditV_Nazwa_Tytul;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A click counts only when the button is the flow's current control, which its Enter
        /// handler sets. The action is queued as EventUserAction1 and dispatched by ProcessKeys.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus returns to the previous control and the flow is told to re-enter it;
        /// EventUserAction2 is then queued for ProcessKeys.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only on the first validation after another control, so repeated validation
        /// of the init control does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Keys that Keyboard marks to ignore go straight to the base handler. Any other key is
        /// recorded and processed, and it is swallowed when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelSymbol;
        public TextEditor EditV_Symbol_K_Kod_ze_slownika;
        public WideLabel LabelNazwa_wyksztalcenia;
        public TextEditor EditV_Nazwa_Tytul;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls at (-500,-500). The init control marks the start of a row, and
        /// the finalize control, last in tab order, marks its end for PerformGUI.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Builds the controls. The tab indices set here drive PerformGUI: symbol 3, name 8, OK 21
        /// and finalize 24. The cancel button has TabStop false, and only its Click handler is
        /// attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelSymbol = new WideLabel();
            this.EditV_Symbol_K_Kod_ze_slownika = new TextEditor();
            this.LabelNazwa_wyksztalcenia = new WideLabel();
            this.EditV_Nazwa_Tytul = new TextEditor();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(4, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(179, 80);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelSymbol
            // 
            this.LabelSymbol.AllowBreak = true;
            this.LabelSymbol.BackColor = SystemColors.ButtonFace;
            this.LabelSymbol.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol.ForeColor = SystemColors.WindowText;
            this.LabelSymbol.Location = new Point(26, 20);
            this.LabelSymbol.Name = "LabelSymbol";
            this.LabelSymbol.Size = new Size(44, 18);
            this.LabelSymbol.TabIndex = 0;
            this.LabelSymbol.TabStop = false;
            this.LabelSymbol.Text = "Symbol";
            // 
            // EditV_Symbol_K_Kod_ze_slownika
            // 
            this.EditV_Symbol_K_Kod_ze_slownika.BackColor = SystemColors.ButtonFace;
            this.EditV_Symbol_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
            this.EditV_Symbol_K_Kod_ze_slownika.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EditV_Symbol_K_Kod_ze_slownika.ForeColor = SystemColors.WindowText;
            this.EditV_Symbol_K_Kod_ze_slownika.Location = new Point(111, 20);
            this.EditV_Symbol_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EditV_Symbol_K_Kod_ze_slownika.Name = "EditV_Symbol_K_Kod_ze_slownika";
            this.EditV_Symbol_K_Kod_ze_slownika.Size = new Size(60, 18);
            this.EditV_Symbol_K_Kod_ze_slownika.TabIndex = 3;
            this.EditV_Symbol_K_Kod_ze_slownika.TabStop = true;
            this.EditV_Symbol_K_Kod_ze_slownika.Enter += new EventHandler(EditV_Symbol_K_Kod_ze_slownika_Enter);
            this.EditV_Symbol_K_Kod_ze_slownika.Validated += new EventHandler(EditV_Symbol_K_Kod_ze_slownika_Validated);
            // 
            // LabelNazwa_wyksztalcenia
            // 
            this.LabelNazwa_wyksztalcenia.AllowBreak = true;
            this.LabelNazwa_wyksztalcenia.BackColor = SystemColors.ButtonFace;
            this.LabelNazwa_wyksztalcenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_wyksztalcenia.ForeColor = SystemColors.WindowText;
            this.LabelNazwa_wyksztalcenia.Location = new Point(26, 42);
            this.LabelNazwa_wyksztalcenia.Name = "LabelNazwa_wyksztalcenia";
            this.LabelNazwa_wyksztalcenia.Size = new Size(138, 18);
            this.LabelNazwa_wyksztalcenia.TabIndex = 0;
            this.LabelNazwa_wyksztalcenia.TabStop = false;
            this.LabelNazwa_wyksztalcenia.Text = "Nazwa wykształcenia";
            // 
            // EditV_Nazwa_Tytul
            // 
            this.EditV_Nazwa_Tytul.BackColor = SystemColors.ButtonFace;
            this.EditV_Nazwa_Tytul.Border3DStyle = Border3DStyle.Sunken;
            this.EditV_Nazwa_Tytul.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.EditV_Nazwa_Tytul.ForeColor = SystemColors.WindowText;
            this.EditV_Nazwa_Tytul.Location = new Point(26, 65);
            this.EditV_Nazwa_Tytul.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EditV_Nazwa_Tytul.Name = "EditV_Nazwa_Tytul";
            this.EditV_Nazwa_Tytul.Size = new Size(145, 18);
            this.EditV_Nazwa_Tytul.TabIndex = 8;
            this.EditV_Nazwa_Tytul.TabStop = true;
            this.EditV_Nazwa_Tytul.Enter += new EventHandler(EditV_Nazwa_Tytul_Enter);
            this.EditV_Nazwa_Tytul.Validated += new EventHandler(EditV_Nazwa_Tytul_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(26, 96);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(75, 23);
            this.ButtonOK.TabIndex = 21;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new Point(108, 96);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 24;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Edycja
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(188, 127);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.EditV_Nazwa_Tytul);
            this.Controls.Add(this.LabelNazwa_wyksztalcenia);
            this.Controls.Add(this.EditV_Symbol_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSymbol);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(161, 249);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new EventHandler(Edycja_Click);
            this.Shown += new EventHandler(Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
