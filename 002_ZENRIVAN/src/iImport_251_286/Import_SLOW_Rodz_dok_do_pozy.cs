/*
 * Imports records from a text file into the SLOW_Rodz_dok_do_pozyczki table through a modal form
 * that shows a grid of that table. Run builds the ExecutionControl, hooks field-update events to
 * BindControls, opens the input file named by the parent's P_Sciezka and shows the dialog.
 * InitializeForm, set as the form-init callback, then loops over rows: RowLoadData fills the table
 * object (blank defaults in create mode), RowInitialize, RowContent and RowFinalize process queued
 * keys and read the next input record, and the row is inserted, updated or deleted according to
 * the current mode. The loop stops when RowLoadData reports no row or end of file, and Terminate
 * then releases handlers, the data source and the input engine. The table object and the
 * executionControl flags are the state all these methods share, and those flags guard against
 * re-entry.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

#endregion

namespace ZENRIVAN.iImport_251_286
{
    public class Import_SLOW_Rodz_dok_do_pozy : Form
    {
        /// <summary>
        /// Created anew in Run and null before it, which is why BindControls checks it for null;
        /// its flags (DisableKeys, BindControls, FinalizeRecord, IsActive, IsTerminating,
        /// IsOnClosed) coordinate the record loop, key handling and shutdown.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from this form, and every table field is registered on it before
        /// any data is read.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Input Text file for this program.
        /// </summary>
        public TextInputEngine IOImport_SLOW_Rodz_d;

        /// <summary>
        /// Set by the constructor that takes a parent; Run reads P_Sciezka from it to locate the
        /// input file.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_251_286 parent;

        /// <summary>
        /// Data for the Table.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;

        /// <summary>
        /// Passed to IOImport_SLOW_Rodz_d.Read in RowFinalize; created in Run and set to null again
        /// by Terminate and InitializeForm.
        /// </summary>
        private Report_Import_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy
            textDataImport_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control created in InitializeComponent; both constructors set its parentTask to
        /// this form after InitializeComponent, because the grid does not exist before that call.
        /// </summary>
        private Import_SLOW_Rodz_dok_do_pozyTable TableImport_SLOW_Rodz_dok_do_pozy;

        /// <summary>
        /// Control for handling actions performed before handling the record.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Control for handling actions performed when record has been handled.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Instance of the database abstraction for the table SLOW-Rodz_dok_do_pozyczki.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new ZENRIVAN.Model.TableSLOW_Rodz_dok_do_pozyczki();

        /// <summary>
        /// Leaves parent null, so Run's read of parent.P_Sciezka needs parent to be set before Run
        /// is called.
        /// </summary>
        public Import_SLOW_Rodz_dok_do_pozy()
        {
            InitializeComponent();
            RegisterFields();
            TableImport_SLOW_Rodz_dok_do_pozy.parentTask = this;
        }

        /// <summary>
        /// The parent is assigned before RegisterFields, and the grid is given this form as its
        /// parentTask only after InitializeComponent has created it.
        /// </summary>
        public Import_SLOW_Rodz_dok_do_pozy(iImport_251_286 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableImport_SLOW_Rodz_dok_do_pozy.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the eleven fields, so any field
        /// change refreshes the selected grid row; UnregisterUpdateHandlers must remove exactly the
        /// same set, or handlers pile up across rows.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika += BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_NazwaDokumentu += BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_CzyPotwierdzony += BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_1 += BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_2 += BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_3 += BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L1 += BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L2 += BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L3 += BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_Oper += BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_DataCzas += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers field for field; DataInitialize calls it so that the bulk
        /// field assignments there do not trigger one BindControls per field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika -= BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_NazwaDokumentu -= BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_CzyPotwierdzony -= BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_1 -= BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_2 -= BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_3 -= BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L1 -= BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L2 -= BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L3 -= BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_Oper -= BindControls;

            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_DataCzas -= BindControls;
        }

        /// <summary>
        /// The order here matches the column list passed to SetFields in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_1(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_2(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_3(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL1(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL2(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL3(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterOper(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the table object's dirty state after a row has been loaded, so values that were
        /// just read do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSLOW_Rodz_dok_do_pozyczki.ResetDirty();
        }

        /// <summary>
        /// Factory that always uses the parent-taking constructor.
        /// </summary>
        public static Import_SLOW_Rodz_dok_do_pozy Provide(iImport_251_286 parentControl)
        {
            return new Import_SLOW_Rodz_dok_do_pozy(parentControl);
        }

        /// <summary>
        /// TaskFinalize() is called when all records have been read and the task is about to terminate.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Guard so a second call, for example from Terminate after the task was already
            // deactivated, changes nothing.
            if(!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// RowInitialize() is called before the record is actually handled.
        /// </summary>
        public virtual void RowInitialize()
        {
             // Clearing FinalizeRecord re-arms RowFinalize for this record; without it,
             // RowFinalize would skip every record after the first.
             recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// RowContent() processes pending keys for the current record.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// RowFinalize() is called when the record being handled has ended.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Ensures the finalize work, including the next input read, runs once per record even
            // though both the row loop and Terminate call this method.
            if(executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reading here, at the end of a record, advances the input so that the EOF check in
            // the next RowLoadData sees the new file position.
            IOImport_SLOW_Rodz_d.Read(textDataImport_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy);
            ProcessKeys(true);
        }


        /// <summary>
        /// Initialize the database after record has been read.
        /// </summary>
        private void InitDatabase()
        {
            // Rebuilds the query from scratch: mode restored, all eleven columns selected, no
            // filter, and sorted by the custom sort when one is set, otherwise by GetKey(1, true);
            // the data source is only initialised when GetSource returned one.
            executionControl.RestoreCurrentMode();
            tableSLOW_Rodz_dok_do_pozyczki.SetFields("RodzajDokumentu,NazwaDokumentu,CzyPotwierdzony,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas");
            tableSLOW_Rodz_dok_do_pozyczki.CreateTable();
            tableSLOW_Rodz_dok_do_pozyczki.SetWhereFilter("");
            tableSLOW_Rodz_dok_do_pozyczki.SetOrder(executionControl.IsCustomSort ?
                executionControl.CustomSort : tableSLOW_Rodz_dok_do_pozyczki.GetKey(1, true));
            // Can be null, and DataInitialize then treats every row as missing and returns false.
            DataSourcetableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczki.GetSource();
            if(DataSourcetableSLOW_Rodz_dok_do_pozyczki != null)
            {
                DataSourcetableSLOW_Rodz_dok_do_pozyczki.InitSource();
            }
        }

        public virtual void Run()
        {
            // A fresh ExecutionControl is made on each Run; PerformGUI, InitializeForm and
            // Terminate are handed to it as callbacks for flow, form start and termination.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Handlers are registered before the dialog opens, so field changes made during the
            // load loop can rebind the grid once binding is enabled.
            RegisterUpdateHandlers();
            // The input path is the parent's P_Sciezka, trimmed with STrim before the engine opens
            // it.
            IOImport_SLOW_Rodz_d = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy =
                new Report_Import_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy(this);

            // Shown modally with this form as the argument; the record loop runs inside
            // InitializeForm, not in Run.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Re-entry guard: Terminate is reached from OnClosed, ProcessKeys and InitializeForm,
            // and only the first call does the cleanup.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // Finalises the open record (a no-op if it is already finalised) before the task ends,
            // then deactivates the task.
            RowFinalize();
            TaskFinalize();

            TableImport_SLOW_Rodz_dok_do_pozy.UnregisterUpdateHandlers();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            // Handlers are removed before closing so that no BindControls call reaches a form that
            // is being torn down.
            CloseForm();

            DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
            tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
            // The input engine may already be null when InitializeForm closed it earlier, hence
            // the check.
            if(IOImport_SLOW_Rodz_d != null)
            {
                IOImport_SLOW_Rodz_d.Close();
            }
            IOImport_SLOW_Rodz_d = null;
            textDataImport_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed before Terminate stops CloseForm from calling Close again on a
            // form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // After cleanup, focus goes back to the parent before the base event runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close this task when parent task ends etc.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed, which keeps a Close
            // from Terminate from re-entering the close sequence.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Import_SLOW_Rodz_dok_do_pozy_Click(object sender, EventArgs e)
        {
            // A click on the form while the task is active returns focus to the control the
            // execution control considers current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table object and returns whether the loop should go on.
        /// Keys and binding are disabled while the fields are filled, then binding is re-enabled;
        /// the row counts as loaded only if DataInitialize succeeded and the input is not at EOF.
        /// For example, with three rows available, calls for 0, 1 and 2 return true, and the call
        /// for 3 returns false because HasRow fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool ret = DataInitialize(RowNumber);
            // CurrentDataRow is recorded even when loading fails.
            executionControl.CurrentDataRow = RowNumber;
            bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (ret && !eof)
            {
                // Binds once while keys are still disabled, clears the dirty state, then binds
                // again after keys are re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // The failure path still clears the dirty state and re-enables keys, so the form is
            // not left with keys blocked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table object for RowNumber: outside create mode it reads the identity and
        /// every field from the data source row, and in create mode it resets all fields to blanks,
        /// false and Dates.InitialDate. Handlers are removed for the duration and re-registered on
        /// every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();

                // A missing data source and a missing row both return false, which RowLoadData
                // turns into the end of the loop.
                if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                var table = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);

                tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_1(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_2(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadA5_3(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL1(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL2(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadL3(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadOper(table);
                tableSLOW_Rodz_dok_do_pozyczki.ReadDataCzas(table);
            }
            else
            {
                // In create mode the row number is not used; each iteration starts from the same
                // empty record.
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();

                tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = "";
                tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = "";
                tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony = false;
                tableSLOW_Rodz_dok_do_pozyczki.A5_1 = "";
                tableSLOW_Rodz_dok_do_pozyczki.A5_2 = "";
                tableSLOW_Rodz_dok_do_pozyczki.A5_3 = "";
                tableSLOW_Rodz_dok_do_pozyczki.L1 = false;
                tableSLOW_Rodz_dok_do_pozyczki.L2 = false;
                tableSLOW_Rodz_dok_do_pozyczki.L3 = false;
                tableSLOW_Rodz_dok_do_pozyczki.Oper = "";
                tableSLOW_Rodz_dok_do_pozyczki.DataCzas = Dates.InitialDate;

            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call and then calls itself, so the keyboard buffer
        /// is drained until it is empty or keys cannot be accepted, and the recursive result is
        /// discarded. It returns true only when a NextField key is not accepted by the active
        /// control, and the finally block re-enables keys on every exit path, including early
        /// returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the task cannot accept keys, the whole buffer is cleared instead of being
                // left for later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                    // disable task condition/action/flow declaration on fields triggered by this key.

                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                // The key was only peeked above; this pulls it out of the buffer so the recursion
                // moves on to the next key.
                key = Keyboard.PoolKeyBuffer(); // remove key from buffer.

                // Gives the main program first claim on the key; setting it to null marks it as
                // handled, so it is neither matched by the later branches nor sent back.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the query and refresh the grid, and the task
                // ends if the refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableImport_SLOW_Rodz_dok_do_pozy.ViewRefresh())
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

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableImport_SLOW_Rodz_dok_do_pozy.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableImport_SLOW_Rodz_dok_do_pozy.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableImport_SLOW_Rodz_dok_do_pozy.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableImport_SLOW_Rodz_dok_do_pozy.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableImport_SLOW_Rodz_dok_do_pozy.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableImport_SLOW_Rodz_dok_do_pozy.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh and processes it at once, so the
                    // grid reflects the located record.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deletes only in update mode and only after the user confirms, then queues a
                    // refresh.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSLOW_Rodz_dok_do_pozyczki.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableImport_SLOW_Rodz_dok_do_pozy.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // A PreviousField key the active control does not take is turned into
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the NextField key, the grid moves to
                    // the next row and the method returns true without recursing, which tells
                    // ProcessCmdKey the key was handled.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableImport_SLOW_Rodz_dok_do_pozy.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Keys still unhandled pass through the global handler, and whatever it returns is
                // re-sent only when sendKeyBack is set.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the import: registers the task on FormStack, builds the query, loads the grid, and
        /// then for each row rn from 0 upward calls RowLoadData until it returns false. Each loaded
        /// row goes through init, content and finalize (which reads the next input record), is then
        /// written according to the active mode, and application events are pumped. Afterwards it
        /// terminates, unregisters from FormStack, releases the input and closes the form if it is
        /// still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            TableImport_SLOW_Rodz_dok_do_pozy.InitializeTable(true);
            TableImport_SLOW_Rodz_dok_do_pozy.LoadData();
            for (int rn = 0; RowLoadData(rn); rn++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are independent ifs, so each mode that is active applies its
                // write to the same row.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_Rodz_dok_do_pozyczki.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_Rodz_dok_do_pozyczki.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_Rodz_dok_do_pozyczki.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if(IOImport_SLOW_Rodz_d != null)
            {
                IOImport_SLOW_Rodz_d.Close();
            }
            IOImport_SLOW_Rodz_d = null;
            textDataImport_SLOW_Rodz_dok_do_pozy_Import_SLOW_Rodz_dok_do_pozy = null;
            executionControl.IsActive = false;
            if (Visible)
                this.Close();
        }

        private void Import_SLOW_Rodz_dok_do_pozy_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Always returns true. When focus reaches recordFinalizeControl's tab index (13), it
        /// recurses with 0, which is recordInitControl's index and so does nothing, then moves
        /// focus forward with wrap-around, back to the start of the tab order.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_SLOW_Rodz_dok_do_pozy_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload that RegisterUpdateHandlers attaches to the field events;
        /// it ignores its arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the table object's values into the selected grid row's editors and makes them
        /// read-only in select mode. SetTextIfDifferent and SetValueIfDifferent only write changed
        /// values, and nothing happens before Run or while RowLoadData has binding turned off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            if (TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow != null)
            {
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly =
                    executionControl.IsSelectMode;
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika);
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly =
                    executionControl.IsSelectMode;
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu);
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly =
                    executionControl.IsSelectMode;
                // Boolean fields are bound through their _String forms, while DataCzas is bound by
                // value with SetValueIfDifferent.
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String);
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.A5_1);
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.A5_2);
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.A5_3);
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L1.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.L1_String);
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L2.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.L2_String);
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L3.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.L3_String);
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.Oper);
                ((TextEditor)TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas).ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.SetValueIfDifferent(tableSLOW_Rodz_dok_do_pozyczki.DataCzas);
            }
            // Runs even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the keyboard layer says to ignore go straight to the base handler. Other keys are
        /// recorded and processed without being sent back, and they are swallowed only when
        /// ProcessKeys reports them handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two CursorParkControls sit off-screen at (-500, -500) with tab indices 0 and 13,
        /// which PerformGUI compares against. KeyPreview lets the form see keys before its child
        /// controls do.
        /// </summary>
        private void InitializeComponent()
        {
            TableImport_SLOW_Rodz_dok_do_pozy = new Import_SLOW_Rodz_dok_do_pozyTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            // TableImport_SLOW_Rodz_dok_do_pozy
            //
            this.TableImport_SLOW_Rodz_dok_do_pozy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableImport_SLOW_Rodz_dok_do_pozy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableImport_SLOW_Rodz_dok_do_pozy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableImport_SLOW_Rodz_dok_do_pozy.Location = new System.Drawing.Point(5, 13);
            this.TableImport_SLOW_Rodz_dok_do_pozy.Name = "TableImport_SLOW_Rodz_dok_do_pozy";
            this.TableImport_SLOW_Rodz_dok_do_pozy.Size = new System.Drawing.Size(1056, 294);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            //
            // Import_SLOW_Rodz_dok_do_pozy
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1061, 68);
            this.Controls.Add(this.TableImport_SLOW_Rodz_dok_do_pozy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_SLOW_Rodz_dok_do_pozy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SLOW-Rodz dok do pozy";
            this.Click += new System.EventHandler(this.Import_SLOW_Rodz_dok_do_pozy_Click);
            this.Shown += new System.EventHandler(this.Import_SLOW_Rodz_dok_do_pozy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
