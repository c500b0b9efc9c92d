/*
 * A modal Windows Forms dialog for entering one dated amount (a date and a decimal value) for a
 * component code that it reads from the grandparent program's v_Symbol_skladn_PAR. When the form
 * starts, TaskInitialize seeds the date: either the current time or, in modify mode, the date and
 * value of the parent's current row. InitDatabase then builds a filtered table source, and
 * RowLoadData looks up a row with that code and date, recording in V_Juz_istnieje whether one
 * exists. Property setters raise update events: a date change re-runs the lookup, and other
 * changes refresh the controls through BindControls. Keys are queued and dispatched by
 * ProcessKeys, and PerformGUI validates each editor as focus moves past it. When v_zapis is set,
 * TaskFinalize runs the Zapisz task at close.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Const;
using ZENRIVAN.Model;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using static KMPRuntime.Lang.Language;
using Encoding = System.Text.Encoding;

namespace ZENRIVAN.SLOW_Tabele_skladnikow_plac
{
    public class Edycja : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run. It stays null until then, so BindControls returns early if it is called
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry filled by RegisterFields. Each entry exposes a getter, an event-raising
        /// setter, a raw setter and a dirty query.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Table link used to look up an existing row for the chosen code and date. RowFinalize
        /// writes through it with Update.
        /// </summary>
        public TableTabele_sklad_plac tableTabele_sklad_placLink10 = new TableTabele_sklad_plac();

        /// <summary>
        /// Holder for the edited amount. It keeps its own dirty flag and raises
        /// eventUpdate_wartosc.
        /// </summary>
        private ZENRIVAN.Model.Datawartosc data_v_Wartosc = new Datawartosc();

        /// <summary>
        /// Bound to Editv_Data_waznosci. It is also the date parameter of the lookup query, so
        /// changing it re-queries the table.
        /// </summary>
        public System.DateTime field_v_Data_waznosci = Dates.InitialDate;
    
        public string field_v_OK = ZeroStr("", format_v_OK);
    
        /// <summary>
        /// Backing field and dirty flag for modify mode. Run(bool?) writes the field directly, and
        /// BindControls and PerformGUI read it through the property.
        /// </summary>
        public bool field_P_Modyfikacja;
        public bool isDirty_P_Modyfikacja;

        public bool isDirty_v_Data_waznosci;

        /// <summary>
        /// Set by the row lookup: true when a row with the current code and date was found.
        /// </summary>
        public bool field_V_Juz_istnieje;
        public bool isDirty_V_Juz_istnieje;

        public bool isDirty_v_OK;

        /// <summary>
        /// When true at finalize time, TaskFinalize runs the Zapisz task.
        /// </summary>
        public bool field_v_zapis;
        public bool isDirty_v_zapis;

        /// <summary>
        /// Owning list program. This form reads its tableTabele_sklad_plac, its V_Sa_rekordy and,
        /// through parent.parent, the component code and the locate date. The parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        private const string format_P_Modyfikacja = "X";

        private const string format_v_Data_waznosci = "DD/MM/YYYY";

        private const string format_V_Juz_istnieje = "X";

        private const string format_v_OK = "XXXXXXXXXX";

        private const string format_v_zapis = "X";

        /// <summary>
        /// Null until InitDatabase runs, and cleared again in Terminate. Both lookup routines skip
        /// their query while it is null.
        /// </summary>
        private DataEngine DataSource10tableTabele_sklad_plac;

        /// <summary>
        /// Subtasks are created only when first needed. Terminate, CloseForm and ProcessKeys check
        /// each one for null before forwarding to it.
        /// </summary>
        public Zapisz TaskZapisz;

        public OK TaskOK;
    
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelData_zmiany_wartosci;
        public KMPRuntime.UI.DateEditor Editv_Data_waznosci;
        public KMPRuntime.UI.WideLabel LabelWartosc_skladnika;
        public KMPRuntime.UI.NumberEditor Editv_Wartosc_wartosc;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen cursor-park controls that mark the start and end of a record in the tab flow.
        /// PerformGUI uses recordFinalizeControl's TabIndex to detect the end of a record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Each private delegate backs one public event behind synchronized add/remove. The
        /// property setters invoke these delegates directly, and RegisterUpdateHandlers subscribes
        /// to them directly as well.
        /// </summary>
        private EventHandler axyu;
        public event EventHandler eventUpdate_P_Modyfikacja
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { axyu += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { axyu -= value; }
        }
        private EventHandler axyv;
        public event EventHandler eventUpdate_v_Data_waznosci
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { axyv += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { axyv -= value; }
        }
        private EventHandler axyw;
        public event EventHandler eventUpdate_V_Juz_istnieje
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { axyw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { axyw -= value; }
        }
        private EventHandler axyx;
        public event EventHandler eventUpdate_v_OK
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { axyx += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { axyx -= value; }
        }
        private EventHandler axyy;
        public event EventHandler eventUpdate_v_zapis
        {
            [MethodImpl(MethodImplOptions.Synchronized)] add { axyy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { axyy -= value; }
        }

        public virtual string FormatP_Modyfikacja => format_P_Modyfikacja;

        /// <summary>
        /// The setter only acts on a real change. It stores the value, sets the dirty flag and
        /// raises the update event; assigning the same value does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja
        {
            get { return field_P_Modyfikacja; } 
            set
            {
                if (field_P_Modyfikacja != value)
                {
                    field_P_Modyfikacja = value;
                    isDirty_P_Modyfikacja = true;
                    if (axyu != null) axyu(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the flag. It converts through Str and ValBool using the one-character
        /// format "X".
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja_String
        {
             get { return Str(P_Modyfikacja, format_P_Modyfikacja); }
             set { P_Modyfikacja = ValBool(value, format_P_Modyfikacja); }
        }
        public virtual string Formatv_Data_waznosci => format_v_Data_waznosci;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.DateTime v_Data_waznosci
        {
            get { return field_v_Data_waznosci; } 
            set
            {
                if (field_v_Data_waznosci != value)
                {
                    field_v_Data_waznosci = value;
                    isDirty_v_Data_waznosci = true;
                    if (axyv != null) axyv(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of the date, converted with the "DD/MM/YYYY" format in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Data_waznosci_String
        {
             get { return Str(v_Data_waznosci, format_v_Data_waznosci); }
             set { v_Data_waznosci = DVal(value, format_v_Data_waznosci); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Wartosc => data_v_Wartosc;

        public virtual string FormatV_Juz_istnieje => format_V_Juz_istnieje;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Juz_istnieje
        {
            get { return field_V_Juz_istnieje; } 
            set
            {
                if (field_V_Juz_istnieje != value)
                {
                    field_V_Juz_istnieje = value;
                    isDirty_V_Juz_istnieje = true;
                    if (axyw != null) axyw(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Juz_istnieje_String
        {
             get { return Str(V_Juz_istnieje, format_V_Juz_istnieje); }
             set { V_Juz_istnieje = ValBool(value, format_V_Juz_istnieje); }
        }
        public virtual string Formatv_OK => format_v_OK;

        /// <summary>
        /// Values are normalized with ZeroStr against the ten-character format before the
        /// comparison. A value that normalizes to the stored string therefore marks nothing dirty
        /// and raises no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK
        {
            get { return field_v_OK; } 
            set
            {
                if (field_v_OK != ZeroStr(value, format_v_OK))
                {
                    field_v_OK = ZeroStr(value, format_v_OK);
                    isDirty_v_OK = true;
                    if (axyx != null) axyx(this, null);
                }
            }
        }
        public virtual string Formatv_zapis => format_v_zapis;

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
                    if (axyy != null) axyy(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String
        {
             get { return Str(v_zapis, format_v_zapis); }
             set { v_zapis = ValBool(value, format_v_zapis); }
        }
        /// <summary>
        /// Leaves parent null, so any path that reads parent or parent.parent needs the other
        /// constructor.
        /// </summary>
        public Edycja()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Edycja(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Runs on every date change. It re-queries so that V_Juz_istnieje matches the new date
        /// before PerformGUI checks it, then refreshes the controls.
        /// </summary>
        private void Update_v_Data_waznosci(object sender, EventArgs e)
        {
            LoadTableRow10tableTabele_sklad_plac();
            BindControls();
        }

        /// <summary>
        /// Looks up the row by the grandparent's component code and the current v_Data_waznosci.
        /// The code is bound to both Min and Max parameters, and so is the date. DataInitialize
        /// runs the same lookup when a row is loaded.
        /// </summary>
        private void LoadTableRow10tableTabele_sklad_plac()
        {
            if (DataSource10tableTabele_sklad_plac != null)
            {
                DataSource10tableTabele_sklad_plac.AddQuery("Kod_skladnikaMin", tableTabele_sklad_placLink10.PrepareKod_skladnika(parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
                DataSource10tableTabele_sklad_plac.AddQuery("Kod_skladnikaMax", tableTabele_sklad_placLink10.PrepareKod_skladnika(parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
                DataSource10tableTabele_sklad_plac.AddQuery("Data_zmianyMin", tableTabele_sklad_placLink10.PrepareData_zmiany(v_Data_waznosci));
                DataSource10tableTabele_sklad_plac.AddQuery("Data_zmianyMax", tableTabele_sklad_placLink10.PrepareData_zmiany(v_Data_waznosci));
                // ReinitSource re-executes the source with the parameters just bound. HasRow(0)
                // below then reflects this query.
                DataSource10tableTabele_sklad_plac.ReinitSource();
            }

            if (DataSource10tableTabele_sklad_plac != null)
            {
                if (DataSource10tableTabele_sklad_plac.HasRow(0))
                {
                    // First matching row: it copies the identity, code and date into the link and
                    // marks the record as existing.
                    var dummyCounter11 = DataSource10tableTabele_sklad_plac.ReadRow(0);
                    tableTabele_sklad_placLink10.ReadIdentity(dummyCounter11);
                    tableTabele_sklad_placLink10.ReadKod_skladnika(dummyCounter11);
                    tableTabele_sklad_placLink10.ReadData_zmiany(dummyCounter11);
                    V_Juz_istnieje = true;
                }
                else
                {
                    // No match: it clears the link's identity, code and date so that stale values
                    // from an earlier lookup do not remain, and records that no row exists.
                    tableTabele_sklad_placLink10.ResetIdentity();
                    tableTabele_sklad_placLink10.Kod_skladnika.K_Kod_ze_slownika = "";
                    tableTabele_sklad_placLink10.Data_zmiany = Dates.InitialDate;
                    V_Juz_istnieje = false;
                }
            }
        }
        /// <summary>
        /// A date change triggers a re-query; every other change only rebinds controls. This must
        /// stay paired with UnregisterUpdateHandlers, because each += adds another subscription, so
        /// a missed removal makes a handler run twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            axyu += BindControls;
            axyv += Update_v_Data_waznosci;
            v_Wartosc.eventUpdate_wartosc += BindControls;
            axyw += BindControls;
            tableTabele_sklad_placLink10.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableTabele_sklad_placLink10.eventUpdate_Data_zmiany += BindControls;
            axyx += BindControls;
            axyy += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            axyu -= BindControls;
            axyv -= Update_v_Data_waznosci;
            v_Wartosc.eventUpdate_wartosc -= BindControls;
            axyw -= BindControls;
            tableTabele_sklad_placLink10.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableTabele_sklad_placLink10.eventUpdate_Data_zmiany -= BindControls;
            axyx -= BindControls;
            axyy -= BindControls;
        }

        /// <summary>
        /// The names passed here are the keys under which the runtime reads and writes these
        /// fields. The third lambda writes the backing field directly, with no dirty flag and no
        /// event.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("P Modyfikacja", null, typeof(bool), () => { return P_Modyfikacja; }, val => { P_Modyfikacja = (bool)val; }, val => { field_P_Modyfikacja = (bool)val; }, () => { return isDirty_P_Modyfikacja; } );
            reflect.Register("v Data waznosci", null, typeof(System.DateTime), () => { return v_Data_waznosci; }, val => { v_Data_waznosci = (System.DateTime)val; }, val => { field_v_Data_waznosci = (System.DateTime)val; }, () => { return isDirty_v_Data_waznosci; } );
            data_v_Wartosc.Register(reflect, "v Wartosc");
            reflect.Register("V Już istnieje", null, typeof(bool), () => { return V_Juz_istnieje; }, val => { V_Juz_istnieje = (bool)val; }, val => { field_V_Juz_istnieje = (bool)val; }, () => { return isDirty_V_Juz_istnieje; } );
            tableTabele_sklad_placLink10.RegisterKod_skladnika(reflect);
            tableTabele_sklad_placLink10.RegisterData_zmiany(reflect);
            reflect.Register("v OK", null, typeof(string), () => { return v_OK; }, val => { v_OK = (string)val; }, val => { field_v_OK = (string)val; }, () => { return isDirty_v_OK; } );
            reflect.Register("v zapis", null, typeof(bool), () => { return v_zapis; }, val => { v_zapis = (bool)val; }, val => { field_v_zapis = (bool)val; }, () => { return isDirty_v_zapis; } );
        }
        /// <summary>
        /// Clears every dirty flag, including the amount's and the table link's. RowLoadData calls
        /// it so that freshly loaded values do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Modyfikacja = false;
            isDirty_v_Data_waznosci = false;
            v_Wartosc.isDirty_wartosc = false;
            isDirty_V_Juz_istnieje = false;
            isDirty_v_OK = false;
            isDirty_v_zapis = false;
            tableTabele_sklad_placLink10.ResetDirty();
        }

        /// <summary>
        /// ORs every dirty flag of the form, the amount and the table link. Terminate and
        /// RowLoadData call RowFinalize only when this is true and a record is being edited.
        /// </summary>
        private bool IsDirty()
        {
            bool dummyCounter12 = false;
            dummyCounter12 = dummyCounter12 || isDirty_P_Modyfikacja;
            dummyCounter12 = dummyCounter12 || isDirty_v_Data_waznosci;
            dummyCounter12 = dummyCounter12 || v_Wartosc.isDirty_wartosc;
            dummyCounter12 = dummyCounter12 || isDirty_V_Juz_istnieje;
            dummyCounter12 = dummyCounter12 || isDirty_v_OK;
            dummyCounter12 = dummyCounter12 || isDirty_v_zapis;
            dummyCounter12 = dummyCounter12 || tableTabele_sklad_placLink10.IsDirty();
            return dummyCounter12;
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it always passes the parent.
        /// </summary>
        public static Edycja Provide(Obsluga_wykazu parentControl)
        {
            return new Edycja(parentControl);
        }

        /// <summary>
        /// Binding is switched off while the date and amount are seeded, so their update events do
        /// not repaint half-set values. The date handler does no query yet, because InitDatabase
        /// runs after this in InitializeForm. In modify mode the parent's current row overrides the
        /// default of now.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_Data_waznosci = System.DateTime.Now;
            if (P_Modyfikacja)
            {
                v_Data_waznosci = parent.tableTabele_sklad_plac.Data_zmiany;
                v_Wartosc.wartosc = parent.tableTabele_sklad_plac.Wartosc.wartosc;
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs only while the form is active. Setting IsActive false at the end makes repeated
        /// calls from Terminate no-ops. When saving, it hands the date to the grandparent's
        /// v_Data_LOCATE before running Zapisz. If the parent reports existing records it queues
        /// F2.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            if (v_zapis)
            {
                parent.parent.v_Data_LOCATE.Data = v_Data_waznosci;
                TaskZapisz = Zapisz.Provide(this);
                TaskZapisz.Run();
                ProcessKeys(true);
                if (parent.V_Sa_rekordy.Tak_Nie)
                {
                    Keyboard.KeyPut(EventDefs.KeyF2);
                }
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a record: it hides the init park control, clears FinalizeRecord so RowFinalize
        /// can run again for this row, and processes any queued keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes RowFinalize run at most once per record, until
        /// RowInitialize clears the flag. Both update mode and create mode write through the table
        /// link's Update.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableTabele_sklad_placLink10.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableTabele_sklad_placLink10.Update();
            }
        }

        /// <summary>
        /// Cancel action, queued by ButtonAnuluj_Click. It runs iNacisnij_klawisz with the Esc key
        /// on this form, then processes any keys left in the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// OK action, queued by ButtonOK_Click. It runs the OK task on this form, then processes
        /// any keys left in the buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            tableTabele_sklad_placLink10.SetFields("Kod_skladnika,Data_zmiany");
            tableTabele_sklad_placLink10.CreateTable();
            tableTabele_sklad_placLink10.SetWhereFilter(@"(Kod_skladnika = @Kod_skladnikaMin) AND (DateAdd(day, (Case When Data_zmiany > 639906 Then Data_zmiany Else 639906 End) - 693961, '01/01/1901') = @Data_zmianyMin)");
            tableTabele_sklad_placLink10.SetOrder(tableTabele_sklad_placLink10.GetKey(1, true));
            DataSource10tableTabele_sklad_plac = tableTabele_sklad_placLink10.GetSource();
        }

        /// <summary>
        /// Wires the flow, init and terminate callbacks into a new ExecutionControl and subscribes
        /// the update handlers. It then blocks in ShowDialog until the dialog closes.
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
        /// Writes the backing field directly, so modify mode is set without a dirty flag or update
        /// event. A null argument leaves the current value unchanged.
        /// </summary>
        public virtual void Run(bool? ParamP_Modyfikacja)
        {
            if (ParamP_Modyfikacja != null) field_P_Modyfikacja = ParamP_Modyfikacja.Value; 
            Run();
        }

        /// <summary>
        /// IsTerminating makes re-entrant calls return, for example the one from OnClosed after
        /// CloseForm closes the form. A dirty record is finalized before TaskFinalize so that the
        /// table is written before Zapisz runs. After that the subtasks are ended, the handlers are
        /// removed and the form is closed. Finally the source is dropped and the link identity is
        /// reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskZapisz != null) TaskZapisz.Terminate();
            if (TaskOK != null) TaskOK.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource10tableTabele_sklad_plac = null;
            tableTabele_sklad_placLink10.ResetIdentity();
        }

        /// <summary>
        /// Setting IsOnClosed first stops CloseForm from calling Close again while the form is
        /// already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the subtask forms first. This form is closed only if it is still visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapisz != null) TaskZapisz.CloseForm();
            if (TaskOK != null) TaskOK.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the control the flow considers current.
        /// </summary>
        private void Edycja_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads a row while keys are disabled. The previous row is finalized first if it was
        /// edited and a row was actually current, meaning CurrentDataRow is not -1. Binding is
        /// suspended during the load, then controls are bound, dirty flags are cleared and
        /// RowInitialize runs. A false result makes every caller shown here call Terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            executionControl.BindControls = false;
            var dummyCounter13 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var dummyCounter14 = false;
            executionControl.BindControls = true;
            if (dummyCounter13 && !dummyCounter14)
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
        /// Handlers are removed during the lookup so that setting V_Juz_istnieje and the link
        /// fields does not trigger BindControls or another query midway. They are added back before
        /// returning.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableTabele_sklad_placLink10.ResetIdentity();

            if (DataSource10tableTabele_sklad_plac != null)
            {
                DataSource10tableTabele_sklad_plac.AddQuery("Kod_skladnikaMin", tableTabele_sklad_placLink10.PrepareKod_skladnika(parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
                DataSource10tableTabele_sklad_plac.AddQuery("Kod_skladnikaMax", tableTabele_sklad_placLink10.PrepareKod_skladnika(parent.parent.v_Symbol_skladn_PAR.K_Kod_ze_slownika));
                DataSource10tableTabele_sklad_plac.AddQuery("Data_zmianyMin", tableTabele_sklad_placLink10.PrepareData_zmiany(v_Data_waznosci));
                DataSource10tableTabele_sklad_plac.AddQuery("Data_zmianyMax", tableTabele_sklad_placLink10.PrepareData_zmiany(v_Data_waznosci));
                DataSource10tableTabele_sklad_plac.ReinitSource();
            }

            if (DataSource10tableTabele_sklad_plac != null)
            {
                if (DataSource10tableTabele_sklad_plac.HasRow(0))
                {
                    var dummyCounter15 = DataSource10tableTabele_sklad_plac.ReadRow(0);
                    tableTabele_sklad_placLink10.ReadIdentity(dummyCounter15);
                    tableTabele_sklad_placLink10.ReadKod_skladnika(dummyCounter15);
                    tableTabele_sklad_placLink10.ReadData_zmiany(dummyCounter15);
                    V_Juz_istnieje = true;
                }
                else
                {
                    tableTabele_sklad_placLink10.ResetIdentity();
                    tableTabele_sklad_placLink10.Kod_skladnika.K_Kod_ze_slownika = "";
                    tableTabele_sklad_placLink10.Data_zmiany = Dates.InitialDate;
                    V_Juz_istnieje = false;
                }
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Each call takes one key from the buffer and dispatches it. The order is: user actions,
        /// then the main program's handler, then close, cancel, exit, refresh and field navigation,
        /// then global events. A handled key is set to null so that later checks and the send-back
        /// skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskZapisz != null) TaskZapisz.ProcessKeys(sendKeyBack);
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // While the flow cannot take keys, the buffer is cleared, so keys queued at that
                // moment are dropped rather than delayed.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one is being handled. The finally block re-enables them
                // even if a handler throws.
                executionControl.DisableKeys = true;
                // Peek first, so that an empty buffer ends the call without consuming anything.
                string theKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(theKey))
                {
                    return false;
                }
                theKey = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(theKey, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    theKey = null;
                }

                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(theKey, this))
                {
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventClose))
                {
                    Terminate();
                    theKey = null;
                }
                // Cancel and refresh both rebuild the source and reload row 0. If the reload
                // fails, the form terminates.
                if (Keyboard.IsEventKey(theKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    var dummyCounter16 = RowLoadData(0);
                    if (dummyCounter16)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventExit))
                {
                    Terminate();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    var dummyCounter17 = RowLoadData(0);
                    if (dummyCounter17)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousField))
                {
                    // If the focused control does not use the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(theKey, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    theKey = null;
                }
                if (Keyboard.IsEventKey(theKey, EventDefs.EventNextField))
                {
                    // Focus moves to the next control. When called from key handling with
                    // sendKeyBack false, returning true tells ProcessCmdKey that the key was
                    // consumed.
                    if (!Keyboard.AcceptsKey(theKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    theKey = null;
                }

                // Unhandled keys go to the global handler. With sendKeyBack true, whatever it
                // leaves is re-sent as keystrokes.
                theKey = GlobalEventHandler.HandleGlobalEvents(theKey);
                if (sendKeyBack && theKey != null)
                {
                    Keyboard.SendKeys(theKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next queued key. The chain ends when the buffer is empty or
            // keys cannot be accepted, and the call returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// TaskInitialize must run before InitDatabase and RowLoadData, because the lookup uses
        /// v_Data_waznosci. In modify mode the lookup therefore searches for the parent row's date.
        /// If the load fails, the flow still runs once before Terminate.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            var dummyCounter18 = true;
            InitDatabase();
            dummyCounter18 = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!dummyCounter18)
            {
                Terminate();
            }
        }

        private void Edycja_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Validation as focus moves forward. With the date editor at TabIndex 3 and the amount at
        /// 6, the checks fire at tab positions 4 and 7. Esc as the last key skips them. Returning
        /// false leaves focus back on the editor, with a status message shown.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_Data_waznosci.TabIndex + 1)
            {
                // New records only: the date must not be new DateTime(0), and it must not match an
                // existing row, which V_Juz_istnieje tracks through the re-query on each date
                // change.
                if (!P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Data_waznosci == new System.DateTime(0))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Niewłaściwa data !!!");
                    Runtime.Focus(Editv_Data_waznosci);
                    return false;
                }
                if (!P_Modyfikacja && V_Juz_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Tabela zawiera zapis stawki bazowej o podanej dacie !!!  Wprowadź inną wartość.");
                    Runtime.Focus(Editv_Data_waznosci);
                    return false;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_Wartosc_wartosc.TabIndex + 1)
            {
                // A zero amount is rejected in both modes.
                if (v_Wartosc.wartosc == (decimal)0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Niedozwolona wartość stawki bazowej !!!");
                    Runtime.Focus(Editv_Wartosc_wartosc);
                    return false;
                }
                ProcessKeys(true);
            }
            // Reaching recordFinalizeControl ends the record. The cursor is parked on
            // recordInitControl and the next row is loaded; for example, with CurrentDataRow 0 it
            // loads row 1. If that fails, the form terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                var dummyCounter19 = RowLoadData(executionControl.CurrentDataRow + 1);
                if (!dummyCounter19)
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the key and handles it without sending unhandled keys back.
        /// </summary>
        private void Edycja_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is suspended. In modify mode the date editor is
        /// disabled and removed from the tab order, so the lookup date cannot change. Select mode
        /// makes both editors read-only. Values are pushed only when they differ.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;

            Editv_Data_waznosci.Enabled = !P_Modyfikacja;
            Editv_Data_waznosci.TabStop = !P_Modyfikacja;
            Editv_Data_waznosci.ForeColor = AppConstants.ForeColor(P_Modyfikacja?32:5);
            Editv_Data_waznosci.BackColor = AppConstants.BackColor(P_Modyfikacja?32:5);
            Editv_Data_waznosci.ReadOnly = executionControl.IsSelectMode;
            Editv_Data_waznosci.SetValueIfDifferent(v_Data_waznosci);
            Editv_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
            Editv_Wartosc_wartosc.SetValueIfDifferent(v_Wartosc.wartosc);
            ButtonOK.Text = Str(v_OK, "&OK");

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current, and clears the status message only when focus
        /// actually moved to a different control.
        /// </summary>
        private void Editv_Data_waznosci_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the editor's value back only if binding is active, the editor is editable and the
        /// user changed it. Values set by the program are therefore not echoed back. The flow is
        /// then run from this control to the newly active one, which is where PerformGUI gets its
        /// tab position.
        /// </summary>
        private void Editv_Data_waznosci_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Data_waznosci.Enabled && !Editv_Data_waznosci.ReadOnly && Editv_Data_waznosci.IsUserModified)
            {
                v_Data_waznosci = Editv_Data_waznosci.Value;
            }
            executionControl.PreviousControl = Editv_Data_waznosci;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Wartosc_wartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back rule as the date editor. Writing the amount raises eventUpdate_wartosc,
        /// which rebinds the controls.
        /// </summary>
        private void Editv_Wartosc_wartosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Wartosc_wartosc.Enabled && !Editv_Wartosc_wartosc.ReadOnly && Editv_Wartosc_wartosc.IsUserModified)
            {
                v_Wartosc.wartosc = Editv_Wartosc_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_Wartosc_wartosc;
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

        /// <summary>
        /// The buttons do not write a value back; they only advance the flow from the button to the
        /// active control.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A click counts only when the flow has made the button current, so a click while a
        /// validation has pulled focus elsewhere is ignored. It queues user action 1, which runs
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender) return;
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
        /// Focus returns to the last control, and the flow is set to re-enter there before user
        /// action 2 is queued. ButtonAnuluj has TabStop false, so it is reached only by clicking.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Skips a repeat validation from the same park control; otherwise it runs the flow from
        /// the start of the record to the current control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl == sender) return;
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the keyboard layer marks to ignore pass straight to the base handler. Any other key
        /// is recorded and dispatched, and a true result from ProcessKeys stops default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases the designer component container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The two cursor-park controls sit at (-500, -500), outside the visible
        /// area, at TabIndex 0 and 19, bracketing the editors (3 and 6) and ButtonOK (16).
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelData_zmiany_wartosci = new KMPRuntime.UI.WideLabel();
            this.Editv_Data_waznosci = new KMPRuntime.UI.DateEditor();
            this.LabelWartosc_skladnika = new KMPRuntime.UI.WideLabel();
            this.Editv_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(16, 11);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(261, 89);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelData_zmiany_wartosci
            // 
            this.LabelData_zmiany_wartosci.AllowBreak = true;
            this.LabelData_zmiany_wartosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zmiany_wartosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_zmiany_wartosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zmiany_wartosci.Location = new System.Drawing.Point(50, 34);
            this.LabelData_zmiany_wartosci.Name = "LabelData_zmiany_wartosci";
            this.LabelData_zmiany_wartosci.Size = new System.Drawing.Size(106, 18);
            this.LabelData_zmiany_wartosci.TabIndex = 0;
            this.LabelData_zmiany_wartosci.TabStop = false;
            this.LabelData_zmiany_wartosci.Text = "Data zmiany wartości";
            // 
            // Editv_Data_waznosci
            // 
            this.Editv_Data_waznosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Data_waznosci.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Data_waznosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Data_waznosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Data_waznosci.Location = new System.Drawing.Point(164, 34);
            this.Editv_Data_waznosci.Name = "Editv_Data_waznosci";
            this.Editv_Data_waznosci.Size = new System.Drawing.Size(80, 18);
            this.Editv_Data_waznosci.TabIndex = 3;
            this.Editv_Data_waznosci.TabStop = true;
            this.Editv_Data_waznosci.Enter += new System.EventHandler(this.Editv_Data_waznosci_Enter);
            this.Editv_Data_waznosci.Validated += new System.EventHandler(this.Editv_Data_waznosci_Validated);
            // 
            // LabelWartosc_skladnika
            // 
            this.LabelWartosc_skladnika.AllowBreak = true;
            this.LabelWartosc_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWartosc_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc_skladnika.Location = new System.Drawing.Point(50, 58);
            this.LabelWartosc_skladnika.Name = "LabelWartosc_skladnika";
            this.LabelWartosc_skladnika.Size = new System.Drawing.Size(101, 18);
            this.LabelWartosc_skladnika.TabIndex = 0;
            this.LabelWartosc_skladnika.TabStop = false;
            this.LabelWartosc_skladnika.Text = "Wartość składnika";
            // 
            // Editv_Wartosc_wartosc
            // 
            this.Editv_Wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Wartosc_wartosc.DecimalPlaces = 2;
            this.Editv_Wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Wartosc_wartosc.Location = new System.Drawing.Point(164, 60);
            this.Editv_Wartosc_wartosc.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            131072});
            this.Editv_Wartosc_wartosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Wartosc_wartosc.Name = "Editv_Wartosc_wartosc";
            this.Editv_Wartosc_wartosc.Size = new System.Drawing.Size(80, 18);
            this.Editv_Wartosc_wartosc.TabIndex = 6;
            this.Editv_Wartosc_wartosc.TabStop = true;
            this.Editv_Wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Wartosc_wartosc.ThousandsSeparator = true;
            this.Editv_Wartosc_wartosc.Enter += new System.EventHandler(this.Editv_Wartosc_wartosc_Enter);
            this.Editv_Wartosc_wartosc.Validated += new System.EventHandler(this.Editv_Wartosc_wartosc_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(120, 109);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 16;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(202, 109);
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
            this.recordFinalizeControl.TabIndex = 19;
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
            this.ClientSize = new System.Drawing.Size(294, 146);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Wartosc_wartosc);
            this.Controls.Add(this.LabelWartosc_skladnika);
            this.Controls.Add(this.Editv_Data_waznosci);
            this.Controls.Add(this.LabelData_zmiany_wartosci);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(116, 208);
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
    }
}
