/*
 * Runs a browse window over license-procedure records. InitDatabase opens a DataEngine over the
 * table, DataInitialize copies one row into the shared TableLicen_na_PROCEDURY record, and
 * BindControls copies that record into the selected grid row's editors. Run must be called first:
 * it creates the ExecutionControl and hands it PerformGUI, InitializeForm and Terminate to call,
 * and most methods read executionControl without a null check. Keys pass from ProcessCmdKey into
 * ProcessKeys, which handles one key per call and then calls itself until the buffer is empty.
 * Terminate runs once, writing a dirty row, ending the child LC_46 task, unhooking events and
 * closing the form.
 */
using KMPRuntime.Lang;
using System.Windows.Forms;
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
    public partial class Browse_Licen_na_PROCEDURY : Form
    {
        #region FIELD DEFINITION

        /// <summary>
        /// The attribute's arguments are read by the runtime, not by this class.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Holds the field values of the current row only. DataInitialize overwrites it on each row
        /// load, Update and Insert write it back, and its change events drive BindControls.
        /// </summary>
        public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new TableLicen_na_PROCEDURY();

        /// <summary>
        /// Null until Run. It carries the mode (select, update, create), the re-entrancy flags
        /// (IsTerminating, FinalizeRecord, IsOnClosed) and the current row index.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields, which registers each of the twelve record fields into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set by InitDatabase and set to null by Terminate; it can also be null after
        /// InitDatabase, which DataInitialize checks for.
        /// </summary>
        public DataEngine DataSourcetableLicen_na_PROCEDURY;

        /// <summary>
        /// Stays null until F4 starts the child task. ProcessKeys, CloseForm and Terminate forward
        /// to it only when it is non-null.
        /// </summary>
        public LC_46 TaskLC_46;

        #endregion

        /// <summary>
        /// Leaves parent null; RegisterFields runs here, so the field stack exists before Run.
        /// </summary>
        public Browse_Licen_na_PROCEDURY()
        {
            InitializeComponent();
            RegisterFields();
            // Must follow InitializeComponent, because the grid view is created there.
            TableBrowse_Licen_na_PROCEDURY.parentTask = this;
        }

        /// <summary>
        /// This is the form that Provide builds; parent is set before RegisterFields.
        /// </summary>
        public Browse_Licen_na_PROCEDURY(iBrows_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Licen_na_PROCEDURY.parentTask = this;
        }

        /// <summary>
        /// Hooks each field's change event, including the nested Operator object's event, to
        /// BindControls, so any change to the record is copied into the grid editors. Calls must
        /// stay paired with UnregisterUpdateHandlers, or BindControls would run more than once per
        /// change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableLicen_na_PROCEDURY.eventUpdate_Program += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Data_aktywacji += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Dl_kl += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_10 += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_11 += new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD += new EventHandler(this.BindControls);

        }

        /// <summary>
        /// Removing works with a fresh delegate because delegates with the same target and method
        /// compare equal. DataInitialize calls this around its reads so that loading twelve fields
        /// does not rebind the editors twelve times.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableLicen_na_PROCEDURY.eventUpdate_Program -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Data_aktywacji -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Dl_kl -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_10 -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_11 -= new EventHandler(this.BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD -= new EventHandler(this.BindControls);

        }

        /// <summary>
        /// Registration order matches the field list in InitDatabase and the twelve columns used
        /// for sorting.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableLicen_na_PROCEDURY.RegisterProgram(reflect);
            tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
            tableLicen_na_PROCEDURY.RegisterOPIS_Klucza(reflect);
            tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
            tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
            tableLicen_na_PROCEDURY.RegisterOperator(reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_(reflect);
            tableLicen_na_PROCEDURY.RegisterDl_kl(reflect);
            tableLicen_na_PROCEDURY.RegisterAlpha_10(reflect);
            tableLicen_na_PROCEDURY.RegisterAlpha_11(reflect);
            tableLicen_na_PROCEDURY.RegisterKLUCZ_DOD(reflect);

        }

        private void ResetDirty()
        {
            tableLicen_na_PROCEDURY.ResetDirty();
        }

        /// <summary>
        /// True when the record changed since the last ResetDirty; RowLoadData and Terminate use it
        /// to decide whether RowFinalize must save.
        /// </summary>
        private bool IsDirty()
        {
            bool _bool = false;
            _bool = _bool || tableLicen_na_PROCEDURY.IsDirty();
            return _bool;
        }

        public static Browse_Licen_na_PROCEDURY Provide(iBrows_1_76 parentControl)
        {
            return new Browse_Licen_na_PROCEDURY(parentControl);
        }

        /// <summary>
        /// Runs its body once; a second call sees IsActive false and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize run again, so each loaded row is saved
        /// at most once.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            // Handles any keys queued while the row was loading.
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // The flag stops a second save of the same row until RowInitialize clears it, for
            // example when Terminate and RowLoadData both reach here.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true; 

            // Pending keys are handled before the write, so their edits are part of the saved
            // record.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableLicen_na_PROCEDURY.Update();
            }

            // After an insert, if RestoreCurrentMode reports a change back from the temporary
            // insert mode, the source is reopened and the view redrawn so the new row shows in key
            // order.
            if (executionControl.IsCreateMode)
            {
                tableLicen_na_PROCEDURY.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Licen_na_PROCEDURY.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Returning true tells ProcessKeys that F4 was consumed. When parent.v_CSharp is false it
        /// returns false, and F4 goes on to the main program handler and the global handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                // The child task runs first; ProcessKeys is then called twice with sendKeyBack
                // true, so keys it leaves unhandled are sent back.
                TaskLC_46 = LC_46.Provide(this);
                TaskLC_46.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reopens the data source from scratch; both refresh keys, Cancel and RowFinalize's insert
        /// path call it before ViewRefresh.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableLicen_na_PROCEDURY.SetFields("Program,Nr_KLUCZA,OPIS_Klucza,Kod_AKTYWACJI,Data_aktywacji,Operator,Czy_aktywacja_BROWS,Czy_dod__inf_,Dl_kl,Alpha_10,Alpha_11,KLUCZ_DOD");
            tableLicen_na_PROCEDURY.CreateTable();
            // An empty filter selects all rows.
            tableLicen_na_PROCEDURY.SetWhereFilter("");
            // A sort set through the Sort or View-by-key events overrides the default of key 1.
            tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1, true));
            
            DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();
            // GetSource may return null; only a non-null source is initialised, and later code
            // sees the null through DataSourcetableLicen_na_PROCEDURY.
            if (DataSourcetableLicen_na_PROCEDURY != null)
                DataSourcetableLicen_na_PROCEDURY.InitSource();
        }

        /// <summary>
        /// ShowDialog blocks until the form closes. Handlers are hooked before it so the first row
        /// load already rebinds the editors.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);

            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        #region CUSTOM METHODS

        /// <summary>
        /// IsTerminating makes this run once, whether it is reached from Close, Exit, a failed
        /// refresh, failed initialisation or OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // A dirty row is saved before anything is unhooked, because RowFinalize still needs
            // the data source and the mode.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_46 != null)
                TaskLC_46.Terminate();
            // The grid's own handlers are unhooked before this form's, then CloseForm closes the
            // window if it is still open.
            TableBrowse_Licen_na_PROCEDURY.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            
            // Cleared after the close, so a late row load finds no source and DataInitialize
            // returns false.
            DataSourcetableLicen_na_PROCEDURY = null;
            tableLicen_na_PROCEDURY.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child form is closed first; Close is skipped when the form is hidden or already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_46 != null)
                TaskLC_46.CloseForm();
            if ((Visible) && (!executionControl.IsOnClosed))
                Close();
        }

        #endregion

        //PROCEDURE Browse_Licen_na_PROCEDURY_CLICK
        private void Browse_Licen_na_PROCEDURY_Click(object sender, EventArgs e)
        {
            // A click on the form background sends focus back to the control the ExecutionControl
            // holds as current.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();

        }

        //ON_RECORD_LOAD
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row changes and are enabled again on both return paths
            // below.
            executionControl.DisableKeys = true;
            // CurrentDataRow is -1 before any row was loaded, so the first load never tries to
            // save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // In create mode, moving to any row but 0 ends the insert: for example, new row 0 is
            // being edited and row 3 is asked for, so the source is reopened and the view redrawn
            // instead of loading row 3.
            if (executionControl.IsCreateMode && (RowNumber != 0) && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_Licen_na_PROCEDURY.ViewRefresh();
                return true;
            }

            // Binding is off while the record is overwritten, so half-read values never reach the
            // editors.
            executionControl.BindControls = false;

            bool datainit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // datafetch is always false here, so only DataInitialize's result decides the branch.
            bool datafetch = false;
            executionControl.BindControls = true;
            if (datainit && !datafetch)
            {
                // Editors are bound before RowInitialize and again after it, because RowInitialize
                // handles pending keys that can change the record.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On a failed load the editors keep their old values, but the dirty flag is cleared
            // and keys are enabled again.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        #region CUSTOM METHODS

        //PROCEDURE DataInitialize_Browse_Licen_na_PROCEDURY
        public virtual bool DataInitialize(int RowNumber)
        {
            // The read paths below fire change events; with the handlers off, no BindControls runs
            // until the record is complete.
            UnregisterUpdateHandlers();
            // Only the new row in create mode (row 0) gets blank defaults; every other row is read
            // from the source.
            if (!((executionControl.IsCreateMode) && (RowNumber == 0)))
            {
                tableLicen_na_PROCEDURY.ResetIdentity();
                if (DataSourcetableLicen_na_PROCEDURY == null)
                {
                // Each early return re-registers the handlers so they stay hooked whatever the
                // result.
                RegisterUpdateHandlers();
                    return false;
                }
                // An index past the end of the source gives false; RowLoadData then skips
                // RowInitialize.
                if (!DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber))
                {
                RegisterUpdateHandlers();
                    return false;
                }
                var dataRow = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
                // The identity is read first, so Update and Delete act on the row that was loaded.
                tableLicen_na_PROCEDURY.ReadIdentity(dataRow);
                tableLicen_na_PROCEDURY.ReadProgram(dataRow);
                tableLicen_na_PROCEDURY.ReadNr_KLUCZA(dataRow);
                tableLicen_na_PROCEDURY.ReadOPIS_Klucza(dataRow);
                tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(dataRow);
                tableLicen_na_PROCEDURY.ReadData_aktywacji(dataRow);
                tableLicen_na_PROCEDURY.ReadOperator(dataRow);
                tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(dataRow);
                tableLicen_na_PROCEDURY.ReadCzy_dod_inf_(dataRow);
                tableLicen_na_PROCEDURY.ReadDl_kl(dataRow);
                tableLicen_na_PROCEDURY.ReadAlpha_10(dataRow);
                tableLicen_na_PROCEDURY.ReadAlpha_11(dataRow);
                tableLicen_na_PROCEDURY.ReadKLUCZ_DOD(dataRow);
            }
            else
            {
                // Blank defaults: empty strings, zero numbers, false flags and the runtime's
                // initial date.
                tableLicen_na_PROCEDURY.ResetIdentity();
                tableLicen_na_PROCEDURY.Program = "";
                tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
                tableLicen_na_PROCEDURY.OPIS_Klucza = "";
                tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
                tableLicen_na_PROCEDURY.Data_aktywacji = Dates.InitialDate;
                tableLicen_na_PROCEDURY.Operator.Operator = "";
                tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
                tableLicen_na_PROCEDURY.Czy_dod_inf_ = false;
                tableLicen_na_PROCEDURY.Dl_kl = 0;
                tableLicen_na_PROCEDURY.Alpha_10 = "";
                tableLicen_na_PROCEDURY.Alpha_11 = "";
                tableLicen_na_PROCEDURY.KLUCZ_DOD = "";
                
            }
            RegisterUpdateHandlers();
            return true;
        }

        //META ON_PROCESS_KEYS_FOR_BROWSE_PROGRAM Browse_Licen_na_PROCEDURY
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally clause re-enables keys on every path, including the early returns.
            try {
                // The child task, when present, sees each key first.
                if (TaskLC_46 != null)
                    TaskLC_46.ProcessKeys(sendKeyBack);
                
                // When keys are not accepted now, the whole buffer is dropped, not just one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // Peek first so an empty buffer returns without taking anything; this is also
                // where the recursive drain at the end stops.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // Each handler that acts sets key to null, which marks it handled; a key is given
                // to the main program's handler even after F4 consumed it.
                if ((key == EventDefs.KeyF4) && EventCustomKeyF4_1())
                {
                  key = null;
                }

                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                 key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel discards the current view by reopening the source; a failed refresh
                // closes the browse.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Licen_na_PROCEDURY.ViewRefresh())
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
                    TableBrowse_Licen_na_PROCEDURY.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Licen_na_PROCEDURY.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Licen_na_PROCEDURY.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Licen_na_PROCEDURY.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Licen_na_PROCEDURY.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Licen_na_PROCEDURY.FirstRow();
                    key = null;
                }
                // A found record is shown by queueing a refresh event and letting the runtime
                // process it at once.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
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

                // Delete works only in update mode and only after the user confirms.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableLicen_na_PROCEDURY.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Licen_na_PROCEDURY.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                // When the active editor does not take the key itself, Shift+Tab is sent so focus
                // moves back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the editor does not take the key, it moves to the next row and returns
                    // true at once, skipping the global handlers and the further draining;
                    // ProcessCmdKey treats that as consumed.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_Licen_na_PROCEDURY.NextRow();
                        return true;
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Ignored while already inserting. Otherwise an empty row is added, the view
                    // jumps to the first row and the editors are rebound in the new mode.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableLicen_na_PROCEDURY.CreateNewRow();
                        TableBrowse_Licen_na_PROCEDURY.FirstRow();
                        TableBrowse_Licen_na_PROCEDURY.ViewRefresh();
                        BindControls();
                    }
                    key = null;

                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Changing mode rebinds first, so the editors' ReadOnly state follows the new
                    // mode before the refresh.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;

                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;

                }

                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Offers all twelve columns for sorting, in field order; GetStructure must
                    // return at least twelve entries.
                    var columns = tableLicen_na_PROCEDURY.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.SortByCols(tableLicen_na_PROCEDURY);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;

                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableLicen_na_PROCEDURY);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;

                }
                

                
                // Keys not yet handled go to the global handlers; whatever is left is sent back
                // only when sendKeyBack is true, as from RowInitialize and F4, not from
                // ProcessCmdKey.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Each call handles one key, so this call continues until the buffer is empty or keys
            // are refused. Its result is ignored, and this path always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        //PROCEDURE Browse_Licen_na_PROCEDURY_InitForm
        private void InitializeForm()
        {
            // Any failed step below makes the form terminate once the flow has run and the editors
            // are bound.
            bool initialized = true;

            InitDatabase();
            // An empty table starts with one new row in temporary insert mode, so the grid always
            // has a row to show.
            if (DataSourcetableLicen_na_PROCEDURY.RowCount() == 0)
            {
                DataSourcetableLicen_na_PROCEDURY.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Licen_na_PROCEDURY.LoadData();
            initialized = initialized && TableBrowse_Licen_na_PROCEDURY.InitializeTable(true);
            initialized = initialized && TableBrowse_Licen_na_PROCEDURY.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!initialized)
            {
                Terminate();
            }
        }
        
        private void Browse_Licen_na_PROCEDURY_Shown(object sender, EventArgs e)
        {
        }

        

        /// <summary>
        /// Called by the ExecutionControl as its flow. Reaching recordFinalizeControl (tab index
        /// 14) ends the row: in create mode with exactly one row, it is saved.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
            if (executionControl.IsCreateMode && DataSourcetableLicen_na_PROCEDURY.RowCount() == 1) RowFinalize();
            // With tab index 0 this call does nothing and returns true, because 0 is not 14; focus
            // then moves on from the hidden control, wrapping to the first control.
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);

            }
            return true;
        }
        #endregion

        private void Browse_Licen_na_PROCEDURY_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and handles it at once, without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        #region EVENT HANDLERS

        /// <summary>
        /// Signature that fits EventHandler, so every field change event can call the private
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        #endregion

        #region CUSTOM METHODS

        //PROCEDURE Browse_Licen_na_PROCEDURY_BindControls
        private void BindControls()
        {
            // Change events can fire before Run creates the control or while RowLoadData has
            // binding turned off; in both cases nothing is bound.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;

            // With no selected grid row there are no editors to fill; only the active control is
            // updated.
            if (TableBrowse_Licen_na_PROCEDURY.SelectedRow != null)
            {
                // Each editor is read-only in select mode and editable in update or create mode.
                // Values are set only when they differ, and numbers are converted to Decimal,
                // flags to their string forms.
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Program.ReadOnly = executionControl.IsSelectMode;
                String Lic_Program = tableLicen_na_PROCEDURY.Program;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Program.SetTextIfDifferent(Lic_Program);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.ReadOnly = executionControl.IsSelectMode;
                Decimal Lic_Nr_KLUCZA = (Decimal)tableLicen_na_PROCEDURY.Nr_KLUCZA;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Nr_KLUCZA.SetValueIfDifferent(Lic_Nr_KLUCZA);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = executionControl.IsSelectMode;
                String Lic_OPIS_Klucza = tableLicen_na_PROCEDURY.OPIS_Klucza;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_OPIS_Klucza.SetTextIfDifferent(Lic_OPIS_Klucza);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.ReadOnly = executionControl.IsSelectMode;
                String Lic_Kod_AKTYWACJI = tableLicen_na_PROCEDURY.Kod_AKTYWACJI;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Kod_AKTYWACJI.SetTextIfDifferent(Lic_Kod_AKTYWACJI);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Data_aktywacji.ReadOnly = executionControl.IsSelectMode;
                DateTime Lic_Data_aktywacji = tableLicen_na_PROCEDURY.Data_aktywacji;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Data_aktywacji.SetValueIfDifferent(Lic_Data_aktywacji);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                String Lic_Operator = tableLicen_na_PROCEDURY.Operator.Operator;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Operator_Operator.SetTextIfDifferent(Lic_Operator);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.ReadOnly = executionControl.IsSelectMode;
                String Lic_Czy_aktywacja_BROWS = tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Czy_aktywacja_BROWS.SetTextIfDifferent(Lic_Czy_aktywacja_BROWS);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.ReadOnly = executionControl.IsSelectMode;
                String Lic_Czy_dod_inf_ = tableLicen_na_PROCEDURY.Czy_dod_inf__String;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Czy_dod_inf_.SetTextIfDifferent(Lic_Czy_dod_inf_);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Dl_kl.ReadOnly = executionControl.IsSelectMode;
                Decimal Lic_Dl_kl = (Decimal)tableLicen_na_PROCEDURY.Dl_kl;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Dl_kl.SetValueIfDifferent(Lic_Dl_kl);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Alpha_10.ReadOnly = executionControl.IsSelectMode;
                String Lic_Alpha_10 = tableLicen_na_PROCEDURY.Alpha_10;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Alpha_10.SetTextIfDifferent(Lic_Alpha_10);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Alpha_11.ReadOnly = executionControl.IsSelectMode;
                String Lic_Alpha_11 = tableLicen_na_PROCEDURY.Alpha_11;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_Alpha_11.SetTextIfDifferent(Lic_Alpha_11);
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.ReadOnly = executionControl.IsSelectMode;
                String Lic_KLUCZ_DOD = tableLicen_na_PROCEDURY.KLUCZ_DOD;
                TableBrowse_Licen_na_PROCEDURY.SelectedRow.EdittableLicen_na_PROCEDURY_KLUCZ_DOD.SetTextIfDifferent(Lic_KLUCZ_DOD);
            }

            Runtime.UpdateActiveControl(this);
        }

        #endregion

        //CONTROL recordInitControl_Validated
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when focus comes from a control other than the last one recorded,
            // so validating the same control twice runs it once.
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

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored bypass the key buffer and go straight to normal Windows
            // Forms handling.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only on the next-field-to-next-row path; every other key
            // also goes on to base.ProcessCmdKey.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
