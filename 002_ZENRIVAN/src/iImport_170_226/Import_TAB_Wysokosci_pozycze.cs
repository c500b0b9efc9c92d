/*
 * Runs a one-shot import task as a small dialog that shows only a record counter. Run builds the
 * ExecutionControl, opens a TextInputEngine on the parent's trimmed P_Sciezka path and shows the
 * form. InitializeForm is registered as the form-init callback: it prepares
 * tableTAB_Wysokosci_pozyczek and walks row numbers from 0. For each row it loads the fields, runs
 * the Row* steps (RowFinalize reads one text record through the report object), then inserts,
 * updates or deletes according to the mode flags. Keystrokes are queued in the KMPRuntime keyboard
 * buffer and drained by ProcessKeys. Terminate tears everything down and is guarded so repeated
 * calls do nothing.
 */
namespace ZENRIVAN.iImport_170_226
{
    using ZENRIVAN.Model;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Everything except the constructors and Provide needs Run to have been called first, because
    /// executionControl stays null until then.
    /// </summary>
    public class Import_TAB_Wysokosci_pozycze : Form
    {
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent never adds anything to it
        /// here.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled counter box next to the "Rekord:" label; BindControls is the only
        /// code that writes it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields with this form as owner; each of the 14 table
        /// fields is registered on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created in Run and closed and nulled in Terminate; RowFinalize reads from it once per
        /// row.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_TAB_Wysokos;

        /// <summary>
        /// Parent task instance; Run casts it to read P_Sciezka, so it must be set through the
        /// parameterized constructor or Provide.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_170_226 parent;

        /// <summary>
        /// Single row buffer shared by every step: DataInitialize fills it, BindControls reacts to
        /// its update events, and InitializeForm writes it back.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek tableTAB_Wysokosci_pozyczek = new ZENRIVAN.Model.TableTAB_Wysokosci_pozyczek();

        /// <summary>
        /// Off-screen cursor-park control (placed at -500,-500) that ProcessKeys passes to
        /// CanAcceptKeys; RowInitialize hides it at the start of each row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control with TabIndex 16; PerformGUI compares incoming tab indexes
        /// against this value.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Row source returned by GetSource in InitDatabase; it may be null, in which case
        /// DataInitialize reports no row and the import loop ends at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTAB_Wysokosci_pozyczek;

        /// <summary>
        /// Report object passed to IOImport_TAB_Wysokos.Read for every row; Terminate and
        /// InitializeForm drop it.
        /// </summary>
        private Report_Import_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze_1 textDataImport_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze_1;

        public Import_TAB_Wysokosci_pozycze()
        {
            // Controls must exist before RegisterFields runs; the parameterless path leaves parent
            // null.
            InitializeComponent();
            RegisterFields();
        }

        public Import_TAB_Wysokosci_pozycze(iImport_170_226 parentControl)
        {
            // parent is assigned before RegisterFields, so the field registry is built with the
            // parent already known.
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers table field assignment handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every field update event is routed to BindControls, so the counter refreshes
            // whenever any field is assigned; UnregisterUpdateHandlers must list exactly the same
            // events.
            this.tableTAB_Wysokosci_pozyczek.eventUpdate_Rok += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.KodCelu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_MaxLimitKwoty += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_MaxProcKosztow += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_StopaOdsetekRok += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_MinProcWkladWlasny += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.D1.eventUpdate_Data_STRING += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.D2.eventUpdate_Data_STRING += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_L1 += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_L2 += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_N1 += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_N2 += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_Oper += new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_DataCzas += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Unregisters table field assignment handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a freshly created delegate works because .NET delegate equality compares
            // target and method. DataInitialize calls this before it bulk-assigns fields, to avoid
            // one BindControls call per field.
            this.tableTAB_Wysokosci_pozyczek.eventUpdate_Rok -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.KodCelu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_MaxLimitKwoty -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_MaxProcKosztow -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_StopaOdsetekRok -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_MinProcWkladWlasny -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.D1.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.D2.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_L1 -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_L2 -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_N1 -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_N2 -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_Oper -= new System.EventHandler(BindControls);

            this.tableTAB_Wysokosci_pozyczek.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Registers table fields with reflection stack
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created on each call, so calling this again would replace the
            // registry rather than add to it.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableTAB_Wysokosci_pozyczek.RegisterRok(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterKodCelu(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterMaxLimitKwoty(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterMaxProcKosztow(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterStopaOdsetekRok(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterMinProcWkladWlasny(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterD1(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterD2(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterL1(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterL2(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterN1(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterN2(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterOper(this.reflect);
            this.tableTAB_Wysokosci_pozyczek.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Resets IsDirty flag for all table fields
        /// </summary>
        private void ResetDirty()
        {
            // Called after each row load so that values just read from the source or defaulted do
            // not count as user changes.
            this.tableTAB_Wysokosci_pozyczek.ResetDirty();
        }

        /// <summary>
        /// Instantiates object Import_TAB_Wysokosci_pozycze
        /// </summary>
        /// <param name="parentControl"></param>
        /// <returns></returns>
        public static Import_TAB_Wysokosci_pozycze Provide(iImport_170_226 parentControl)
        {
            // Factory used to create the task; it behaves exactly like the parameterized
            // constructor.
            return new Import_TAB_Wysokosci_pozycze(parentControl);
        }

        public virtual void TaskFinalize()
        {
            // Guard makes the call idempotent; Terminate calls this after every normal or abnormal
            // exit.
            if (!this.executionControl.IsActive)
                return;

            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // The per-row cycle is RowInitialize, then RowContent, then RowFinalize. Resetting
            // FinalizeRecord here lets RowFinalize run its body once for the new row.
            this.recordInitControl.Visible = false;

            this.executionControl.FinalizeRecord = false;
            // Drains any queued keys before the row is processed, so a close or exit key can
            // terminate the task mid-loop.
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord is set to true on the first pass. A later call for the same row, for
            // example from Terminate, returns without reading another text record.
            if (this.executionControl.FinalizeRecord)
                return;

            this.executionControl.FinalizeRecord = true;

            // Pulls one record from the input file into the report object; this is the only place
            // input is consumed.
            this.IOImport_TAB_Wysokos.Read(this.textDataImport_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze_1);
            this.ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // Steps run in a fixed order: restore the mode, declare the 14 columns, create the
            // table, clear the filter, set the sort, then open the source.
            this.executionControl.RestoreCurrentMode();

            this.tableTAB_Wysokosci_pozyczek.SetFields("Rok,KodCelu,MaxLimitKwoty,MaxProcKosztow,StopaOdsetekRok,MinProcWkladWlasny,D1,D2,L1,L2,N1,N2,Oper,DataCzas");
            this.tableTAB_Wysokosci_pozyczek.CreateTable();

            this.tableTAB_Wysokosci_pozyczek.SetWhereFilter("");

            // Uses the runtime's custom sort when one is active; otherwise it orders by the
            // table's first key, as returned by GetKey(1, true).
            this.tableTAB_Wysokosci_pozyczek.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableTAB_Wysokosci_pozyczek.GetKey(1, true));

            this.DataSourcetableTAB_Wysokosci_pozyczek = this.tableTAB_Wysokosci_pozyczek.GetSource();
            // A null source is tolerated here; RowLoadData then returns false for row 0.
            if (DataSourcetableTAB_Wysokosci_pozyczek != null)
                this.DataSourcetableTAB_Wysokosci_pozyczek.InitSource();
        }

        /// <summary>
        /// Method called to execute task
        /// </summary>
        public virtual void Run()
        {
            // Each Run starts with a fresh ExecutionControl. The flow, init and terminate
            // callbacks are wired before the dialog is shown, because ShowDialog depends on them.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();

            // The input path comes from the parent's P_Sciezka with surrounding blanks trimmed;
            // the engine is created before the dialog so that RowFinalize can read from it.
            this.IOImport_TAB_Wysokos = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(((iImport_170_226)(this.parent)).P_Sciezka));

            textDataImport_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze_1 = new Report_Import_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze_1(this);

            // Control stays here while the dialog is up; the import itself happens in
            // InitializeForm through FormInitMethod.
            this.executionControl.ShowDialog((Form)this);
        }

        public virtual void Terminate()
        {
            // Reentry guard: CloseForm can close the form, whose OnClosed calls Terminate again,
            // and this flag makes that second call return immediately.
            if (this.executionControl.IsTerminating)
                return;

            this.executionControl.IsTerminating = true;

            // If terminating abnormally, pass thru normal flow
            RowFinalize();
            TaskFinalize();

            // Stop from being active
            this.executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            CloseForm();

            // Dropping the source and the table identity means any later DataInitialize call
            // outside create mode finds no source and returns false.
            this.DataSourcetableTAB_Wysokosci_pozyczek = null;
            this.tableTAB_Wysokosci_pozyczek.ResetIdentity();

            // Null check needed because InitializeForm and earlier Terminate calls may already
            // have nulled the engine.
            if (this.IOImport_TAB_Wysokos != null)
                this.IOImport_TAB_Wysokos.Close();
            this.IOImport_TAB_Wysokos = null;
            textDataImport_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze_1 = null;
        }

        /// <summary>
        /// Occurs when form is closed.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm will not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus moves back to the parent form before the base close logic runs.
            KMPRuntime.Lang.Runtime.FocusParent((Form)this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed; otherwise it does
            // nothing.
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void Import_TAB_Wysokosci_pozycze_Click(object sender, System.EventArgs e)
        {
            // Clicking the form body while the task is active puts focus back on the control the
            // flow considers current.
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load and are re-enabled on both return paths.
            this.executionControl.DisableKeys = true;

            // Notice alternate setting of control
            this.executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            // The end-of-file test on input file 1 stops the loop even when the table still has a
            // row. Example: with 5 table rows but 3 input records, the loop stops once the input
            // is exhausted.
            bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            // Notice alternate setting of control
            this.executionControl.BindControls = true;

            // A missing row or input end returns false, which ends the while loop in
            // InitializeForm. The dirty flags are still reset so a partial load is not seen as
            // changed.
            if (!result || eof)
            {
                ResetDirty();

                this.executionControl.DisableKeys = false;

                return false;
            }

            // Load controls
            BindControls();

            ResetDirty();

            this.executionControl.DisableKeys = false;

            BindControls();

            return true;
        }

        /// <summary>
        /// Returns true when the table buffer now holds a row, either read from the source or
        /// defaulted in create mode. Update handlers are re-registered on every exit path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // Outside create mode the row comes from the data source; in create mode every field
            // is set to an empty default instead.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableTAB_Wysokosci_pozyczek.ResetIdentity();
                if (this.DataSourcetableTAB_Wysokosci_pozyczek == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // An out-of-range RowNumber returns false here, which is how the import loop
                // detects the last row.
                if (!this.DataSourcetableTAB_Wysokosci_pozyczek.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView drTAB_Wysokosci_pozyczek = this.DataSourcetableTAB_Wysokosci_pozyczek.ReadRow(RowNumber);

                // The identity is read first so that the later Update or Delete targets this row.
                this.tableTAB_Wysokosci_pozyczek.ReadIdentity(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadRok(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadKodCelu(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadMaxLimitKwoty(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadMaxProcKosztow(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadStopaOdsetekRok(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadMinProcWkladWlasny(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadD1(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadD2(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadL1(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadL2(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadN1(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadN2(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadOper(drTAB_Wysokosci_pozyczek);
                this.tableTAB_Wysokosci_pozyczek.ReadDataCzas(drTAB_Wysokosci_pozyczek);
            }
            else
            {
                // Defaults are zero for numbers, empty strings for text and dates, false for
                // flags, and the runtime's initial date for DataCzas.
                this.tableTAB_Wysokosci_pozyczek.ResetIdentity();
                this.tableTAB_Wysokosci_pozyczek.Rok = 0;
                this.tableTAB_Wysokosci_pozyczek.KodCelu.K_Kod_ze_slownika = "";
                this.tableTAB_Wysokosci_pozyczek.MaxLimitKwoty = 0M;
                this.tableTAB_Wysokosci_pozyczek.MaxProcKosztow = 0M;
                this.tableTAB_Wysokosci_pozyczek.StopaOdsetekRok = 0M;
                this.tableTAB_Wysokosci_pozyczek.MinProcWkladWlasny = 0M;
                this.tableTAB_Wysokosci_pozyczek.D1.Data_STRING = "";
                this.tableTAB_Wysokosci_pozyczek.D2.Data_STRING = "";
                this.tableTAB_Wysokosci_pozyczek.L1 = false;
                this.tableTAB_Wysokosci_pozyczek.L2 = false;
                this.tableTAB_Wysokosci_pozyczek.N1 = 0M;
                this.tableTAB_Wysokosci_pozyczek.N2 = 0M;
                this.tableTAB_Wysokosci_pozyczek.Oper = "";
                this.tableTAB_Wysokosci_pozyczek.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Consumes one buffered key per pass, then calls itself again until the buffer is empty or
        /// keys are refused. It returns true only when a NextField key moved focus while
        /// sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the runtime refuses input at the current park control, the whole buffer is
                // cleared rather than left for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                // Peek before pooling: an empty buffer returns false without removing anything,
                // and the finally block still re-enables keys.
                string keyValue = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyValue))
                {
                    return false;
                }
                keyValue = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at the key; setting keyValue to null
                // marks it as consumed so the checks below skip it.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
                {
                    keyValue = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    keyValue = null;
                }

                // Cancel reopens the table and reloads row 0; if no row can be loaded, the task
                // terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (RowLoadData(0))
                        this.BindControls();
                    else
                        Terminate();

                    keyValue = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    keyValue = null;
                }

                // A view refresh reloads exactly as Cancel does: it rebuilds the query and rebinds
                // row 0, or terminates when that load fails.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (RowLoadData(0))
                        this.BindControls();
                    else
                        Terminate();

                    keyValue = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not handle the key
                    // itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyValue, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();

                    keyValue = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyValue, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyValue, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            // The early return still runs the finally block, and it lets
                            // ProcessCmdKey report the key as handled.
                            if (sendKeyBack == false)
                                return true;
                        }
                    keyValue = null;
                }

                // Keys not consumed above go to the global handler, which may return a different
                // key or null.
                keyValue = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyValue);

                // With sendKeyBack set, the leftover key is re-sent to the form.
                if (sendKeyBack && keyValue != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyValue);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Tail recursion drains the remaining buffered keys; each pass removes one key, so
            // depth grows with the number of queued keys.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The ExecutionControl is pushed on the global form stack for the whole import and
            // removed after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

            int recCounter = 0;
            // recCounter is the table row number. Example: with rows 0 to 2 present, the loop
            // processes rows 0, 1 and 2 and stops when RowLoadData(3) returns false.
            while (RowLoadData(recCounter))
            {
                this.RowInitialize();

                this.RowContent();

                this.RowFinalize();

                // The mode flags are checked independently, so each one that is set triggers its
                // own write for the current row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableTAB_Wysokosci_pozyczek.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableTAB_Wysokosci_pozyczek.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableTAB_Wysokosci_pozyczek.Delete();
                }
                // Lets the runtime process pending application events between rows so the dialog
                // stays responsive.
                this.executionControl.ApplicationEvents();

                recCounter++;
            }

            // Terminate has already closed and nulled the input engine, so the checks that follow
            // find null and skip the close.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);

            if (this.IOImport_TAB_Wysokos != null)
                this.IOImport_TAB_Wysokos.Close();
            this.IOImport_TAB_Wysokos = null;
            textDataImport_TAB_Wysokosci_pozycze_Import_TAB_Wysokosci_pozycze_1 = null;

            this.executionControl.IsActive = false;
            if (this.Visible)
                this.Close();
        }

        public KMPRuntime.UI.WideLabel LabelRekord;

        private void Import_TAB_Wysokosci_pozycze_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns true for every input. When the tab reaches the finalize park control, focus
        /// wraps to the first selectable control on the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // The nested call passes tab index 0, which differs from 16, so it returns true at
                // once without recursing further.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_TAB_Wysokosci_pozycze_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is enabled, so the form sees keys before its controls; the key is queued
            // and then processed without being sent back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off; otherwise it
        /// shows the runtime iteration count for this task.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;

            // SetValueIfDifferent avoids redrawing when the count has not changed.
            EditEmpty_Name.SetValueIfDifferent(KMPRuntime.Lang.Runtime.IterCount(this, 0));

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the entered control; the status line is cleared only when focus really moved
            // to a different control.
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // After validation the flow runs from the counter box to whichever control is now
            // active.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Skips the flow when the previous control is already this park control, so the same
            // transition is not run twice.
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
        /// Keys marked as ignored go straight to WinForms. Other keys are queued and swallowed only
        /// when ProcessKeys reports them handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Standard dispose: managed components are released only on explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the visible label and counter plus the two off-screen park controls. KeyPreview
        /// lets the form intercept keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(096, 016);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(042, 013);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(010, 020);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(010, 020);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_TAB_Wysokosci_pozycze
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_TAB_Wysokosci_pozycze";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - TAB-Wysokosci pozycze";
            this.Click += new System.EventHandler(this.Import_TAB_Wysokosci_pozycze_Click);
            this.Shown += new System.EventHandler(this.Import_TAB_Wysokosci_pozycze_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
