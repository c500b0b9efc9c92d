/*
 * Imports records from a text input into the tableSTRUKORG table through a small dialog. Run wires
 * an ExecutionControl, opens a TextInputEngine on parent.P_Sciezka and hands the form to
 * executionControl.ShowDialog. InitializeForm, registered as the form-init callback, prepares the
 * table in InitDatabase and loops over row numbers from 0. For each row, RowLoadData fills the
 * table fields (blank defaults in create mode, a data-source row otherwise), RowFinalize reads one
 * text record, and the mode flags pick Insert, Update or Delete. Terminate then releases handlers,
 * the input engine and the data source, while all keyboard input, from events or the row steps,
 * funnels into ProcessKeys.
 */
namespace ZENRIVAN.iImport_1_76
{
    using ZENRIVAN.Main_Program;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Most members dereference executionControl directly, so they expect Run to have created it;
    /// BindControls is the one that returns early while it is null.
    /// </summary>
    public class Import_Struk_organizacyjna : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run with mode character 'C' and the flow, init and terminate callbacks; it
        /// carries the shared flags (IsActive, IsTerminating, FinalizeRecord, DisableKeys,
        /// BindControls and the mode) that the row loop, key handling and shutdown read and set.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields over this form; the sixteen table fields are registered on it in
        /// the same order as the field list in InitDatabase.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Text input opened in Run on the path from parent; RowFinalize reads one record per row
        /// from it into the report object, and Terminate closes it and sets it to null.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_Struk_organ;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_1_76 parent;
        public ZENRIVAN.Model.TableSTRUKORG tableSTRUKORG = new ZENRIVAN.Model.TableSTRUKORG();
        /// <summary>
        /// Row source returned by GetSource in InitDatabase; it may be null, in which case
        /// DataInitialize reports no row outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSTRUKORG;
        
        /// <summary>
        /// Record object passed to IOImport_Struk_organ.Read in RowFinalize; created in Run and set
        /// to null on shutdown.
        /// </summary>
        private Report_Import_Struk_organizacyjna_Import_Struk_organizacyjna textDataImport_Struk_organizacyjna_Import_Struk_organizacyjna;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled, non-tab-stop display whose value is set only by BindControls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Hidden off-screen controls that mark the start and end of the record's tab order;
        /// PerformGUI compares against recordFinalizeControl's TabIndex.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null, so Run, which reads parent.P_Sciezka, needs parent assigned first.
        /// </summary>
        public Import_Struk_organizacyjna()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        public Import_Struk_organizacyjna(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Attaches BindControls to the update event of each of the sixteen table fields, so a
        /// change to any field refreshes the display; Run calls it once and DataInitialize detaches
        /// and reattaches around each record load.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSTRUKORG.eventUpdate_Zaklad += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_Pion += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_Komorka += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_Stanowisko += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_DataZmiany += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_DataWaznosci += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_IloscEtatowPlan += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_ZnakPrzedZak += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_ZnakPrzedPion += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_ZnakPrzedKom += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_ZnakPrzedStan += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_YesZaklad += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_YesPion += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_YesKomorka += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_YesStanowisko += new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_NumKol += new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// Each -= builds a new delegate, which still removes the earlier one because delegates to
        /// the same method on the same target compare equal; called by Terminate and at the start
        /// of DataInitialize.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSTRUKORG.eventUpdate_Zaklad -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_Pion -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_Komorka -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_Stanowisko -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_DataZmiany -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_DataWaznosci -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_IloscEtatowPlan -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_ZnakPrzedZak -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_ZnakPrzedPion -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_ZnakPrzedKom -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_ZnakPrzedStan -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_YesZaklad -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_YesPion -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_YesKomorka -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_YesStanowisko -= new System.EventHandler(BindControls);
            this.tableSTRUKORG.eventUpdate_NumKol -= new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// Both constructors call this, so each form instance gets its own FieldStack with every
        /// table field registered.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSTRUKORG.RegisterZaklad(reflect);
            this.tableSTRUKORG.RegisterPion(reflect);
            this.tableSTRUKORG.RegisterKomorka(reflect);
            this.tableSTRUKORG.RegisterStanowisko(reflect);
            this.tableSTRUKORG.RegisterDataZmiany(reflect);
            this.tableSTRUKORG.RegisterDataWaznosci(reflect);
            this.tableSTRUKORG.RegisterIloscEtatowPlan(reflect);
            this.tableSTRUKORG.RegisterZnakPrzedZak(reflect);
            this.tableSTRUKORG.RegisterZnakPrzedPion(reflect);
            this.tableSTRUKORG.RegisterZnakPrzedKom(reflect);
            this.tableSTRUKORG.RegisterZnakPrzedStan(reflect);
            this.tableSTRUKORG.RegisterYesZaklad(reflect);
            this.tableSTRUKORG.RegisterYesPion(reflect);
            this.tableSTRUKORG.RegisterYesKomorka(reflect);
            this.tableSTRUKORG.RegisterYesStanowisko(reflect);
            this.tableSTRUKORG.RegisterNumKol(reflect);
        }
        
        /// <summary>
        /// Called by RowLoadData after a load, so values just read do not count as changed.
        /// </summary>
        private void ResetDirty()
        {
            this.tableSTRUKORG.ResetDirty();
        }
        
        /// <summary>
        /// Returns a new form bound to parentControl; the caller still has to call Run.
        /// </summary>
        public static ZENRIVAN.iImport_1_76.Import_Struk_organizacyjna Provide(ZENRIVAN.iImport_1_76.iImport_1_76 parentControl)
        {
            var controller = new ZENRIVAN.iImport_1_76.Import_Struk_organizacyjna(parentControl);
            return controller;
        }
        
        /// <summary>
        /// Clears IsActive only when set; Terminate calls this and then clears IsActive again
        /// itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// First step for each row in InitializeForm: clearing FinalizeRecord lets the next
        /// RowFinalize do its read, and ProcessKeys(true) handles buffered keys, sending unhandled
        /// ones back.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Middle step of each row; it only drains pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord is a once-per-row latch: RowInitialize clears it and this sets it before
        /// reading, so a later call for the same row, including the one in Terminate, does not read
        /// a second record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (!this.executionControl.FinalizeRecord)
            {
                this.executionControl.FinalizeRecord = true;
                // Reads one record from the text input into the report object; InitializeForm
                // writes the table only after this step.
                this.IOImport_Struk_organ.Read((KMPRuntime.Report.TextOutputForm)(this.textDataImport_Struk_organizacyjna_Import_Struk_organizacyjna));
                ProcessKeys(true);
            }
        }
        
        /// <summary>
        /// Rebuilds the table query: restores the current mode, selects the sixteen fields, applies
        /// an empty where filter and orders by CustomSort when IsCustomSort is set, else by
        /// GetKey(1, true). InitializeForm calls it, and so do the Cancel and ViewRefresh keys,
        /// which then reload row 0.
        /// </summary>
        private void InitDatabase() 
        {
            executionControl.RestoreCurrentMode();
            tableSTRUKORG.SetFields("Zaklad,Pion,Komorka,Stanowisko,DataZmiany,DataWaznosci,IloscEtatowPlan,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,YesZaklad,YesPion,YesKomorka,YesStanowisko,NumKol");
            tableSTRUKORG.CreateTable();
            tableSTRUKORG.SetWhereFilter("");
            tableSTRUKORG.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSTRUKORG.GetKey(1, true));
            DataSourcetableSTRUKORG = this.tableSTRUKORG.GetSource();
            // InitSource runs only when a source exists; a null source makes DataInitialize return
            // false outside create mode.
            if (DataSourcetableSTRUKORG != null)
                DataSourcetableSTRUKORG.InitSource();
        }
        
        /// <summary>
        /// executionControl is created first because most handlers dereference it; the callbacks,
        /// update handlers, input engine and report object are all in place before ShowDialog
        /// receives the form.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            IOImport_Struk_organ = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
            textDataImport_Struk_organizacyjna_Import_Struk_organizacyjna = new Report_Import_Struk_organizacyjna_Import_Struk_organizacyjna(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes the body run once: CloseForm can raise OnClosed, which calls
        /// Terminate again, and InitializeForm calls it after the loop. It finalizes the pending
        /// row, detaches handlers, closes the form, drops the data source, resets the table
        /// identity and closes the input engine.
        /// </summary>
        public virtual void Terminate()
        {
            if (!this.executionControl.IsTerminating)
            {
                this.executionControl.IsTerminating = true;
                RowFinalize();
                TaskFinalize();
                this.executionControl.IsActive = false;
                UnregisterUpdateHandlers();
                // CloseForm skips Close when OnClosed has set IsOnClosed, so a close that started
                // this call is not repeated.
                CloseForm();
                DataSourcetableSTRUKORG = null;
                this.tableSTRUKORG.ResetIdentity();
                if (IOImport_Struk_organ != null)
                    IOImport_Struk_organ.Close();
                IOImport_Struk_organ = null;
                textDataImport_Struk_organizacyjna_Import_Struk_organizacyjna = null;
            }
        }
        
        // OnClosed override
        protected override void OnClosed(System.EventArgs e)
        {
            // IsOnClosed is set before Terminate so CloseForm does not call Close on a form that
            // is already closing; Terminate does nothing if it already ran.
            this.executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent after cleanup and before base.OnClosed raises the
            // Closed event.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() 
        {
            // Closes only a visible form that is not already inside OnClosed.
            if (this.Visible && !this.executionControl.IsOnClosed) { Close(); }
        }
        
        // Click event handler for form
        private void Import_Struk_organizacyjna_Click(object sender, System.EventArgs e)
        {
            // A click on the form background returns focus to the control executionControl tracks
            // as current, but only while the task is active.
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Tells the row loop whether to continue: true only when DataInitialize found data and
        /// Files.EOF(this, 0, 1) is false. For example, loaded true and EOF false binds twice and
        /// returns true, while loaded false resets dirty flags and returns false without binding.
        /// In create mode DataInitialize always succeeds, so only end of input stops the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails.
            this.executionControl.CurrentDataRow = RowNumber;
            bool EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            // Binding is re-enabled before the result is checked, so the BindControls calls below
            // are not skipped by the flag check inside BindControls.
            this.executionControl.BindControls = true;
            if (loaded && !EOF)
            {
                // response to record loaded event
                BindControls();
                // Dirty flags are reset after the first bind and before keys are re-enabled; the
                // second bind runs with keys enabled.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // response to record unloaded event
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        // Convert record to variables
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while fields are assigned and reattached on every return path,
            // so loading sixteen fields does not reach BindControls field by field; any new early
            // return must also reattach them.
            this.UnregisterUpdateHandlers();
            // Outside create mode the record comes from the data-source row; in create mode the
            // fields get blank defaults for a new record.
            if (!this.executionControl.IsCreateMode) {
                // Identity is cleared before the checks, so a missing row keeps no identity from
                // the previous record.
                this.tableSTRUKORG.ResetIdentity();
                if (this.DataSourcetableSTRUKORG == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // A missing row makes RowLoadData return false, which ends the loop in
                // InitializeForm.
                if (!this.DataSourcetableSTRUKORG.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                        
                }
                System.Data.DataRowView row = this.DataSourcetableSTRUKORG.ReadRow(RowNumber);
                // Identity is read before the field values.
                this.tableSTRUKORG.ReadIdentity(row);
                this.tableSTRUKORG.ReadZaklad(row);
                this.tableSTRUKORG.ReadPion(row);
                this.tableSTRUKORG.ReadKomorka(row);
                this.tableSTRUKORG.ReadStanowisko(row);
                this.tableSTRUKORG.ReadDataZmiany(row);
                this.tableSTRUKORG.ReadDataWaznosci(row);
                this.tableSTRUKORG.ReadIloscEtatowPlan(row);
                this.tableSTRUKORG.ReadZnakPrzedZak(row);
                this.tableSTRUKORG.ReadZnakPrzedPion(row);
                this.tableSTRUKORG.ReadZnakPrzedKom(row);
                this.tableSTRUKORG.ReadZnakPrzedStan(row);
                this.tableSTRUKORG.ReadYesZaklad(row);
                this.tableSTRUKORG.ReadYesPion(row);
                this.tableSTRUKORG.ReadYesKomorka(row);
                this.tableSTRUKORG.ReadYesStanowisko(row);
                this.tableSTRUKORG.ReadNumKol(row);
            } else {
                // Defaults are 0 for numbers, empty strings, InitialDate for dates and false for
                // flags; in create mode each row starts from these before RowFinalize reads.
                this.tableSTRUKORG.ResetIdentity();
                this.tableSTRUKORG.Zaklad = 0;
                this.tableSTRUKORG.Pion = "";
                this.tableSTRUKORG.Komorka = "";
                this.tableSTRUKORG.Stanowisko = "";
                this.tableSTRUKORG.DataZmiany = KMPRuntime.Lang.Dates.InitialDate;
                this.tableSTRUKORG.DataWaznosci = KMPRuntime.Lang.Dates.InitialDate;
                this.tableSTRUKORG.IloscEtatowPlan = 0.0m;
                this.tableSTRUKORG.ZnakPrzedZak = "";
                this.tableSTRUKORG.ZnakPrzedPion = "";
                this.tableSTRUKORG.ZnakPrzedKom = "";
                this.tableSTRUKORG.ZnakPrzedStan = "";
                this.tableSTRUKORG.YesZaklad = false;
                this.tableSTRUKORG.YesPion = false;
                this.tableSTRUKORG.YesKomorka = false;
                this.tableSTRUKORG.YesStanowisko = false;
                this.tableSTRUKORG.NumKol = 0;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        #pragma warning disable 162

        // Central event processing procedure
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // When executionControl refuses keys, the whole buffer is discarded rather than
                // kept.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while a key is handled and is cleared in finally on every
                // exit, including the early returns.
                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // Peeking before pooling means an empty buffer ends the recursion without taking
                // anything.
                if (string.IsNullOrEmpty(key))
                    return false;		//no keys to process, exit
                key = Keyboard.PoolKeyBuffer();
                // The main program sees the key first; if it handles the key, key becomes null,
                // which marks it handled so it is not sent back.
                if (Main_Program.This.ProcessKeys(key, this))
                    key = null;
                // Close and Exit both terminate the form.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh rebuild the query and reload row 0; if no row loads, the
                // form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (this.RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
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
                    if (this.RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // A control that takes the key itself keeps it; otherwise focus moves back
                    // with Shift+Tab.
                    if (Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // KEYPASS
                    }
                    else
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // KEYPASS
                    }
                    else 
                    {
                        // This is the only path that returns true: focus moved and the caller
                        // passed false, which lets ProcessCmdKey report the key as handled. The
                        // finally block still re-enables keys.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    key = null;
                }

                // Keys no branch consumed go to the global handler, which returns whatever
                // remains.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                
                // With sendKeyBack, an unhandled key is put back through SendKeys; KeyDown and
                // ProcessCmdKey pass false, the row steps pass true.
                if (sendKeyBack)
                    if (key != null)
                        Keyboard.SendKeys(key);
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            
            // Calls itself to take the next buffered key, so each pending key adds one call level;
            // recursion stops when the buffer is empty or keys are refused, and this path always
            // returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #pragma warning restore 162
        
        // Initialize form
        private void InitializeForm()
        {
            // executionControl stays on FormStack for the length of the import and is removed
            // after Terminate.
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // Row numbers start at 0 and go up by one until RowLoadData returns false.
            for (int p_cbReaderIndex = 0; RowLoadData(p_cbReaderIndex); p_cbReaderIndex++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode flags are checked independently, so each flag that is set applies its
                // write to the same record.
                if (this.executionControl.IsCreateMode)
                    this.tableSTRUKORG.Insert();
                if (this.executionControl.IsUpdateMode)
                    this.tableSTRUKORG.Update();
                if (this.executionControl.IsDeleteMode)
                    this.tableSTRUKORG.Delete();
                // Lets pending application events run between records.
                this.executionControl.ApplicationEvents();
            }
            // The close and null steps after this repeat what Terminate does; they take effect
            // only if Terminate was already under way, because its IsTerminating guard then skips
            // its own cleanup.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (IOImport_Struk_organ != null) IOImport_Struk_organ.Close();
            IOImport_Struk_organ = null;
            textDataImport_Struk_organizacyjna_Import_Struk_organizacyjna = null;
            this.executionControl.IsActive = false;
            // Close runs only if the form is still visible after Terminate.
            if (this.Visible) { Close(); }
        }
        
        // Shown event handler for form
        private void Import_Struk_organizacyjna_Shown(object sender, System.EventArgs e)
        {
        }
        
        // perform control GUI
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tab to control '_finalize'
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // Reaching the hidden end-of-record control wraps around: the nested call with 0
                // does not match TabIndex 18 and returns, then SelectNextControl from the form
                // moves focus to the first tab stop. Every call returns true.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true; // performed
        }

        // KeyDown event handler for form
        private void Import_Struk_organizacyjna_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is set, so this sees keys before the focused control; the key is queued
            // and ProcessKeys(false) handles it without sending leftovers back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        // update text controls
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Adapter that lets BindControls be attached to the table's EventHandler update
            // events.
            BindControls();
        }
        private void BindControls()
        {
            // Skipped before Run creates executionControl and while RowLoadData suspends binding.
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;
            // Runtime.IterCount(this, 0) is cast to decimal for the NumberEditor;
            // SetValueIfDifferent leaves the editor alone when the value is unchanged.
            decimal temp_8_0_int_1_i = (decimal)Runtime.IterCount(this, 0);
            // update controls
            this.EditEmpty_Name.SetValueIfDifferent(temp_8_0_int_1_i);
            Runtime.UpdateActiveControl(this);
        }
        
        // Enter event handler for edit Empty_Name
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Records the entered control; the status line is cleared only when the current
            // control actually changed.
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        // Validated event handler for edit Empty_Name
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // On leaving the editor, the previous and current controls are recorded before
            // ExecuteFlow runs from the sender to the newly active control.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        // Initialize event handler for the first record control
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when recordInitControl was not already the previous control, so
            // validating it twice in a row starts the flow once.
            if (this.executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        // Enter event handler for the last record control
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }


        // command keys processing form
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys marked to be ignored go straight to default handling without entering the
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // True from ProcessKeys means a Next Field key moved focus, so the key is reported
            // handled and goes no further.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on a managed dispose and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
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
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Struk_organizacyjna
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
            this.Name = "Import_Struk_organizacyjna";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Struk_organizacyjna";
            this.Click += new System.EventHandler(this.Import_Struk_organizacyjna_Click);
            this.Shown += new System.EventHandler(this.Import_Struk_organizacyjna_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
