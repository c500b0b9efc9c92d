/*
 * Shows one instalment schedule as a modal list with five actions, and hands changes back to the
 * parent so the list can be built again. Run hooks PerformGUI, InitializeForm and Terminate into
 * the ExecutionControl and shows the dialog. InitializeForm counts the sums, opens the filtered
 * query and fills the BrowsTable_35 grid. Keystrokes and button clicks both end in ProcessKeys,
 * which turns the buffered event into a user action, a navigation step or a refresh. Button states
 * follow v_Sa_rekordy, and the sum editor follows v_Suma_RAT, through their update events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
    /// <summary>
    /// The instalment schedule (K_HarmonogramSplatSwiadczen) of the employee, application and kind
    /// of obligation of Harmonogram_ONLINE_PROC, opened at the instalment of v_POCZ_Data, with the
    /// sum of the instalments below. An instalment is added (user action 1) or changed (user
    /// action 2) in DodajZmien and deleted with Usun (user action 3); Generacja_S1S2 (user action 4)
    /// builds the schedules from the granted benefit, and Wydruk (user action 5) prints the
    /// schedule. After a change the list is closed with v_Modyfikacja set, and the program shows
    /// it again from the changed instalment.
    /// </summary>
    public class Brows : System.Windows.Forms.Form
    {
        /// <summary>
        /// The X formats are used by the _String properties of the two flags, in both directions,
        /// through Language.Str and Language.ValBool.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        private const string format_v_POM_Log = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Harmonogram_ONLINE_PROC parent;
        private System.ComponentModel.IContainer components;
        private BrowsTable_35 TableBrows;
        public WideButton ButtonDodaj;
        public WideButton ButtonPopraw;
        public WideButton ButtonUsun;
        public WideButton ButtonGeneruj;
        public WideButton ButtonDrukuj;
        public WideLabel LabelSuma;
        public NumberEditor Editv_Suma_RAT_wartosc;
        /// <summary>
        /// Off-screen cursor parking controls at tab indexes 0 and 7, placed around the grid and
        /// buttons. The Validated event of the first one and the TabIndex of the last one drive the
        /// record flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
        public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
        /// <summary>
        /// Sum of the instalments shown in the read-only editor. Its update event rebinds the
        /// controls.
        /// </summary>
        private Datawartosc data_v_Suma_RAT = new Datawartosc();
        /// <summary>
        /// True when the last query returned at least one row. It enables Popraw, Usun and Drukuj
        /// and gates user actions 2, 3 and 5.
        /// </summary>
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        /// <summary>
        /// These events are raised by the setters only when the value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_v_Sa_rekordy;
        public event EventHandler eventUpdate_v_POM_Log;

        /// <summary>
        /// Each field holds the latest instance of its subtask. Terminate and CloseForm pass on to
        /// whichever were created, and a subtask that never started stays null and is skipped.
        /// </summary>
        public DodajZmien TaskDodajZmien;
        public Usun TaskUsun;
        public Generacja_S1S2 TaskGeneracja_S1S2;
        public SumaIloscData TaskSumaIloscData;
        public Wydruk TaskWydruk;

        public Brows()
        {
            InitializeComponent();
            RegisterFields();
            TableBrows.parentTask = this;
        }

        public Brows(Harmonogram_ONLINE_PROC parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrows.parentTask = this;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Suma_RAT
        {
            get { return data_v_Suma_RAT; }
        }

        public virtual string Formatv_Sa_rekordy => format_v_Sa_rekordy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get { return field_v_Sa_rekordy; }
            set
            {
                // Only a real change marks the flag dirty and raises the event. Setting the same
                // value again in InitDatabase does not rebind the controls.
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (eventUpdate_v_Sa_rekordy != null)
                        eventUpdate_v_Sa_rekordy(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
            // Text is converted through the X format in both directions.
            set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false); }
        }
        public virtual string Formatv_POM_Log => format_v_POM_Log;
        /// <summary>
        /// Whether an instalment was confirmed in the last DodajZmien.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            get { return field_v_POM_Log; }
            set
            {
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (eventUpdate_v_POM_Log != null)
                        eventUpdate_v_POM_Log(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            get { return Language.Str(v_POM_Log, format_v_POM_Log); }
            set { v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false); }
        }

        /// <summary>
        /// Calls to this must stay paired with UnregisterUpdateHandlers. A second += without a
        /// matching -= would run BindControls twice for each change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Suma_RAT.eventUpdate_wartosc += BindControls;
            eventUpdate_v_Sa_rekordy += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            v_Suma_RAT.eventUpdate_wartosc -= BindControls;
            eventUpdate_v_Sa_rekordy -= BindControls;
        }

        /// <summary>
        /// Registers the nine schedule columns, the sum and both flags in reflect. Each flag gets a
        /// getter, a dirty-marking setter, a raw setter and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
            tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
            data_v_Suma_RAT.Register(reflect, "v-Suma RAT");
            reflect.Register("v-Sa rekordy", null, typeof(bool), delegate () { return v_Sa_rekordy; }, delegate (object val) { v_Sa_rekordy = (bool)val; }, delegate (object val) { field_v_Sa_rekordy = (bool)val; }, delegate () { return isDirty_v_Sa_rekordy; });
            reflect.Register("v-POM Log", null, typeof(bool), delegate () { return v_POM_Log; }, delegate (object val) { v_POM_Log = (bool)val; }, delegate (object val) { field_v_POM_Log = (bool)val; }, delegate () { return isDirty_v_POM_Log; });
        }

        /// <summary>
        /// Clears all dirty flags after a row is loaded, so values just read count as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Sa_rekordy = false;
            isDirty_v_POM_Log = false;
            v_Suma_RAT.isDirty_wartosc = false;
            tableK_HarmonogramSplatSwiadczen.ResetDirty();
        }

        public static Brows Provide(Harmonogram_ONLINE_PROC parentControl)
        {
            return new Brows(parentControl);
        }

        /// <summary>
        /// The sum and number of the instalments are counted before the list is shown.
        /// </summary>
        private void TaskInitialize()
        {
            TaskSumaIloscData = SumaIloscData.Provide(this);
            TaskSumaIloscData.Run();
        }

        /// <summary>
        /// IsActive makes this run once: the first call turns it off, and later calls return at
        /// once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called for each newly loaded row. It hides the entry park control, marks the record as
        /// not yet finalized, and processes pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row, and RowInitialize clears it again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// The list is closed and shown again from the given date, with the schedule as changed.
        /// </summary>
        private void ShowAgain(string dataRaty)
        {
            // Esc is only queued here. The dialog closes when the key buffer is next processed,
            // with the parent flags and start date already set.
            parent.v_Modyfikacja = true;
            parent.v_POCZ_Data.Data_STRING = dataRaty;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        /// <summary>
        /// nowa selects adding (true) or changing (false). The v_bylo_ok result of DodajZmien goes
        /// into v_POM_Log, and the list is reopened only when it is true, at the instalment's date
        /// formatted as YYYYMMDD. A cancelled or failed edit leaves the list open as it was.
        /// </summary>
        private void DodajZmienRate(bool nowa)
        {
            TaskDodajZmien = DodajZmien.Provide(this);
            TaskDodajZmien.Run(nowa);
            v_POM_Log = TaskDodajZmien.v_bylo_ok;
            if (v_POM_Log)
                ShowAgain(Dates.DateToString(TaskDodajZmien.v_Data_Raty.Data, "YYYYMMDD"));
        }

        /// <summary>
        /// Adding does not need existing rows, so it is not gated on v_Sa_rekordy.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            DodajZmienRate(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_2()
        {
            // Changing needs a current instalment, so it is skipped while the list is empty.
            // ProcessKeys runs either way.
            if (v_Sa_rekordy)
                DodajZmienRate(false);
            ProcessKeys(true);
        }

        /// <summary>
        /// Deleting is gated like changing. Unlike adding and changing, it does not reopen the list
        /// from here.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3()
        {
            if (v_Sa_rekordy)
            {
                TaskUsun = Usun.Provide(this);
                TaskUsun.Run();
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Generation always marks the parent's data as changed and reopens the list, whatever
        /// Generacja_S1S2 did. It passes an empty date string.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4()
        {
            TaskGeneracja_S1S2 = Generacja_S1S2.Provide(this);
            TaskGeneracja_S1S2.Run();
            parent.v_Byla_zmiana_danych = true;
            ShowAgain("");
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_5()
        {
            if (v_Sa_rekordy)
            {
                TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the query for the parent's employee number, application number and
        /// v_RodzajZobowiazania. A custom sort chosen by the user replaces the key order.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_HarmonogramSplatSwiadczen.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SposobZaplaty,KwotaZobowiazaniaOgolem,SaldoPoOperacji");
            tableK_HarmonogramSplatSwiadczen.CreateTable();
            tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
            // Key 2 (NrEwid, NrWniosku, RodzajZobowiazania, DataRaty): the instalments by date.
            tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
            DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
            if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
            {
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal)parent.P_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.P_Nr_Wniosku.Nr_dokumentu));
                DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
                DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
                // v_Sa_rekordy is recomputed on every open and refresh. If GetSource returns null,
                // it keeps its previous value.
                v_Sa_rekordy = DataSourcetableK_HarmonogramSplatSwiadczen.RowCount() > 0;
            }
        }

        public virtual void Run()
        {
            // Flow, FormInitMethod and TerminateMethod are set, and the update handlers hooked,
            // before the dialog is shown. The form's start-up and closing therefore go through
            // this class.
            executionControl = new ExecutionControl('Q', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating stops a second pass. CloseForm may call Close, OnClosed then calls
            // Terminate again, and that call returns here.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            TaskFinalize();
            if (TaskDodajZmien != null)
                TaskDodajZmien.Terminate();
            if (TaskUsun != null)
                TaskUsun.Terminate();
            if (TaskGeneracja_S1S2 != null)
                TaskGeneracja_S1S2.Terminate();
            if (TaskSumaIloscData != null)
                TaskSumaIloscData.Terminate();
            if (TaskWydruk != null)
                TaskWydruk.Terminate();
            // The grid's and the form's update handlers are unhooked before the form is closed.
            TableBrows.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first, so the Terminate it triggers does not call Close again from
            // CloseForm.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskDodajZmien != null)
                TaskDodajZmien.CloseForm();
            if (TaskUsun != null)
                TaskUsun.CloseForm();
            if (TaskGeneracja_S1S2 != null)
                TaskGeneracja_S1S2.CloseForm();
            if (TaskSumaIloscData != null)
                TaskSumaIloscData.CloseForm();
            if (TaskWydruk != null)
                TaskWydruk.CloseForm();
            // Close is called only on a visible form that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// The steps run in order. First the previous row is finalized, which is skipped at the
        /// first load while CurrentDataRow is -1. The new row is then read with binding off, so
        /// BindControls returns early until the whole row is in. After that come binding, clearing
        /// dirty flags, unlocking keys, RowInitialize, and a second binding for anything
        /// RowInitialize changed. A failed read still clears the dirty flags, unlocks keys and
        /// returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            bool loadSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (loadSuccess)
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
        /// Update handlers are detached while the row is read and reattached on both return paths.
        /// A path that skipped RegisterUpdateHandlers would leave the buttons and the sum no longer
        /// following their values.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableK_HarmonogramSplatSwiadczen.ResetIdentity();
            if (DataSourcetableK_HarmonogramSplatSwiadczen == null || !DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView row = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
            tableK_HarmonogramSplatSwiadczen.ReadIdentity(row);
            tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(row);
            tableK_HarmonogramSplatSwiadczen.ReadNrEwid(row);
            tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(row);
            tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(row);
            tableK_HarmonogramSplatSwiadczen.ReadDataRaty(row);
            tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(row);
            tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(row);
            tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(row);
            tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(row);
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Keys go first to the running DodajZmien, then one event is taken from the buffer. Every
        /// branch that handles the event sets keyBuffer to null, so later branches and the global
        /// handler skip it. For example, EventCreateRecords runs action 1 once and nothing else
        /// sees the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskDodajZmien != null)
                    TaskDodajZmien.ProcessKeys(sendKeyBack);
                // When the form cannot take keys, the buffer is cleared and nothing is handled.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first, so an empty buffer returns without consuming
                // anything; PoolKeyBuffer then removes the event.
                string keyBuffer = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyBuffer))
                    return false;
                keyBuffer = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction1) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventCreateRecords))
                {
                    EventCustomActivationUser_Action_1();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction2) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventModifyRecords))
                {
                    EventCustomActivationUser_Action_2();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction3) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventDeleteLine))
                {
                    EventCustomActivationUser_Action_3();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction4))
                {
                    EventCustomActivationUser_Action_4();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction5))
                {
                    EventCustomActivationUser_Action_5();
                    keyBuffer = null;
                }
                // The main program gets the key after the user actions and before the closing,
                // refresh and navigation branches.
                if (Main_Program.Main_Program.This.ProcessKeys(keyBuffer, this))
                    keyBuffer = null;
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventClose) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventExit))
                {
                    Terminate();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventCancel) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewRefresh))
                {
                    // Cancel and refresh reopen the query and refresh the grid. If the grid cannot
                    // refresh, the form terminates.
                    InitDatabase();
                    if (!TableBrows.ViewRefresh())
                        Terminate();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextRow))
                {
                    TableBrows.NextRow();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextScreen))
                {
                    TableBrows.NextScreen();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventEndTable))
                {
                    TableBrows.LastRow();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousRow))
                {
                    TableBrows.PreviousRow();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousScreen))
                {
                    TableBrows.PreviousScreen();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventBeginTable))
                {
                    TableBrows.FirstRow();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventLocateaRecord))
                {
                    // A found record is shown by queueing a view refresh and processing it at
                    // once.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, Tab moves to the next row and
                    // returns true. This tells ProcessCmdKey the key was handled and skips the
                    // recursive call below.
                    if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl))
                    {
                        TableBrows.NextRow();
                        return true;
                    }
                    keyBuffer = null;
                }
                keyBuffer = GlobalEventHandler.HandleGlobalEvents(keyBuffer);
                // Unhandled keys are sent back only when sendKeyBack is set. ProcessCmdKey passes
                // false and leaves them to the base class.
                if (sendKeyBack && keyBuffer != null)
                    Keyboard.SendKeys(keyBuffer);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next buffered event. The recursion ends when the buffer
            // is empty or the form cannot take keys, and both of those return false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Start-up runs in this order: sums from SumaIloscData, the query, loading and
        /// initializing the grid, fetching, the first flow step, and binding. If grid
        /// initialization fails, the form terminates after binding.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            TaskInitialize();
            InitDatabase();
            TableBrows.LoadData();
            result = result && TableBrows.InitializeTable(true);
            TableBrows.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result)
                Terminate();
        }

        /// <summary>
        /// Tabbing onto recordFinalizeControl, which is off-screen at index 7, moves straight on
        /// and wraps to the first tab stop, so the cursor never rests on it. Every call returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
                this.SelectNextControl(this, true, true, true, true);
            return true;
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Edit, delete and print are enabled only when there are records, which matches the checks
        /// in actions 2, 3 and 5. Nothing is bound before Run or while a row is being read.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            ButtonPopraw.Enabled = v_Sa_rekordy;
            ButtonUsun.Enabled = v_Sa_rekordy;
            ButtonDrukuj.Enabled = v_Sa_rekordy;
            Editv_Suma_RAT_wartosc.SetValueIfDifferent(v_Suma_RAT.wartosc);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The buttons go the way of their user action, like the keyboard.
        /// </summary>
        private void UserAction(string action)
        {
            // Focus goes back to the control used before the click, and re-entry is set to it. A
            // button press then behaves like the same event key typed in that control.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(action);
            ProcessKeys(true);
        }

        private void ButtonDodaj_Click(object sender, EventArgs e)
        {
            UserAction(EventDefs.EventUserAction1);
        }

        private void ButtonPopraw_Click(object sender, EventArgs e)
        {
            UserAction(EventDefs.EventUserAction2);
        }

        private void ButtonUsun_Click(object sender, EventArgs e)
        {
            UserAction(EventDefs.EventUserAction3);
        }

        private void ButtonGeneruj_Click(object sender, EventArgs e)
        {
            UserAction(EventDefs.EventUserAction4);
        }

        private void ButtonDrukuj_Click(object sender, EventArgs e)
        {
            UserAction(EventDefs.EventUserAction5);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs once per change of the previous control, not on every validation.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void Brows_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base class. All other keys enter the
            // key buffer and are processed without being sent back.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout: the grid has tab index 1, the five buttons have indexes 2 to 6 without tab
        /// stops, and the two park controls sit off-screen at indexes 0 and 7 around them.
        /// KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrows = new BrowsTable_35();
            this.ButtonDodaj = new WideButton();
            this.ButtonPopraw = new WideButton();
            this.ButtonUsun = new WideButton();
            this.ButtonGeneruj = new WideButton();
            this.ButtonDrukuj = new WideButton();
            this.LabelSuma = new WideLabel();
            this.Editv_Suma_RAT_wartosc = new NumberEditor();
            this.recordInitControl = new CursorParkControl();
            this.recordFinalizeControl = new CursorParkControl();
            this.SuspendLayout();
            this.TableBrows.Location = new System.Drawing.Point(12, 13);
            this.TableBrows.Name = "TableBrows";
            this.TableBrows.Size = new System.Drawing.Size(469, 208);
            this.TableBrows.TabIndex = 1;
            this.ButtonDodaj.Location = new System.Drawing.Point(495, 13);
            this.ButtonDodaj.Name = "ButtonDodaj";
            this.ButtonDodaj.Size = new System.Drawing.Size(90, 23);
            this.ButtonDodaj.TabIndex = 2;
            this.ButtonDodaj.TabStop = false;
            this.ButtonDodaj.Text = "&Dodaj";
            this.ButtonDodaj.Click += new System.EventHandler(this.ButtonDodaj_Click);
            this.ButtonPopraw.Location = new System.Drawing.Point(495, 43);
            this.ButtonPopraw.Name = "ButtonPopraw";
            this.ButtonPopraw.Size = new System.Drawing.Size(90, 23);
            this.ButtonPopraw.TabIndex = 3;
            this.ButtonPopraw.TabStop = false;
            this.ButtonPopraw.Text = "&Popraw";
            this.ButtonPopraw.Click += new System.EventHandler(this.ButtonPopraw_Click);
            this.ButtonUsun.Location = new System.Drawing.Point(495, 73);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(90, 23);
            this.ButtonUsun.TabIndex = 4;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            this.ButtonGeneruj.Location = new System.Drawing.Point(495, 103);
            this.ButtonGeneruj.Name = "ButtonGeneruj";
            this.ButtonGeneruj.Size = new System.Drawing.Size(90, 23);
            this.ButtonGeneruj.TabIndex = 5;
            this.ButtonGeneruj.TabStop = false;
            this.ButtonGeneruj.Text = "&Generuj";
            this.ButtonGeneruj.Click += new System.EventHandler(this.ButtonGeneruj_Click);
            this.ButtonDrukuj.Location = new System.Drawing.Point(495, 133);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(90, 23);
            this.ButtonDrukuj.TabIndex = 6;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "Dr&ukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            this.LabelSuma.Location = new System.Drawing.Point(230, 230);
            this.LabelSuma.Name = "LabelSuma";
            this.LabelSuma.Size = new System.Drawing.Size(90, 13);
            this.LabelSuma.Text = "Suma rat";
            this.Editv_Suma_RAT_wartosc.DecimalPlaces = 2;
            this.Editv_Suma_RAT_wartosc.Enabled = false;
            this.Editv_Suma_RAT_wartosc.Location = new System.Drawing.Point(330, 227);
            this.Editv_Suma_RAT_wartosc.Name = "Editv_Suma_RAT_wartosc";
            this.Editv_Suma_RAT_wartosc.ReadOnly = true;
            this.Editv_Suma_RAT_wartosc.Size = new System.Drawing.Size(100, 18);
            this.Editv_Suma_RAT_wartosc.TabStop = false;
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.ClientSize = new System.Drawing.Size(600, 260);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.ButtonDodaj);
            this.Controls.Add(this.ButtonPopraw);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonGeneruj);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.LabelSuma);
            this.Controls.Add(this.Editv_Suma_RAT_wartosc);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.recordFinalizeControl);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Brows";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Harmonogram spłat";
            this.Click += new System.EventHandler(this.Brows_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
