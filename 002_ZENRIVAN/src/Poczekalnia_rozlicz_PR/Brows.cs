/*
 * Shows a modal list of the K_UdzieloneSwiadczenia rows whose Rozliczone_w_KP is "P". For each row
 * it also looks up the provider's short name in TAB_Podmioty and checks ROB_Akceptacja for marks.
 * Run wires ExecutionControl and opens the dialog. InitializeForm then builds the queries in
 * InitDatabase and fills the grid. RowLoadData moves between rows: it finalizes the old row, reads
 * the new one in DataInitialize, and starts Pozycje in RowInitialize. Key presses and button
 * clicks all pass through ProcessKeys, which dispatches the user actions, navigation, refresh and
 * close. Three flags raise update events that re-enable the buttons through BindControls.
 * Terminate tears everything down once, guarded against re-entry.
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

namespace ZENRIVAN.Poczekalnia_rozlicz_PR
{
    /// <summary>
    /// The waiting room: the benefits waiting to be settled (K_UdzieloneSwiadczenia with
    /// Rozliczone_w_KP "P") of the applications of the year v_Rok (BrowsTable_2 keeps the year of the
    /// application number), opened at the employee and application the program was started for.
    /// The positions of the application on the current row are shown below it (Pozycje). A row is
    /// marked for settling with its tick button (user action 15, ZazOdz, kept in ROB_Akceptacja),
    /// the marked applications are settled with "Rozlicz zaznaczone" (user action 1,
    /// Rozliczenie_grupowe, which then closes the list), and "Kartoteka" (user action 16, User_16)
    /// opens the employee's register of benefits on that application. Written after Brows of
    /// Akceptacja_grupowa_PR.
    /// </summary>
    public class Brows : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run, so it is null before Run. BindControls is the only member that
        /// checks it for null; every other member dereferences it directly, so Run must come first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. For each name it exposes a getter, a setter that goes through
        /// the property, a raw setter and a dirty probe.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Assigned only by the one-argument constructor. Its v_UPR_Akceptacji flag gates user
        /// actions 1 and 15 and the enabled state of ButtonAkceptuj.
        /// </summary>
        [ParentProgram(false, true)]
        public Poczekalnia_rozlicz_PR parent;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid. Both constructors set its parentTask to this form after InitializeComponent
        /// has created it.
        /// </summary>
        private BrowsTable_2 TableBrows;
        public WideButton ButtonAkceptuj;
        public WideButton ButtonKartoteka;
        /// <summary>
        /// Parked at (-500, -500) with TabIndex 0. Its Validated handler runs the flow, and
        /// RowInitialize hides it on each new row.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Also parked off-screen, with TabIndex 4 after both buttons. PerformGUI moves focus on
        /// when the flow reaches this tab index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the values of the current row once DataInitialize has read it. Its GrAnal,
        /// NrKthPodmSwiadczacy and LpZapisu become the parameters of the three lookup queries.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        /// <summary>
        /// Provider lookup, matched on both RdAnal and NrKth, and read only from its first row.
        /// </summary>
        public TableTAB_Podmioty tableTAB_PodmiotyLink17 = new TableTAB_Podmioty();
        private DataEngine DataSource17tableTAB_Podmioty;
        /// <summary>
        /// Exact-match lookup on the current row's LpZapisu; it decides v_Jest_zaznaczony_.
        /// </summary>
        public TableROB_Akceptacja tableROB_AkceptacjaLink27 = new TableROB_Akceptacja();
        private DataEngine DataSource27tableROB_Akceptacja;
        /// <summary>
        /// Range lookup from LpZapisu 1 upward; it decides v_Sa_zaznaczone.
        /// </summary>
        public TableROB_Akceptacja tableROB_AkceptacjaLink30 = new TableROB_Akceptacja();
        private DataEngine DataSource30tableROB_Akceptacja;

        /// <summary>
        /// Each flag has a backing field and a dirty marker. The setter raises the marker on a
        /// change, and ResetDirty clears it after every row load.
        /// </summary>
        public bool field_v_Jest_zaznaczony_;
        public bool isDirty_v_Jest_zaznaczony_;
        public bool field_v_Sa_zaznaczone;
        public bool isDirty_v_Sa_zaznaczone;
        public bool field_v_Sa_rekordy_;
        public bool isDirty_v_Sa_rekordy_;
        public event EventHandler eventUpdate_v_Jest_zaznaczony_;
        public event EventHandler eventUpdate_v_Sa_zaznaczone;
        public event EventHandler eventUpdate_v_Sa_rekordy_;

        public Pozycje TaskPozycje;
        public ZazOdz TaskZazOdz;
        public User_16 TaskUser_16;
        public Rozliczenie_grupowe TaskRozliczenie_grupowe;

        /// <summary>
        /// Leaves parent unset, although BindControls and actions 1 and 15 read
        /// parent.v_UPR_Akceptacji.
        /// </summary>
        public Brows()
        {
            InitializeComponent();
            // Must follow InitializeComponent, and it must come before TableBrows is touched.
            RegisterFields();
            TableBrows.parentTask = this;
        }

        public Brows(Poczekalnia_rozlicz_PR parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrows.parentTask = this;
        }

        /// <summary>
        /// Marks the flag dirty and raises the event only when the value actually changes. Example:
        /// when v_Sa_rekordy_ goes from false to true, BindControls runs and enables
        /// ButtonKartoteka. Setting true again does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_zaznaczony_
        {
            get { return field_v_Jest_zaznaczony_; }
            set
            {
                if (field_v_Jest_zaznaczony_ != value)
                {
                    field_v_Jest_zaznaczony_ = value;
                    isDirty_v_Jest_zaznaczony_ = true;
                    if (eventUpdate_v_Jest_zaznaczony_ != null)
                        eventUpdate_v_Jest_zaznaczony_(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_zaznaczone
        {
            get { return field_v_Sa_zaznaczone; }
            set
            {
                if (field_v_Sa_zaznaczone != value)
                {
                    field_v_Sa_zaznaczone = value;
                    isDirty_v_Sa_zaznaczone = true;
                    if (eventUpdate_v_Sa_zaznaczone != null)
                        eventUpdate_v_Sa_zaznaczone(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy_
        {
            get { return field_v_Sa_rekordy_; }
            set
            {
                if (field_v_Sa_rekordy_ != value)
                {
                    field_v_Sa_rekordy_ = value;
                    isDirty_v_Sa_rekordy_ = true;
                    if (eventUpdate_v_Sa_rekordy_ != null)
                        eventUpdate_v_Sa_rekordy_(this, null);
                }
            }
        }

        /// <summary>
        /// Each call adds one more BindControls subscription to every event. DataInitialize
        /// unregisters at its start and re-registers before each return, so the pairs stay
        /// balanced.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_Jest_zaznaczony_ += BindControls;
            eventUpdate_v_Sa_zaznaczone += BindControls;
            eventUpdate_v_Sa_rekordy_ += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_Jest_zaznaczony_ -= BindControls;
            eventUpdate_v_Sa_zaznaczone -= BindControls;
            eventUpdate_v_Sa_rekordy_ -= BindControls;
        }

        /// <summary>
        /// Registers 13 of the 19 main-table columns that DataInitialize reads; OkresSwiadczeniaOd,
        /// CenaSwiadczenia and the rest are loaded but have no name here. It also registers the
        /// provider name, both LpZapisu lookups and the three flags.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
                        tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaDofinansowania(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKwotaPracownika(reflect);
            tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
            tableK_UdzieloneSwiadczenia.RegisterDataWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterGrAnal(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrKthPodmSwiadczacy(reflect);
            tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableTAB_PodmiotyLink17.RegisterNazwaPodmiotuSkrocona(reflect);
            tableROB_AkceptacjaLink27.RegisterLp_Zapisu(reflect);
            tableROB_AkceptacjaLink30.RegisterLp_Zapisu(reflect);
            // The third delegate writes the field directly, so a value restored this way neither
            // sets the dirty marker nor raises the event.
            reflect.Register("v-Jest zaznaczony ?", null, typeof(bool), delegate () { return v_Jest_zaznaczony_; }, delegate (object val) { v_Jest_zaznaczony_ = (bool)val; }, delegate (object val) { field_v_Jest_zaznaczony_ = (bool)val; }, delegate () { return isDirty_v_Jest_zaznaczony_; });
            reflect.Register("v-Sa zaznaczone", null, typeof(bool), delegate () { return v_Sa_zaznaczone; }, delegate (object val) { v_Sa_zaznaczone = (bool)val; }, delegate (object val) { field_v_Sa_zaznaczone = (bool)val; }, delegate () { return isDirty_v_Sa_zaznaczone; });
            reflect.Register("v-Sa rekordy ?", null, typeof(bool), delegate () { return v_Sa_rekordy_; }, delegate (object val) { v_Sa_rekordy_ = (bool)val; }, delegate (object val) { field_v_Sa_rekordy_ = (bool)val; }, delegate () { return isDirty_v_Sa_rekordy_; });
        }

        /// <summary>
        /// Clears the three flag markers and the main table's dirty state. The link tables are not
        /// reset here.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_zaznaczony_ = false;
            isDirty_v_Sa_zaznaczone = false;
            isDirty_v_Sa_rekordy_ = false;
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }

        public static Brows Provide(Poczekalnia_rozlicz_PR parentControl)
        {
            return new Brows(parentControl);
        }

        /// <summary>
        /// The IsActive guard makes a second call return without doing anything.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// The positions of the application on the new row are shown under the list.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for this row. Each row gets a new
            // Pozycje instance, which replaces TaskPozycje, and ProcessKeys then drains any keys
            // queued while the row loaded.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            TaskPozycje = Pozycje.Provide(this);
            TaskPozycje.Run();
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard limits this to one run per row until RowInitialize clears it
        /// again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Settles the marked applications; Rozliczenie_grupowe then closes the list (Esc).
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Uses the same two conditions as ButtonAkceptuj.Enabled, so the shortcut key does
            // nothing while the button is disabled.
            if (v_Sa_zaznaczone && parent.v_UPR_Akceptacji)
            {
                TaskRozliczenie_grupowe = Rozliczenie_grupowe.Provide(this);
                TaskRozliczenie_grupowe.Run();
            }
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_15()
        {
            // Needs only the permission; it does not matter whether anything is marked.
            if (parent.v_UPR_Akceptacji)
            {
                TaskZazOdz = ZazOdz.Provide(this);
                TaskZazOdz.Run();
            }
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_16()
        {
            // Has no condition, so the shortcut key runs User_16 even when v_Sa_rekordy_ has
            // disabled ButtonKartoteka.
            TaskUser_16 = User_16.Provide(this);
            TaskUser_16.Run();
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds all four queries, but it opens only the main one. The three link sources receive
        /// their parameters and are reopened per row in DataInitialize. ProcessKeys calls this
        /// again on Cancel or ViewRefresh, which rebuilds every source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,Nazwisko_Imie_Uprawnionego,NrWniosku,LpCZR,LpZapisu,KwotaDofinansowania,KwotaPracownika,TerminWyplaty,DataWniosku,OkresSwiadczeniaOd,OkresSwiadczeniaDo,MiejsceSwiadczenia,GrAnal,NrKthPodmSwiadczacy,Rozliczone_w_KP,CenaSwiadczenia,CenaPracownika,NrFaktury,KodSwiadczenia");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // @Rozliczone_w_KPMin is bound to "P" a few lines below, so only the waiting rows are
            // listed.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(Rozliczone_w_KP = @Rozliczone_w_KPMin)");
            // Key 3 (NrEwid, NrWniosku, ...) keeps the positions of one application together, in
            // the order the starting point of the list is located by.
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
            // When no source comes back, the query is never opened and v_Sa_rekordy_ keeps its
            // previous value.
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            if (DataSourcetableK_UdzieloneSwiadczenia != null)
            {
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("Rozliczone_w_KPMin", tableK_UdzieloneSwiadczenia.PrepareRozliczone_w_KP("P"));
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
                // Example: a query that returns 0 rows sets the flag false, and the flag's event
                // then disables ButtonKartoteka.
                v_Sa_rekordy_ = DataSourcetableK_UdzieloneSwiadczenia.RowCount() > 0;
            }
            tableTAB_PodmiotyLink17.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona");
            tableTAB_PodmiotyLink17.CreateTable();
            // Both parameters come from the current row's GrAnal and NrKthPodmSwiadczacy.
            tableTAB_PodmiotyLink17.SetWhereFilter("(RdAnal = @RdAnalMin) AND (NrKth = @NrKthMin)");
            tableTAB_PodmiotyLink17.SetOrder(tableTAB_PodmiotyLink17.GetKey(1, true));
            DataSource17tableTAB_Podmioty = tableTAB_PodmiotyLink17.GetSource();
            tableROB_AkceptacjaLink27.SetFields("LpZapisu");
            tableROB_AkceptacjaLink27.CreateTable();
            tableROB_AkceptacjaLink27.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            tableROB_AkceptacjaLink27.SetOrder(tableROB_AkceptacjaLink27.GetKey(1, true));
            DataSource27tableROB_Akceptacja = tableROB_AkceptacjaLink27.GetSource();
            tableROB_AkceptacjaLink30.SetFields("LpZapisu");
            tableROB_AkceptacjaLink30.CreateTable();
            // Uses ">=" where Link27 uses "=". DataInitialize binds this to 1, so the query asks
            // whether any mark exists at all.
            tableROB_AkceptacjaLink30.SetWhereFilter("(LpZapisu >= @LpZapisuMin)");
            tableROB_AkceptacjaLink30.SetOrder(tableROB_AkceptacjaLink30.GetKey(1, true));
            DataSource30tableROB_Akceptacja = tableROB_AkceptacjaLink30.GetSource();
        }

        public virtual void Run()
        {
            // Flow, form-init and terminate callbacks are all attached before ShowDialog. The flag
            // handlers are also registered first, so changes made while the form initialises can
            // rebind the buttons.
            executionControl = new ExecutionControl('Q', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating stops re-entry. Example: Esc leads to Terminate, which calls CloseForm,
        /// then Close, then OnClosed, and the second Terminate returns here. The order is:
        /// finalize, end the child tasks, unhook the grid and own handlers, close the form, then
        /// drop the main source.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            TaskFinalize();
            if (TaskPozycje != null)
                TaskPozycje.Terminate();
            if (TaskZazOdz != null)
                TaskZazOdz.Terminate();
            if (TaskUser_16 != null)
                TaskUser_16.Terminate();
            if (TaskRozliczenie_grupowe != null)
                TaskRozliczenie_grupowe.Terminate();
            TableBrows.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing, as happens when the window's close box is used.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form of every child task that was started, then closes this form only if it
        /// is visible and not already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPozycje != null)
                TaskPozycje.CloseForm();
            if (TaskZazOdz != null)
                TaskZazOdz.CloseForm();
            if (TaskUser_16 != null)
                TaskUser_16.CloseForm();
            if (TaskRozliczenie_grupowe != null)
                TaskRozliczenie_grupowe.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Keys stay disabled during the load. Binding is switched off while DataInitialize changes
        /// the flags, so the buttons are not redrawn mid-read. CurrentDataRow is updated even when
        /// the load fails. A failed load skips RowInitialize, so Pozycje is not restarted.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // -1 means that no row has been loaded yet, so the very first load has nothing to
            // finalize.
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            bool loadSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (loadSuccess)
            {
                // Bound before RowInitialize and again after it, so the buttons reflect any state
                // left once Pozycje has run.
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
        /// Reads the row, the benefit provider's short name, and whether this position and any
        /// position at all are marked for acceptance.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Unhooked so that the flag changes below do not call BindControls. All four
            // identities are reset before the read, and the handlers are restored on both return
            // paths.
            UnregisterUpdateHandlers();
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            tableTAB_PodmiotyLink17.ResetIdentity();
            tableROB_AkceptacjaLink27.ResetIdentity();
            tableROB_AkceptacjaLink30.ResetIdentity();
            // Example: asking for a row number past the end returns false, and the main table
            // keeps only its reset identity.
            if (DataSourcetableK_UdzieloneSwiadczenia == null || !DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView row = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
            tableK_UdzieloneSwiadczenia.ReadIdentity(row);
                        tableK_UdzieloneSwiadczenia.ReadNrEwid(row);
            tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(row);
            tableK_UdzieloneSwiadczenia.ReadNrWniosku(row);
            tableK_UdzieloneSwiadczenia.ReadLpCZR(row);
            tableK_UdzieloneSwiadczenia.ReadLpZapisu(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaDofinansowania(row);
            tableK_UdzieloneSwiadczenia.ReadKwotaPracownika(row);
            tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(row);
            tableK_UdzieloneSwiadczenia.ReadDataWniosku(row);
            tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaOd(row);
            tableK_UdzieloneSwiadczenia.ReadOkresSwiadczeniaDo(row);
            tableK_UdzieloneSwiadczenia.ReadMiejsceSwiadczenia(row);
            tableK_UdzieloneSwiadczenia.ReadGrAnal(row);
            tableK_UdzieloneSwiadczenia.ReadNrKthPodmSwiadczacy(row);
            tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(row);
            tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(row);
            tableK_UdzieloneSwiadczenia.ReadCenaPracownika(row);
            tableK_UdzieloneSwiadczenia.ReadNrFaktury(row);
            tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(row);
            // When no provider matches, nothing more than the ResetIdentity above reaches
            // tableTAB_PodmiotyLink17 for this row.
            if (DataSource17tableTAB_Podmioty != null)
            {
                DataSource17tableTAB_Podmioty.AddQuery("RdAnalMin", tableTAB_PodmiotyLink17.PrepareRdAnal(tableK_UdzieloneSwiadczenia.GrAnal));
                DataSource17tableTAB_Podmioty.AddQuery("NrKthMin", tableTAB_PodmiotyLink17.PrepareNrKth(tableK_UdzieloneSwiadczenia.NrKthPodmSwiadczacy));
                DataSource17tableTAB_Podmioty.ReinitSource();
                if (DataSource17tableTAB_Podmioty.HasRow(0))
                {
                    DataRowView row17 = DataSource17tableTAB_Podmioty.ReadRow(0);
                    tableTAB_PodmiotyLink17.ReadIdentity(row17);
                    tableTAB_PodmiotyLink17.ReadRdAnal(row17);
                    tableTAB_PodmiotyLink17.ReadNrKth(row17);
                    tableTAB_PodmiotyLink17.ReadNazwaPodmiotuSkrocona(row17);
                }
            }
            if (DataSource27tableROB_Akceptacja != null)
            {
                DataSource27tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink27.PrepareLp_Zapisu(tableK_UdzieloneSwiadczenia.LpZapisu));
                DataSource27tableROB_Akceptacja.ReinitSource();
                // True when any ROB_Akceptacja row carries this row's LpZapisu.
                v_Jest_zaznaczony_ = DataSource27tableROB_Akceptacja.HasRow(0);
            }
            if (DataSource30tableROB_Akceptacja != null)
            {
                // Example: marks at LpZapisu 5 and 12 make the flag true. An empty ROB_Akceptacja
                // makes it false, which disables ButtonAkceptuj.
                DataSource30tableROB_Akceptacja.AddQuery("LpZapisuMin", tableROB_AkceptacjaLink30.PrepareLp_Zapisu(1));
                DataSource30tableROB_Akceptacja.ReinitSource();
                v_Sa_zaznaczone = DataSource30tableROB_Akceptacja.HasRow(0);
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Pozycje sees the keys first. Then one key is taken from the buffer and tried against
        /// each handler in turn, and a handler that matches sets keyBuffer to null so the later
        /// checks skip it. The finally block re-enables keys on every path, including the early
        /// returns. The tail call at the end drains the next key until the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskPozycje != null)
                    TaskPozycje.ProcessKeys(sendKeyBack);
                // When keys cannot be accepted, the whole buffer is cleared, so keys queued
                // meanwhile are lost.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer ends the drain without consuming anything.
                string keyBuffer = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyBuffer))
                    return false;
                keyBuffer = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction15))
                {
                    EventCustomActivationUser_Action_15();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction16))
                {
                    EventCustomActivationUser_Action_16();
                    keyBuffer = null;
                }
                // The main program is offered every key that the local actions did not consume.
                if (Main_Program.Main_Program.This.ProcessKeys(keyBuffer, this))
                    keyBuffer = null;
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventClose) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventExit))
                {
                    Terminate();
                    keyBuffer = null;
                }
                // Cancel and refresh both rebuild the sources and refresh the grid. If the refresh
                // fails, the list closes.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventCancel) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewRefresh))
                {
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
                    // A successful search queues ViewRefresh and processes it at once, so the
                    // refresh branch reloads the grid at the record found.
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
                // When the active control does not take the key, focus moves to the next row and
                // true is returned. That path skips global handling, resending and the drain, and
                // ProcessCmdKey then swallows the key.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl))
                    {
                        TableBrows.NextRow();
                        return true;
                    }
                    keyBuffer = null;
                }
                keyBuffer = GlobalEventHandler.HandleGlobalEvents(keyBuffer);
                // With sendKeyBack false, an unhandled key is not resent and is left to the base
                // handler.
                if (sendKeyBack && keyBuffer != null)
                    Keyboard.SendKeys(keyBuffer);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Short-circuits, so FetchData is skipped when InitializeTable fails; the result of
            // LoadData is not checked. The flow and the binding still run before Terminate on
            // failure.
            bool result = true;
            InitDatabase();
            TableBrows.LoadData();
            result = result && TableBrows.InitializeTable(true);
            result = result && TableBrows.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result)
                Terminate();
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // SelectNextControl is called forward, by tab stops only, into nested controls and
            // with wrapping. The cursor therefore moves off the hidden finalize control and wraps
            // to the start.
            if (tabIndex == recordFinalizeControl.TabIndex)
                this.SelectNextControl(this, true, true, true, true);
            return true;
        }

        /// <summary>
        /// Adapts BindControls to EventHandler for the three update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns early before Run and while RowLoadData has switched binding off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            ButtonAkceptuj.Enabled = v_Sa_zaznaczone && parent.v_UPR_Akceptacji;
            ButtonKartoteka.Enabled = v_Sa_rekordy_;
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Restores focus and re-entry, then queues user action 1, so a click follows the same path
        /// as the shortcut key.
        /// </summary>
        private void ButtonAkceptuj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Follows the same pattern as ButtonAkceptuj_Click, but queues user action 16.
        /// </summary>
        private void ButtonKartoteka_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction16);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the validated control differs from PreviousControl, so
            // repeated validation of the same control does not run the flow again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// While the form is active, a click on the form background sends focus back to the current
        /// control.
        /// </summary>
        private void Brows_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ignored keys go straight to the base handler. Every other key is queued and
            // processed with sendKeyBack false, and it counts as handled only when ProcessKeys
            // returns true.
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
        /// KeyPreview is on, so the form sees keys before its controls. Both buttons have TabStop
        /// false, so tabbing runs from the grid straight to the finalize control.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrows = new BrowsTable_2();
            this.ButtonAkceptuj = new WideButton();
            this.ButtonKartoteka = new WideButton();
            this.recordInitControl = new CursorParkControl();
            this.recordFinalizeControl = new CursorParkControl();
            this.SuspendLayout();
            this.TableBrows.Location = new System.Drawing.Point(15, 13);
            this.TableBrows.Name = "TableBrows";
            this.TableBrows.Size = new System.Drawing.Size(822, 224);
            this.TableBrows.TabIndex = 1;
            this.ButtonAkceptuj.Location = new System.Drawing.Point(850, 13);
            this.ButtonAkceptuj.Name = "ButtonAkceptuj";
            this.ButtonAkceptuj.Size = new System.Drawing.Size(170, 23);
            this.ButtonAkceptuj.TabIndex = 2;
            this.ButtonAkceptuj.TabStop = false;
            this.ButtonAkceptuj.Text = "&Rozlicz zaznaczone";
            this.ButtonAkceptuj.Click += new System.EventHandler(this.ButtonAkceptuj_Click);
            this.ButtonKartoteka.Location = new System.Drawing.Point(850, 43);
            this.ButtonKartoteka.Name = "ButtonKartoteka";
            this.ButtonKartoteka.Size = new System.Drawing.Size(170, 23);
            this.ButtonKartoteka.TabIndex = 3;
            this.ButtonKartoteka.TabStop = false;
            this.ButtonKartoteka.Text = "&Kartoteka świadczeń";
            this.ButtonKartoteka.Click += new System.EventHandler(this.ButtonKartoteka_Click);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.ClientSize = new System.Drawing.Size(1035, 470);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.ButtonAkceptuj);
            this.Controls.Add(this.ButtonKartoteka);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.recordFinalizeControl);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Brows";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Poczekalnia - rozliczenie świadczeń";
            this.Click += new System.EventHandler(this.Brows_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
