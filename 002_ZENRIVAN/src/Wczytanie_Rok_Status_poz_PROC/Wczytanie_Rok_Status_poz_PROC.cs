/******************************************************************************
 NAME: Wczytanie_Rok_Status_poz_PROC
******************************************************************************/

using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.Wczytanie_Rok_Status_poz_PROC
{
    /// <summary>
    /// A modal dialog that asks for a calendar year and a status and hands them back to its caller.
    /// Run with parameters seeds the input fields: PRET_Rok, RET_Status, the window title and a
    /// comma-separated status list. It then opens the form through an ExecutionControl, and
    /// TaskInitialize copies the inputs into working fields v_Rok and v_Status, falling back to a
    /// default status list and the logged user's year. Every property setter raises an update event
    /// wired to BindControls, which repaints the year editor and rebuilds the status combo from the
    /// list. Keys and button clicks are queued through Keyboard and dispatched in ProcessKeys, and
    /// Terminate runs TaskFinalize, which copies the working values back only when v_Bylo_OK is set
    /// and sets RET_Czy_ESC to its negation.
    /// </summary>
    public class Wczytanie_Rok_Status_poz_PROC : Form
    {

        /// <summary>
        /// Format strings handed to ZeroStr, Str and ValBool; each property normalises its value
        /// against its own format before comparing or storing it.
        /// </summary>
        private const string format_RET_Status = "U";
        private const string format_P_Naglowek_okna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_Czy_ESC = "X";
        private const string format_P_Range_status = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Status = "U";
        private const string format_v_RangeStatus = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_KL_OK = "XXXXXXXXX";
        private const string format_v_KL_Anuluj = "XXXXXXXXX";
        private const string format_v_Bylo_OK = "X";

        /// <summary>
        /// Created in Run, so it is null until then. BindControls checks for null, but the key,
        /// focus and flow handlers dereference it directly and must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so each field is registered once
        /// per form instance.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Input/output year: its value seeds v_Rok in TaskInitialize and receives v_Rok back in
        /// TaskFinalize when v_Bylo_OK is set.
        /// </summary>
        private ZENRIVAN.Model.DataRok data_PRET_Rok = new ZENRIVAN.Model.DataRok();
        public string field_RET_Status = "".ZeroStr(format_RET_Status);
        /// <summary>
        /// The same three status entries as the designer's combo items and the default list in
        /// TaskInitialize; BindControls builds the combo from v_RangeStatus, not from this array.
        /// </summary>
        public string[] range_RET_Status = new string[] {"1 wprowadzone", "2 przygotowane do zawarcia umowy", "3 zawarta umowa"};
        public bool isDirty_RET_Status;
        public string field_P_Naglowek_okna = "".ZeroStr(format_P_Naglowek_okna);
        public bool isDirty_P_Naglowek_okna;
        public bool field_RET_Czy_ESC;
        public bool isDirty_RET_Czy_ESC;
        public string field_P_Range_status = "".ZeroStr(format_P_Range_status);
        public bool isDirty_P_Range_status;

        /// <summary>
        /// Working copy of the year bound to Editv_Rok_Rok; keeping it apart from PRET_Rok means a
        /// dialog that ends without v_Bylo_OK leaves the caller's year untouched.
        /// </summary>
        private ZENRIVAN.Model.DataRok data_v_Rok = new ZENRIVAN.Model.DataRok();
        public string field_v_Status = "".ZeroStr(format_v_Status);
        public string[] range_v_Status = new string[] {"1 wprowadzone", "2 przygotowane do zawarcia umowy", "3 zawarta umowa"};
        public bool isDirty_v_Status;
        public string field_v_RangeStatus = "".ZeroStr(format_v_RangeStatus);
        public bool isDirty_v_RangeStatus;
        public string field_v_KL_OK = "".ZeroStr(format_v_KL_OK);
        public bool isDirty_v_KL_OK;
        public string field_v_KL_Anuluj = "".ZeroStr(format_v_KL_Anuluj);
        public bool isDirty_v_KL_Anuluj;
        /// <summary>
        /// Decides in TaskFinalize whether the working values are copied back and what RET_Czy_ESC
        /// becomes.
        /// </summary>
        public bool field_v_Bylo_OK;
        public bool isDirty_v_Bylo_OK;

        /// <summary>
        /// Set only by the constructor that takes a parent control; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public Object parent;

        /// <summary>
        /// Child task created on user action 1; it stays null until then, so every use below checks
        /// for null first.
        /// </summary>
        public OK TaskOK;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
        public KMPRuntime.UI.WideLabel LabelRok_kalendarzowy;
        public System.Windows.Forms.ComboBox ComboBoxv_Status;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        /// <summary>
        /// Off-screen park controls at (-500,-500) with tab indices 0 and 15 bracket the real
        /// fields. recordInitControl is hidden in RowInitialize, and recordFinalizeControl is the
        /// tab stop PerformGUI watches for.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataRok PRET_Rok
        {
            get { return data_PRET_Rok; }
        }

        public virtual string FormatRET_Status
        {
            get { return format_RET_Status; }
        }

        /// <summary>
        /// Setter pattern shared by all string properties below: the incoming value is passed
        /// through ZeroStr first, and only if that result differs does the setter store it, set the
        /// dirty flag and raise the update event. Writing the same value again therefore fires
        /// nothing, which keeps BindControls from re-running needlessly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Status
        {
            get { return field_RET_Status; }

            set
            {
                if (field_RET_Status != value.ZeroStr(format_RET_Status))
                {
                    field_RET_Status = value.ZeroStr(format_RET_Status);
                    isDirty_RET_Status = true;
                    if (eventUpdate_RET_Status != null) eventUpdate_RET_Status(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_RET_Status;

        public virtual string FormatP_Naglowek_okna
        {
            get { return format_P_Naglowek_okna; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Naglowek_okna
        {
            get { return field_P_Naglowek_okna; }

            set
            {
                if (field_P_Naglowek_okna != value.ZeroStr(format_P_Naglowek_okna))
                {
                    field_P_Naglowek_okna = value.ZeroStr(format_P_Naglowek_okna);
                    isDirty_P_Naglowek_okna = true;
                    if (eventUpdate_P_Naglowek_okna != null) eventUpdate_P_Naglowek_okna(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_P_Naglowek_okna;

        public virtual string FormatRET_Czy_ESC
        {
            get { return format_RET_Czy_ESC; }
        }

        /// <summary>
        /// Boolean variant of the same pattern: no ZeroStr step, and a plain inequality check
        /// guards the dirty flag and event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RET_Czy_ESC
        {
            get { return field_RET_Czy_ESC; }

            set
            {
                if (field_RET_Czy_ESC != value)
                {
                    field_RET_Czy_ESC = value;
                    isDirty_RET_Czy_ESC = true;
                    if (eventUpdate_RET_Czy_ESC != null) eventUpdate_RET_Czy_ESC(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of RET_Czy_ESC converted through Str and ValBool with its format. Writing it
        /// goes through the bool setter, so events and dirty marking still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Czy_ESC_String
        {
            get { return RET_Czy_ESC.Str(format_RET_Czy_ESC); }
            set { RET_Czy_ESC = value.ValBool(format_RET_Czy_ESC); }
        }

        public event System.EventHandler eventUpdate_RET_Czy_ESC;

        public virtual string FormatP_Range_status
        {
            get { return format_P_Range_status; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Range_status
        {
            get { return field_P_Range_status; }

            set
            {
                if (field_P_Range_status != value.ZeroStr(format_P_Range_status))
                {
                    field_P_Range_status = value.ZeroStr(format_P_Range_status);
                    isDirty_P_Range_status = true;
                    if (eventUpdate_P_Range_status != null) eventUpdate_P_Range_status(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_P_Range_status;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataRok v_Rok
        {
            get { return data_v_Rok; }
        }

        public virtual string Formatv_Status
        {
            get { return format_v_Status; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Status
        {
            get { return field_v_Status; }

            set
            {
                if (field_v_Status != value.ZeroStr(format_v_Status))
                {
                    field_v_Status = value.ZeroStr(format_v_Status);
                    isDirty_v_Status = true;
                    if (eventUpdate_v_Status != null) eventUpdate_v_Status(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_Status;

        public virtual string Formatv_RangeStatus
        {
            get { return format_v_RangeStatus; }
        }

        /// <summary>
        /// Comma-separated list that BindControls splits to fill the combo; a blank value is
        /// replaced with the default three-entry list in TaskInitialize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_RangeStatus
        {
            get { return field_v_RangeStatus; }

            set
            {
                if (field_v_RangeStatus != value.ZeroStr(format_v_RangeStatus))
                {
                    field_v_RangeStatus = value.ZeroStr(format_v_RangeStatus);
                    isDirty_v_RangeStatus = true;
                    if (eventUpdate_v_RangeStatus != null) eventUpdate_v_RangeStatus(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_RangeStatus;

        public virtual string Formatv_KL_OK
        {
            get { return format_v_KL_OK; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KL_OK
        {
            get { return field_v_KL_OK; }

            set
            {
                if (field_v_KL_OK != value.ZeroStr(format_v_KL_OK))
                {
                    field_v_KL_OK = value.ZeroStr(format_v_KL_OK);
                    isDirty_v_KL_OK = true;
                    if (eventUpdate_v_KL_OK != null) eventUpdate_v_KL_OK(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_KL_OK;

        public virtual string Formatv_KL_Anuluj
        {
            get { return format_v_KL_Anuluj; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_KL_Anuluj
        {
            get { return field_v_KL_Anuluj; }

            set
            {
                if (field_v_KL_Anuluj != value.ZeroStr(format_v_KL_Anuluj))
                {
                    field_v_KL_Anuluj = value.ZeroStr(format_v_KL_Anuluj);
                    isDirty_v_KL_Anuluj = true;
                    if (eventUpdate_v_KL_Anuluj != null) eventUpdate_v_KL_Anuluj(this, null);
                }
            }
        }

        public event System.EventHandler eventUpdate_v_KL_Anuluj;

        public virtual string Formatv_Bylo_OK
        {
            get { return format_v_Bylo_OK; }
        }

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
                    if (eventUpdate_v_Bylo_OK != null) eventUpdate_v_Bylo_OK(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Bylo_OK_String
        {
            get { return v_Bylo_OK.Str(format_v_Bylo_OK); }
            set { v_Bylo_OK = value.ValBool(format_v_Bylo_OK); }
        }

        public event System.EventHandler eventUpdate_v_Bylo_OK;

        /// <summary>
        /// Hooks every update event, including the Rok events of both DataRok objects, to
        /// BindControls so any field change repaints the form. Must be paired with
        /// UnregisterUpdateHandlers; registering twice would call BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            PRET_Rok.eventUpdate_Rok += BindControls;
            eventUpdate_RET_Status += BindControls;
            eventUpdate_P_Naglowek_okna += BindControls;
            eventUpdate_RET_Czy_ESC += BindControls;
            eventUpdate_P_Range_status += BindControls;
            v_Rok.eventUpdate_Rok += BindControls;
            eventUpdate_v_Status += BindControls;
            eventUpdate_v_RangeStatus += BindControls;
            eventUpdate_v_KL_OK += BindControls;
            eventUpdate_v_KL_Anuluj += BindControls;
            eventUpdate_v_Bylo_OK += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; called by Terminate and around the write in
        /// DataInitialize.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            PRET_Rok.eventUpdate_Rok -= BindControls;
            eventUpdate_RET_Status -= BindControls;
            eventUpdate_P_Naglowek_okna -= BindControls;
            eventUpdate_RET_Czy_ESC -= BindControls;
            eventUpdate_P_Range_status -= BindControls;
            v_Rok.eventUpdate_Rok -= BindControls;
            eventUpdate_v_Status -= BindControls;
            eventUpdate_v_RangeStatus -= BindControls;
            eventUpdate_v_KL_OK -= BindControls;
            eventUpdate_v_KL_Anuluj -= BindControls;
            eventUpdate_v_Bylo_OK -= BindControls;
        }

        /// <summary>
        /// Registers every field with the FieldStack under its display name and supplies four
        /// delegates: a getter, a setter through the property (events and dirty flag), a raw setter
        /// that writes the backing field directly, and a dirty-flag reader. The two DataRok objects
        /// register their own members under a prefix.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_PRET_Rok.Register(reflect, "P/RET Rok");
            reflect.Register("RET Status", null, typeof(string), delegate() { return RET_Status; }, delegate(object val) { RET_Status = (string)val; }, delegate(object val) { field_RET_Status = (string)val; }, delegate() { return isDirty_RET_Status; });
            reflect.Register("P Naglowek okna", null, typeof(string), delegate() { return P_Naglowek_okna; }, delegate(object val) { P_Naglowek_okna = (string)val; }, delegate(object val) { field_P_Naglowek_okna = (string)val; }, delegate() { return isDirty_P_Naglowek_okna; });
            reflect.Register("RET Czy ESC", null, typeof(bool), delegate() { return RET_Czy_ESC; }, delegate(object val) { RET_Czy_ESC = (bool)val; }, delegate(object val) { field_RET_Czy_ESC = (bool)val; }, delegate() { return isDirty_RET_Czy_ESC; });
            reflect.Register("[P Range status]", null, typeof(string), delegate() { return P_Range_status; }, delegate(object val) { P_Range_status = (string)val; }, delegate(object val) { field_P_Range_status = (string)val; }, delegate() { return isDirty_P_Range_status; });
            data_v_Rok.Register(reflect, "v-Rok");
            reflect.Register("v-Status", null, typeof(string), delegate() { return v_Status; }, delegate(object val) { v_Status = (string)val; }, delegate(object val) { field_v_Status = (string)val; }, delegate() { return isDirty_v_Status; });
            reflect.Register("v-RangeStatus", null, typeof(string), delegate() { return v_RangeStatus; }, delegate(object val) { v_RangeStatus = (string)val; }, delegate(object val) { field_v_RangeStatus = (string)val; }, delegate() { return isDirty_v_RangeStatus; });
            reflect.Register("v-KL OK", null, typeof(string), delegate() { return v_KL_OK; }, delegate(object val) { v_KL_OK = (string)val; }, delegate(object val) { field_v_KL_OK = (string)val; }, delegate() { return isDirty_v_KL_OK; });
            reflect.Register("v-KL Anuluj", null, typeof(string), delegate() { return v_KL_Anuluj; }, delegate(object val) { v_KL_Anuluj = (string)val; }, delegate(object val) { field_v_KL_Anuluj = (string)val; }, delegate() { return isDirty_v_KL_Anuluj; });
            reflect.Register("v-Bylo OK", null, typeof(bool), delegate() { return v_Bylo_OK; }, delegate(object val) { v_Bylo_OK = (bool)val; }, delegate(object val) { field_v_Bylo_OK = (bool)val; }, delegate() { return isDirty_v_Bylo_OK; });
        }

        /// <summary>
        /// Clears all dirty flags, including Rok on both DataRok objects; RowLoadData calls it
        /// after loading so only later edits count as changes.
        /// </summary>
        private void ResetDirty()
        {
            PRET_Rok.isDirty_Rok = false;
            isDirty_RET_Status = false;
            isDirty_P_Naglowek_okna = false;
            isDirty_RET_Czy_ESC = false;
            isDirty_P_Range_status = false;
            v_Rok.isDirty_Rok = false;
            isDirty_v_Status = false;
            isDirty_v_RangeStatus = false;
            isDirty_v_KL_OK = false;
            isDirty_v_KL_Anuluj = false;
            isDirty_v_Bylo_OK = false;
        }

        /// <summary>
        /// True if any field, including either Rok value, changed since the last ResetDirty;
        /// Terminate and RowLoadData use it to decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || PRET_Rok.isDirty_Rok;
            isDirty = isDirty || isDirty_RET_Status;
            isDirty = isDirty || isDirty_P_Naglowek_okna;
            isDirty = isDirty || isDirty_RET_Czy_ESC;
            isDirty = isDirty || isDirty_P_Range_status;
            isDirty = isDirty || v_Rok.isDirty_Rok;
            isDirty = isDirty || isDirty_v_Status;
            isDirty = isDirty || isDirty_v_RangeStatus;
            isDirty = isDirty || isDirty_v_KL_OK;
            isDirty = isDirty || isDirty_v_KL_Anuluj;
            isDirty = isDirty || isDirty_v_Bylo_OK;
            return isDirty;
        }

        /// <summary>
        /// Factory used in place of the constructor; equivalent to calling the parent-control
        /// constructor.
        /// </summary>
        public static Wczytanie_Rok_Status_poz_PROC Provide(Object parentControl)
        {
            return new Wczytanie_Rok_Status_poz_PROC(parentControl);
        }

        /// <summary>
        /// BindControls is switched off for the duration so the chain of setter events does not
        /// repaint the form on each assignment; it is switched back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_Rok.Rok = PRET_Rok.Rok;
            v_RangeStatus = P_Range_status;
            // An empty or whitespace-only list from the caller falls back to the default three
            // statuses.
            if (Strings.StrEquals(Strings.STrim(v_RangeStatus), ""))
            {
                v_RangeStatus = "1 wprowadzone,2 przygotowane do zawarcia umowy,3 zawarta umowa";
            }
            // Preselects a status from a one-character slice of the list (start 1, length 1);
            // BindControls then selects the combo item whose text starts with that value.
            v_Status = Strings.SSubstring(v_RangeStatus, 1, 1);
            // A year of 0 means none was given, so the year part of the logged user's date is used
            // instead.
            if (v_Rok.Rok == 0) v_Rok.Rok = KMPRuntime.Auth.Users.LoggedUserDate.Year;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once: IsActive is cleared at the end, and any later call returns at the first
        /// check. Writing through the properties raises their update events and marks them dirty.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            if (v_Bylo_OK)
            {
                PRET_Rok.Rok = v_Rok.Rok;
                RET_Status = v_Status;
            }
            // Set on every finish, so RET_Czy_ESC is true whenever the dialog ends without
            // v_Bylo_OK, and false only when the values were copied back.
            RET_Czy_ESC = !v_Bylo_OK;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the initial park control, marks the record as not finalised and drains any queued
        /// keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord acts as a once-only guard: a second call before RowInitialize resets it
        /// does nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the child OK task through its Run method, then drains the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Parameterless constructor for the designer; parent stays null.
        /// </summary>
        public Wczytanie_Rok_Status_poz_PROC()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Wczytanie_Rok_Status_poz_PROC(Object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// ExecutionControl is built first because InitializeForm (its FormInitMethod) and the
        /// control handlers read it. Update handlers are attached before ShowDialog so the first
        /// bind already reacts to changes.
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
        /// Parameters are written to the backing fields, bypassing the setters, so no update event
        /// fires and no dirty flag is set. A null year or escape flag leaves the current value, and
        /// string parameters go through ZeroStr with each field's format.
        /// </summary>
        public virtual void Run(int? ParamPRET_Rok, string ParamRET_Status, string ParamP_Naglowek_okna, bool? ParamRET_Czy_ESC, string ParamP_Range_status)
        {
            if (ParamPRET_Rok != null) PRET_Rok.field_Rok = ParamPRET_Rok.Value;
            field_RET_Status = ParamRET_Status.ZeroStr(FormatRET_Status);
            field_P_Naglowek_okna = ParamP_Naglowek_okna.ZeroStr(FormatP_Naglowek_okna);
            if (ParamRET_Czy_ESC != null) field_RET_Czy_ESC = ParamRET_Czy_ESC.Value;
            field_P_Range_status = ParamP_Range_status.ZeroStr(FormatP_Range_status);
            Run();
        }

        /// <summary>
        /// The IsTerminating guard handles re-entry: CloseForm can close the form, OnClosed calls
        /// Terminate again, and that inner call returns at once. The order matters: the pending row
        /// is finalised before TaskFinalize copies results, and handlers are removed before closing
        /// so no BindControls runs on a closing form.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form already
        /// closing; focus then returns to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first, then this one only if it is still visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Clicking the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Wczytanie_Rok_Status_poz_PROC_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row data only when no row is current (CurrentDataRow equal to -1); otherwise it
        /// returns false at once. A successful load stores RowNumber in CurrentDataRow, so a second
        /// call with 0 returns false, and the Cancel and ViewRefresh branches in ProcessKeys then
        /// call Terminate. DisableKeys is raised on entry and lowered on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            bool result;
            bool noChangedFocus = true;
            if (executionControl.CurrentDataRow != -1 && noChangedFocus)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success the form is bound and dirty flags are cleared, so the load itself is not
            // counted as an edit. The row is then initialised and bound again to reflect anything
            // RowInitialize changed. On failure only the flags are cleared.
            if (result) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are detached for the write so setting the caption does not trigger BindControls
        /// mid-load; always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            v_KL_Anuluj = "&Anuluj";
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Dispatches one key from the Keyboard buffer, then recurses to handle the next. Recursion
        /// ends when the buffer is empty or keys cannot be accepted, and both cases return false.
        /// It returns true only from the next-field branch when focus moved and sendKeyBack is
        /// false, which ProcessCmdKey takes as the key being consumed. A matched handler sets key
        /// to null so later checks skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the first chance at the keys while it exists.
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek before pool so an empty buffer returns without consuming anything; the
                // finally block still clears DisableKeys.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program may consume the key before this form's own close, cancel, exit
                // and navigation checks.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate();  key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { if (RowLoadData(0)) BindControls(); else Terminate();  key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate();  key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { if (RowLoadData(0)) BindControls(); else Terminate();  key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();  key = null; }
                // If the active control does not take the key itself, focus moves to the next
                // control; with sendKeyBack false, a successful move returns true.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(key, this.ActiveControl)) if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) if (!sendKeyBack) return true; key = null; }
                // Anything still unhandled goes to the global handler, and whatever it leaves is
                // sent back to the window when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called by ExecutionControl as FormInitMethod: prepares the working fields, loads row 0,
        /// runs the flow for the active control and binds. Despite its name, NoData is true when
        /// the load succeeded; a false result terminates the form straight away.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool NoData = true;
            NoData = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!NoData) {
                Terminate();
            }
        }

        private void Wczytanie_Rok_Status_poz_PROC_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl (TabIndex 15), focus wraps to the first
        /// control of the form. The inner call passes tabIndex 0, which does not match 15, so it
        /// returns true without recursing further.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and dispatches it without sending unhandled keys back to the window.
        /// </summary>
        private void Wczytanie_Rok_Status_poz_PROC_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing until ExecutionControl exists and allows binding. The window title comes
        /// from P_Naglowek_okna, and the year editor is read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            this.Text = P_Naglowek_okna;
            Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
            // The combo is rebuilt on every bind from the trimmed comma list; the default list
            // gives three items, "1 wprowadzone", "2 przygotowane do zawarcia umowy" and "3
            // zawarta umowa".
            ComboBoxv_Status.Items.Clear();
            string ComboBoxv_Status_Range = Strings.STrim(v_RangeStatus);
            string[] ComboBoxv_Status_Items = ComboBoxv_Status_Range.Split(new char[]{','});
            for (int i = 0; i < ComboBoxv_Status_Items.Length; i++) {
                ComboBoxv_Status.Items.Add(ComboBoxv_Status_Items[i]);
            }
            // Every item whose text starts with v_Status is selected in turn, so the last match
            // wins; with v_Status "1" and the default list, the first item is chosen. Changing
            // SelectedIndex raises SelectedValueChanged, whose handler writes the item text back
            // to v_Status.
            for (int i = 0; i < ComboBoxv_Status.Items.Count; i++) {
                if (ComboBoxv_Status.Items[i].ToString().StartsWith(v_Status)) {
                    ComboBoxv_Status.SelectedIndex = i;
                }
            }
            // Button captions come from the caption fields through Str; v_KL_Anuluj is filled in
            // DataInitialize.
            ButtonOK.Text = v_KL_OK.Str("&OK");
            ButtonEmpty_Name.Text = v_KL_Anuluj.Str("XXXXXXXXX");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status-bar message when focus moved to a
        /// different control.
        /// </summary>
        private void Editv_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Rok_Rok_Validated(object sender, EventArgs e)
        {
            // The value is copied to v_Rok only for a user edit on an enabled, writable editor
            // while binding is on, so the programmatic SetValueIfDifferent in BindControls does
            // not write back. The editor's range is 0 to 9999.
            if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified) {
                v_Rok.Rok = (int)Editv_Rok_Rok.Value;
            }
            // After validation, records the previous and current control and runs the flow between
            // them.
            executionControl.PreviousControl = Editv_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void ComboBoxv_Status_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ComboBoxv_Status_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ComboBoxv_Status;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Stores the full selected item text; the v_Status setter passes it through ZeroStr with
        /// Formatv_Status and, only if the result differs, raises the event that rebinds the form.
        /// </summary>
        private void ComboBoxv_Status_SelectedValueChanged(object sender, EventArgs e)
        {
            v_Status = ComboBoxv_Status.Text;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Acts only if the button is already the current control, meaning its Enter handler ran.
        /// The click becomes user action 1 in the key buffer, which ProcessKeys routes to
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// Queues user action 2; no branch in this form's ProcessKeys matches it, so it is left to
        /// the main program and the global handler.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when the park control was not already the previous control, so
        /// repeated validation of it does not rerun the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base handler; others are queued and
        /// dispatched, and a true result from ProcessKeys marks the key handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout: the year editor accepts 0 to 9999, the status combo is a drop-down list
        /// whose three design-time items BindControls replaces, and KeyPreview lets the form see
        /// keys before its controls.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelRok_kalendarzowy = new KMPRuntime.UI.WideLabel();
            this.ComboBoxv_Status = new System.Windows.Forms.ComboBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(270, 91);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.Editv_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Rok_Rok.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Rok_Rok.Location = new System.Drawing.Point(135, 29);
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
            this.Editv_Rok_Rok.Size = new System.Drawing.Size(38, 23);
            this.Editv_Rok_Rok.TabIndex = 7;
            this.Editv_Rok_Rok.TabStop = true;
            this.Editv_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Rok_Rok.Enter += new System.EventHandler(Editv_Rok_Rok_Enter);
            this.Editv_Rok_Rok.Validated += new System.EventHandler(Editv_Rok_Rok_Validated);
            this.LabelRok_kalendarzowy.AllowBreak = true;
            this.LabelRok_kalendarzowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_kalendarzowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_kalendarzowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_kalendarzowy.Location = new System.Drawing.Point(32, 32);
            this.LabelRok_kalendarzowy.Name = "LabelRok_kalendarzowy";
            this.LabelRok_kalendarzowy.Size = new System.Drawing.Size(98, 13);
            this.LabelRok_kalendarzowy.TabIndex = 0;
            this.LabelRok_kalendarzowy.TabStop = false;
            this.LabelRok_kalendarzowy.Text = "Rok kalendarzowy";
            this.ComboBoxv_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_Status.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_Status.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ComboBoxv_Status.Items.Add("1 wprowadzone");
            this.ComboBoxv_Status.Items.Add("2 przygotowane do zawarcia umowy");
            this.ComboBoxv_Status.Items.Add("3 zawarta umowa");
            this.ComboBoxv_Status.Location = new System.Drawing.Point(32, 62);
            this.ComboBoxv_Status.Name = "ComboBoxv_Status";
            this.ComboBoxv_Status.Size = new System.Drawing.Size(235, 23);
            this.ComboBoxv_Status.TabIndex = 8;
            this.ComboBoxv_Status.SelectedValueChanged += new System.EventHandler(ComboBoxv_Status_SelectedValueChanged);
            this.ComboBoxv_Status.Validated += new System.EventHandler(ComboBoxv_Status_Validated);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(121, 117);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 11;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(209, 117);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(75, 23);
            this.ButtonEmpty_Name.TabIndex = 12;
            this.ButtonEmpty_Name.Text = "XXXXXXXXX";
            this.ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
            this.ButtonEmpty_Name.Enter += new System.EventHandler(ButtonEmpty_Name_Enter);
            this.ButtonEmpty_Name.Validated += new System.EventHandler(ButtonEmpty_Name_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 15;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(302, 154);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ComboBoxv_Status);
            this.Controls.Add(this.LabelRok_kalendarzowy);
            this.Controls.Add(this.Editv_Rok_Rok);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wczytanie_Rok_Status_poz_PROC";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybór";
            this.Click += new System.EventHandler(Wczytanie_Rok_Status_poz_PROC_Click);
            this.Shown += new System.EventHandler(Wczytanie_Rok_Status_poz_PROC_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
