/*
 * Shows the rows of one database table in a grid form and lets the user browse, query, modify,
 * insert, delete and sort them, mostly by keyboard. Run builds an ExecutionControl, which holds
 * the current mode (select, update or create) and flags shared by every other method, so Run must
 * come before most calls. Moving to a row calls RowLoadData, which copies that row into the table
 * object's fields (DataInitialize) and then pushes them into the selected grid row's edit controls
 * (BindControls). Keys go into a buffer and are handled one at a time by ProcessKeys. Edits are
 * written back through RowFinalize, and Terminate tears everything down in a fixed order.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    ///     Windows Form for task: Browse - TAB- Powiaz FS FK
    /// </summary>
    public class Browse_TAB_Powiaz_FS_FK : Form
    {
        /// <summary>
        ///     Task Controller.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields from this form; each table column registers
        /// itself in it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        ///     Data source for file: TAB- Powiaz FS FK
        /// </summary>
        public DataEngine DataSourcetableTAB_Powiaz_FS_FK;

        /// <summary>
        ///     Define child task: Add/Modify TAB- Powiaz FS FK
        /// </summary>
        public LC_25 TaskLC_25;

        /// <summary>
        /// Designer component container; it is disposed in Dispose only when it is not null.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// One record buffer per form instance: DataInitialize reads a row into it, BindControls
        /// reads from it, and Update, Insert and Delete in RowFinalize and ProcessKeys act on it.
        /// </summary>
        public TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new TableTAB_Powiaz_FS_FK();

        /// <summary>
        /// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so with the parameterless constructor this stays null and F4 handling
        /// would dereference null.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_170_226 parent;

        /// <summary>
        ///     Class constructor.
        /// </summary>
        public Browse_TAB_Powiaz_FS_FK()
        {
            // The designer controls must exist before TableBrowse_TAB_Powiaz_FS_FK.parentTask is
            // assigned below, because InitializeComponent is what creates that grid.
            InitializeComponent();
            RegisterFields();
            // Events handling.
            TableBrowse_TAB_Powiaz_FS_FK.parentTask = this;
        }

        /// <summary>
        ///     Class constructor.
        /// </summary>
        public Browse_TAB_Powiaz_FS_FK(iBrows_170_226 parentControl)
        {
            // Same order as the parameterless constructor, except that parent is set before the
            // fields are registered.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            // Events handling.
            TableBrowse_TAB_Powiaz_FS_FK.parentTask = this;
        }

        /// <summary>
        ///     Register update methods for identifying dirty fields and cascade updates.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Routes the change event of each of the 24 fields to BindControls, so a field change
            // refreshes the grid controls. Because BindControls is overloaded, the event delegate
            // type selects the (sender, e) overload, which then calls the private parameterless
            // one. D1 to D5 expose their event through a nested Data_STRING member.
            tableTAB_Powiaz_FS_FK.eventUpdate_RodzajZobowiazania += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_Nazwa += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A1 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A2 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A3 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A4 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A5 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A15_1 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A15_2 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A15_3 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A15_4 += BindControls;
            tableTAB_Powiaz_FS_FK.D1.eventUpdate_Data_STRING += BindControls;
            tableTAB_Powiaz_FS_FK.D2.eventUpdate_Data_STRING += BindControls;
            tableTAB_Powiaz_FS_FK.D3.eventUpdate_Data_STRING += BindControls;
            tableTAB_Powiaz_FS_FK.D4.eventUpdate_Data_STRING += BindControls;
            tableTAB_Powiaz_FS_FK.D5.eventUpdate_Data_STRING += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_L1 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_L2 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_L3 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_L4 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_L5 += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_Oper += BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_DataCzas += BindControls;
        }

        /// <summary>
        ///     Remove update methods for identifying dirty fields and cascade updates.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Must mirror RegisterUpdateHandlers exactly, event for event. DataInitialize detaches
            // and then reattaches these handlers around its bulk field writes. An event missed
            // here would be attached twice after the next load, and BindControls would then run
            // twice per change.
            tableTAB_Powiaz_FS_FK.eventUpdate_RodzajZobowiazania -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_KontoFK -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_Nazwa -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A1 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A2 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A3 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A4 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A5 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A15_1 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A15_2 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A15_3 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_A15_4 -= BindControls;
            tableTAB_Powiaz_FS_FK.D1.eventUpdate_Data_STRING -= BindControls;
            tableTAB_Powiaz_FS_FK.D2.eventUpdate_Data_STRING -= BindControls;
            tableTAB_Powiaz_FS_FK.D3.eventUpdate_Data_STRING -= BindControls;
            tableTAB_Powiaz_FS_FK.D4.eventUpdate_Data_STRING -= BindControls;
            tableTAB_Powiaz_FS_FK.D5.eventUpdate_Data_STRING -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_L1 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_L2 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_L3 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_L4 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_L5 -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_Oper -= BindControls;
            tableTAB_Powiaz_FS_FK.eventUpdate_DataCzas -= BindControls;
        }

        /// <summary>
        ///     Register task fields that are mapped to database columns.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created on each call. It is called only from the constructors,
            // so each form keeps one registry, which covers the same 24 columns that InitDatabase
            // selects.
            reflect = new FieldStack(this, false);
            tableTAB_Powiaz_FS_FK.RegisterRodzajZobowiazania(reflect);
            tableTAB_Powiaz_FS_FK.RegisterKontoFK(reflect);
            tableTAB_Powiaz_FS_FK.RegisterNazwa(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA1(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA2(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA3(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA4(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA5(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA15_1(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA15_2(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA15_3(reflect);
            tableTAB_Powiaz_FS_FK.RegisterA15_4(reflect);
            tableTAB_Powiaz_FS_FK.RegisterD1(reflect);
            tableTAB_Powiaz_FS_FK.RegisterD2(reflect);
            tableTAB_Powiaz_FS_FK.RegisterD3(reflect);
            tableTAB_Powiaz_FS_FK.RegisterD4(reflect);
            tableTAB_Powiaz_FS_FK.RegisterD5(reflect);
            tableTAB_Powiaz_FS_FK.RegisterL1(reflect);
            tableTAB_Powiaz_FS_FK.RegisterL2(reflect);
            tableTAB_Powiaz_FS_FK.RegisterL3(reflect);
            tableTAB_Powiaz_FS_FK.RegisterL4(reflect);
            tableTAB_Powiaz_FS_FK.RegisterL5(reflect);
            tableTAB_Powiaz_FS_FK.RegisterOper(reflect);
            tableTAB_Powiaz_FS_FK.RegisterDataCzas(reflect);
        }

        /// <summary>
        ///     Mark all database tables as clean and save a copy of the records to determine if any data field was modified.
        /// </summary>
        private void ResetDirty()
        {
            // Takes the current field values as the clean baseline. RowLoadData calls this after a
            // load, so values just read from the database do not count as user edits.
            tableTAB_Powiaz_FS_FK.ResetDirty();
        }

        /// <summary>
        ///     Check if any database file has changed.
        /// </summary>
        /// <returns>
        ///     True if any database file has been modified.
        /// </returns>
        private bool IsDirty()
        {
            // The result starts false and is OR-ed with the state of the single table, so it is
            // true only when that table reports a change since the last ResetDirty.
            var result = false;
            result = result || tableTAB_Powiaz_FS_FK.IsDirty();
            return result;
        }

        /// <summary>
        ///     Provides a new instance.
        /// </summary>
        /// <param name="parentControl">Parent GUI control</param>
        /// <returns>
        ///     new instance
        /// </returns>
        public static Browse_TAB_Powiaz_FS_FK Provide(iBrows_170_226 parentControl)
        {
            // Factory used by callers in place of the constructor; it always supplies a parent, so
            // parent is set.
            return new Browse_TAB_Powiaz_FS_FK(parentControl);
        }

        /// <summary>
        ///     User defined code to invoke when a browse terminates.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // The IsActive guard makes repeated calls harmless. Only the first call after
            // activation clears the flag, and every later call returns at once.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        ///     Prepare task for execution before modifying a record.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Runs once a row has been loaded. Clearing FinalizeRecord re-arms RowFinalize so the
            // newly loaded record can be saved once. ProcessKeys then drains any keys that were
            // buffered during the load.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Process each key allow the user to quit.
            ProcessKeys(true);
        }

        /// <summary>
        ///     Verify if record is valid and store in the database.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord stops a second save of the same record. Terminate and RowLoadData can
            // both reach this method, and only the first call after RowInitialize gets past this
            // check.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // The flag is set before ProcessKeys runs, so a key handled inside it that leads back
            // here (for example a close key reaching Terminate) returns at once instead of saving
            // twice.
            executionControl.FinalizeRecord = true;
            // Process each key allow the user to quit.
            ProcessKeys(true);
            // Update and create are checked separately. In update mode the buffered record
            // overwrites the stored row; the create branch below inserts it instead.
            if (executionControl.IsUpdateMode)
            {
                // Modify record on database.
                tableTAB_Powiaz_FS_FK.Update();
            }
            if (executionControl.IsCreateMode)
            {
                // After the insert, RestoreCurrentMode leaves the temporary insert mode. When it
                // reports true, the query is rebuilt and the grid refreshed so the new row shows
                // up in its sorted place.
                tableTAB_Powiaz_FS_FK.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    // Restore the view.
                    InitDatabase();
                    TableBrowse_TAB_Powiaz_FS_FK.ViewRefresh();
                }
            }
        }

        /// <summary>
        ///     User defined code to invoke when function key event occurs.
        /// </summary>
        /// <returns>
        ///     True if Lang.Browse has user defined code.
        /// </returns>
        public virtual bool EventCustomKeyF4_1()
        {
            // The child task LC_25 is started only when the parent's v_CSharp flag is true.
            // Returning true tells ProcessKeys that F4 was handled, so it clears the key.
            if (parent.v_CSharp)
            {
                // A new child instance is made on every F4 press, replacing the earlier reference.
                // Terminate and CloseForm reach the child through this field.
                TaskLC_25 = LC_25.Provide(this);
                TaskLC_25.Run();
                // Once the child's Run returns, ProcessKeys is called twice in a row to handle
                // keys still in the buffer.
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        ///     Access database engine and retrieve the data set.
        /// </summary>
        private void InitDatabase()
        {
            // Dynamic query definitions.
            executionControl.RestoreCurrentMode();
            // Selects 24 columns. The order here matches the Read calls in DataInitialize and the
            // 24 sort columns added in ProcessKeys.
            tableTAB_Powiaz_FS_FK.SetFields(
                "RodzajZobowiazania,KontoFK,Nazwa,A1,A2,A3,A4,A5,A15_1,A15_2,A15_3,A15_4,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,Oper,DataCzas");
            // Rebuilds the query from scratch each time: an empty where filter selects every row,
            // and the sort is either the user's custom sort or key 1 of the table.
            tableTAB_Powiaz_FS_FK.CreateTable();
            tableTAB_Powiaz_FS_FK.SetWhereFilter("");
            tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));
            // The source can be null, and the null check below guards only InitSource.
            // InitializeForm and the create-record branch of ProcessKeys then use the source
            // without checking.
            DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
            if (DataSourcetableTAB_Powiaz_FS_FK != null)
            {
                // Open data presentation.
                DataSourcetableTAB_Powiaz_FS_FK.InitSource();
            }
        }

        /// <summary>
        ///     Execute browse.
        /// </summary>
        public virtual void Run()
        {
            // A new controller is built on every Run, so a second Run starts from fresh state.
            // Flow, FormInitMethod and TerminateMethod hand control back to PerformGUI,
            // InitializeForm and Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached before ShowDialog, because InitializeForm runs inside the
            // dialog and already loads rows that change fields.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        ///     User defined code to invoke when terminating task execution.
        /// </summary>
        public virtual void Terminate()
        {
            // Stops re-entry: Terminate is reached from OnClosed, from close and exit keys, and
            // from failed refreshes. Only the first call runs the rest.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // A record still being edited with unsaved changes is saved before the task finishes.
            // Otherwise closing the form would silently drop the last edit.
            if (executionControl.IsEditing && IsDirty())
            {
                // If last record is being modified.
                RowFinalize();
            }
            TaskFinalize();
            // The child LC_25 task exists only if F4 started it. It is terminated before this
            // form's handlers are removed.
            if (TaskLC_25 != null)
            {
                TaskLC_25.Terminate();
            }
            // The grid's own handlers are removed first, then the form is marked inactive and its
            // own field handlers removed. After that no field change can reach BindControls while
            // the form closes.
            TableBrowse_TAB_Powiaz_FS_FK.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm calls Close only when the form is visible and not already closing through
            // OnClosed. This keeps a close that was started by the window itself from closing it a
            // second time.
            CloseForm();
            DataSourcetableTAB_Powiaz_FS_FK = null;
            // The data source reference is dropped and the record identity reset, so any later
            // DataInitialize call returns false instead of reading stale rows.
            tableTAB_Powiaz_FS_FK.ResetIdentity();
        }

        /// <summary>
        ///     Clicked close form button.
        /// </summary>
        /// <param name="e">
        ///     The event data reports what event .
        /// </param>
        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed before Terminate tells CloseForm that the window is already
            // closing, so Close is not called again.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window once teardown is done and before the base class
            // finishes the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        ///     Close task form.
        /// </summary>
        public virtual void CloseForm()
        {
            // The child form is closed first. This form then calls Close only when it is on screen
            // and the close was not started by the window itself.
            if (TaskLC_25 != null) TaskLC_25.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        ///     Give focus to current control.
        /// </summary>
        /// <param name="sender">
        ///     The type and Name .
        /// </param>
        /// <param name="e">
        ///     The event data reports what event .
        /// </param>
        private void Browse_TAB_Powiaz_FS_FK_Click(object sender, EventArgs e)
        {
            // A click on the form's background sends focus back to the control the controller
            // tracks as current, but only while the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        ///     Reload data values to form fields.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled during the load so that buffered keys cannot act on a half-loaded
            // record. Both exits below enable them again.
            executionControl.DisableKeys = true;
            // A dirty record is saved before moving to another row. The check CurrentDataRow != -1
            // skips the save when no row has been loaded yet.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                // If record has not been saved.
                RowFinalize();
            }
            // When the user leaves the new row (row 0) in create mode and the mode is restored,
            // the whole view is rebuilt and the grid refresh drives the row load. This call then
            // returns true without reading anything itself.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                // Restore the view.
                InitDatabase();
                TableBrowse_TAB_Powiaz_FS_FK.ViewRefresh();
                return true;
            }
            // Binding is turned off while DataInitialize fills the fields, so update events raised
            // during the load do not push partial values into the controls.
            executionControl.BindControls = false;
            var dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var errorWhileLoading = false;
            executionControl.BindControls = true;
            // Only on a successful load are the controls filled, the dirty baseline reset, and the
            // record set up. The second BindControls then shows any field changes made while
            // RowInitialize handled buffered keys.
            if (dataLoaded && !errorWhileLoading)
            {
                // Load GUI controls.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // When the row is missing or there is no data source, the baseline is still reset and
            // keys re-enabled, and false tells the grid that nothing was loaded.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        ///     Move data to program variables.
        /// </summary>
        /// <param name="RowNumber">
        ///     File record sequential number.
        /// </param>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so that the 24 field writes below do not each call
            // BindControls. Every return path, including the two early false returns, attaches
            // them again.
            UnregisterUpdateHandlers();
            // Reads from the source unless this is the new row in create mode. For example, create
            // mode with row 0 takes the default branch, while create mode with row 3, or any mode
            // other than create with row 0, reads that stored row.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // Do not read if creating record.
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                // With no data source, or no row at the given number, the method returns false and
                // leaves the fields as they were, apart from the identity reset just done.
                if (DataSourcetableTAB_Powiaz_FS_FK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var row = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
                // The identity is read before the columns, which ties this buffer to that stored
                // row for a later Update or Delete.
                tableTAB_Powiaz_FS_FK.ReadIdentity(row);
                tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(row);
                tableTAB_Powiaz_FS_FK.ReadKontoFK(row);
                tableTAB_Powiaz_FS_FK.ReadNazwa(row);
                tableTAB_Powiaz_FS_FK.ReadA1(row);
                tableTAB_Powiaz_FS_FK.ReadA2(row);
                tableTAB_Powiaz_FS_FK.ReadA3(row);
                tableTAB_Powiaz_FS_FK.ReadA4(row);
                tableTAB_Powiaz_FS_FK.ReadA5(row);
                tableTAB_Powiaz_FS_FK.ReadA15_1(row);
                tableTAB_Powiaz_FS_FK.ReadA15_2(row);
                tableTAB_Powiaz_FS_FK.ReadA15_3(row);
                tableTAB_Powiaz_FS_FK.ReadA15_4(row);
                tableTAB_Powiaz_FS_FK.ReadD1(row);
                tableTAB_Powiaz_FS_FK.ReadD2(row);
                tableTAB_Powiaz_FS_FK.ReadD3(row);
                tableTAB_Powiaz_FS_FK.ReadD4(row);
                tableTAB_Powiaz_FS_FK.ReadD5(row);
                tableTAB_Powiaz_FS_FK.ReadL1(row);
                tableTAB_Powiaz_FS_FK.ReadL2(row);
                tableTAB_Powiaz_FS_FK.ReadL3(row);
                tableTAB_Powiaz_FS_FK.ReadL4(row);
                tableTAB_Powiaz_FS_FK.ReadL5(row);
                tableTAB_Powiaz_FS_FK.ReadOper(row);
                tableTAB_Powiaz_FS_FK.ReadDataCzas(row);
            }
            else
            {
                // A new record starts with empty strings, false flags and Dates.InitialDate for
                // DataCzas, and has no identity.
                tableTAB_Powiaz_FS_FK.ResetIdentity();
                // Initialize Record variables.

                tableTAB_Powiaz_FS_FK.RodzajZobowiazania = "";
                tableTAB_Powiaz_FS_FK.KontoFK = "";
                tableTAB_Powiaz_FS_FK.Nazwa = "";
                tableTAB_Powiaz_FS_FK.A1 = "";
                tableTAB_Powiaz_FS_FK.A2 = "";
                tableTAB_Powiaz_FS_FK.A3 = "";
                tableTAB_Powiaz_FS_FK.A4 = "";
                tableTAB_Powiaz_FS_FK.A5 = "";
                tableTAB_Powiaz_FS_FK.A15_1 = "";
                tableTAB_Powiaz_FS_FK.A15_2 = "";
                tableTAB_Powiaz_FS_FK.A15_3 = "";
                tableTAB_Powiaz_FS_FK.A15_4 = "";
                tableTAB_Powiaz_FS_FK.D1.Data_STRING = "";
                tableTAB_Powiaz_FS_FK.D2.Data_STRING = "";
                tableTAB_Powiaz_FS_FK.D3.Data_STRING = "";
                tableTAB_Powiaz_FS_FK.D4.Data_STRING = "";
                tableTAB_Powiaz_FS_FK.D5.Data_STRING = "";
                tableTAB_Powiaz_FS_FK.L1 = false;
                tableTAB_Powiaz_FS_FK.L2 = false;
                tableTAB_Powiaz_FS_FK.L3 = false;
                tableTAB_Powiaz_FS_FK.L4 = false;
                tableTAB_Powiaz_FS_FK.L5 = false;
                tableTAB_Powiaz_FS_FK.Oper = "";
                tableTAB_Powiaz_FS_FK.DataCzas = Dates.InitialDate;
            }
            // Handlers are attached again only after all fields hold consistent values, so later
            // user edits trigger BindControls again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        ///     Allow the user to interact with the task. This method processes each key pressed in the keyboard.
        /// </summary>
        /// <param name="sendKeyBack">
        ///     True if the key(s) are to be passed on to the active control of this task.
        /// </param>
        /// <returns>
        ///     True if no further key processing is desired in the calling program.
        /// </returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Access child browse or task if any.
            try
            {
                // The child task gets the keys first, when it exists.
                if (TaskLC_25 != null) TaskLC_25.ProcessKeys(sendKeyBack);
                // Discard key events while task cannot handle new keys.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while this key is handled; the finally block enables them
                // again even if a handler throws.
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends processing without removing anything.
                // That empty check is also what ends the recursive call at the bottom of this
                // method.
                var key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each handler below sets key to null once it has acted. A key that is cleared
                // counts as handled, so later checks let it pass and it is not sent on to the
                // control.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    key = null;
                }
                // The main program gets a chance at every key that F4 did not consume. If it
                // handles the key, the task's own event handling below is skipped.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // If not handled by program statements process the standard events for tasks.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel throws away the current view by rebuilding the query. If the grid cannot
                // refresh, the task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Restore the view.
                    InitDatabase();
                    if (!TableBrowse_TAB_Powiaz_FS_FK.ViewRefresh())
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
                // The navigation keys below map directly to grid movement. Loading the new row
                // happens through the grid, not here.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_TAB_Powiaz_FS_FK.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_TAB_Powiaz_FS_FK.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_TAB_Powiaz_FS_FK.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_TAB_Powiaz_FS_FK.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_TAB_Powiaz_FS_FK.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_TAB_Powiaz_FS_FK.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a view refresh key and hands it to the runtime's
                    // key processing, so the grid is rebuilt around the record that was found.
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
                    // Deleting works only in update mode and only after the user confirms. The
                    // refresh that follows removes the deleted row from the view.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableTAB_Powiaz_FS_FK.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Restore the view.
                    InitDatabase();
                    if (!TableBrowse_TAB_Powiaz_FS_FK.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the active control does not take the previous-field key itself, a
                    // Shift+Tab is sent to move focus back.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the next-field key, the grid moves to
                    // the next row. Returning true here skips the recursive call at the end, and
                    // ProcessCmdKey then suppresses default handling.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBrowse_TAB_Powiaz_FS_FK.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // This has no effect when already in create mode. Otherwise the task switches
                    // to temporary insert, adds a blank row to the source and moves to the first
                    // row so the new row is edited.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();

                        DataSourcetableTAB_Powiaz_FS_FK.CreateNewRow();
                        TableBrowse_TAB_Powiaz_FS_FK.FirstRow();
                        TableBrowse_TAB_Powiaz_FS_FK.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Switching to update or query mode rebinds the controls first, so their
                    // ReadOnly state follows the new mode, and then refreshes the view.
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
                    // All 24 table columns, indices 0 to 23, are offered as sort choices.
                    // SortByCols then applies the user's choice, and the refresh rebuilds the
                    // query with it through InitDatabase's custom-sort branch.
                    var tableColumns = tableTAB_Powiaz_FS_FK.GetStructure();
                    executionControl.ResetSortColumns();

                    executionControl.AddSortColumn(tableColumns[0]);
                    executionControl.AddSortColumn(tableColumns[1]);
                    executionControl.AddSortColumn(tableColumns[2]);
                    executionControl.AddSortColumn(tableColumns[3]);
                    executionControl.AddSortColumn(tableColumns[4]);
                    executionControl.AddSortColumn(tableColumns[5]);
                    executionControl.AddSortColumn(tableColumns[6]);
                    executionControl.AddSortColumn(tableColumns[7]);
                    executionControl.AddSortColumn(tableColumns[8]);
                    executionControl.AddSortColumn(tableColumns[9]);
                    executionControl.AddSortColumn(tableColumns[10]);
                    executionControl.AddSortColumn(tableColumns[11]);
                    executionControl.AddSortColumn(tableColumns[12]);
                    executionControl.AddSortColumn(tableColumns[13]);
                    executionControl.AddSortColumn(tableColumns[14]);
                    executionControl.AddSortColumn(tableColumns[15]);
                    executionControl.AddSortColumn(tableColumns[16]);
                    executionControl.AddSortColumn(tableColumns[17]);
                    executionControl.AddSortColumn(tableColumns[18]);
                    executionControl.AddSortColumn(tableColumns[19]);
                    executionControl.AddSortColumn(tableColumns[20]);
                    executionControl.AddSortColumn(tableColumns[21]);
                    executionControl.AddSortColumn(tableColumns[22]);
                    executionControl.AddSortColumn(tableColumns[23]);

                    executionControl.SortByCols(tableTAB_Powiaz_FS_FK);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Sorts by the table's index instead of by chosen columns, then refreshes in
                    // the same way.
                    executionControl.SortByIndex(tableTAB_Powiaz_FS_FK);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Whatever is still unhandled goes to the global handler. If it comes back
                // non-null and sendKeyBack is set, it is sent on to the focused control.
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
            // Calls itself to handle the next buffered key. The recursion ends when the buffer is
            // empty or keys cannot be accepted. Because of this, the method returns false even
            // after keys were handled.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        ///     Initialize form settings.
        /// </summary>
        private void InitializeForm()
        {
            // Called by the controller once the dialog is set up. It opens the data and loads the
            // grid before the flow starts.
            var success = true;
            InitDatabase();
            // An empty table opens straight into a new blank row in temporary insert mode, so the
            // user can start typing a first record.
            if (DataSourcetableTAB_Powiaz_FS_FK.RowCount() == 0)
            {
                DataSourcetableTAB_Powiaz_FS_FK.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_TAB_Powiaz_FS_FK.LoadData();
            // The && chain stops at the first failure: when InitializeTable fails, FetchData is
            // not called. The flow and binding still run, and only then does the task terminate.
            success = success && TableBrowse_TAB_Powiaz_FS_FK.InitializeTable(true);
            success = success && TableBrowse_TAB_Powiaz_FS_FK.FetchData();

            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (! success)
            {
                Terminate();
            }
        }

        /// <summary>
        ///     Program flow automatically invokes this method when form is initialized.
        /// </summary>
        /// <param name="sender">
        ///     Specifies the object that generated the event.
        /// </param>
        /// <param name="e">
        ///     Reports additional information about the event.
        /// </param>
        private void Browse_TAB_Powiaz_FS_FK_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///     Start method for direct execution model.
        /// </summary>
        /// <param name="tabIndex">
        ///     Origin control tabindex.
        /// </param>
        /// <param name="direction">
        ///     Tab keyed forwards? false = tabbed backwards.
        /// </param>
        /// <param name="keyboard">
        ///     Is this TAB event pushed from keyboard processing ?
        /// </param>
        /// <returns>
        ///     Method wants processing ?
        /// </returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Acts only when tabbing reaches the hidden end-of-record control, TabIndex 26. For
            // example, tabIndex 26 saves (in create mode with exactly one row) and then calls this
            // method with 0. That call does not match 26, so it just returns true, and focus wraps
            // to the next control.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Finish editing record.
                // Was an insert operation being performed?
                if (executionControl.IsCreateMode && DataSourcetableTAB_Powiaz_FS_FK.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        ///     User pressed any key while control had focus.
        /// </summary>
        private void Browse_TAB_Powiaz_FS_FK_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is put in the buffer and handled without being sent back, since the form
            // already received it.
            Keyboard.KeyPut(e.KeyData);
            // Process the new key.
            ProcessKeys(false);
        }

        /// <summary>
        ///     Routine responsible for binding data to controls.
        /// </summary>
        /// <param name="sender">
        ///     The type and Name .
        /// </param>
        /// <param name="e">
        ///     The event data reports what event .
        /// </param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event-shaped wrapper so that field update events can call the parameterless binding
            // method.
            BindControls();
        }

        /// <summary>
        ///     Bind data to controls.
        /// </summary>
        private void BindControls()
        {
            // Binding is skipped before Run has created the controller and while RowLoadData has
            // switched it off for a load.
            if (executionControl == null || !executionControl.BindControls) 
            {
                return;
            }
            // Only the grid's selected row has edit controls. Without a selection only the active
            // control refresh at the end runs.
            if (TableBrowse_TAB_Powiaz_FS_FK.SelectedRow != null)
            {
                // Each field follows the same two steps: the control becomes read-only in select
                // mode, then receives the field's current value. This pattern repeats for all 24
                // fields.
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKRodzajZobowiazania = tableTAB_Powiaz_FS_FK.RodzajZobowiazania;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_RodzajZobowiazania.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKRodzajZobowiazania);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_KontoFK.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKKontoFK = tableTAB_Powiaz_FS_FK.KontoFK;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_KontoFK.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKKontoFK);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Nazwa.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKNazwa = tableTAB_Powiaz_FS_FK.Nazwa;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Nazwa.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKNazwa);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A1.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKA1 = tableTAB_Powiaz_FS_FK.A1;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A1.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKA1);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A2.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKA2 = tableTAB_Powiaz_FS_FK.A2;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A2.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKA2);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A3.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKA3 = tableTAB_Powiaz_FS_FK.A3;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A3.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKA3);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A4.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKA4 = tableTAB_Powiaz_FS_FK.A4;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A4.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKA4);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A5.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKA5 = tableTAB_Powiaz_FS_FK.A5;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A5.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKA5);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_1.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKA15_1 = tableTAB_Powiaz_FS_FK.A15_1;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_1.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKA15_1);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_2.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKA15_2 = tableTAB_Powiaz_FS_FK.A15_2;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_2.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKA15_2);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_3.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKA15_3 = tableTAB_Powiaz_FS_FK.A15_3;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_3.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKA15_3);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_4.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKA15_4 = tableTAB_Powiaz_FS_FK.A15_4;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_A15_4.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKA15_4);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKD1 = tableTAB_Powiaz_FS_FK.D1.Data_STRING;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D1_Data_STRING.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKD1);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKD2 = tableTAB_Powiaz_FS_FK.D2.Data_STRING;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D2_Data_STRING.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKD2);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKD3 = tableTAB_Powiaz_FS_FK.D3.Data_STRING;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D3_Data_STRING.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKD3);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKD4 = tableTAB_Powiaz_FS_FK.D4.Data_STRING;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D4_Data_STRING.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKD4);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKD5 = tableTAB_Powiaz_FS_FK.D5.Data_STRING;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_D5_Data_STRING.SetTextIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKD5);
                // The L1 to L5 flags are handed to their controls through their L*_String text
                // form, not as booleans.
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L1.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKL1 = tableTAB_Powiaz_FS_FK.L1_String;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L1.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKL1);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L2.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKL2 = tableTAB_Powiaz_FS_FK.L2_String;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L2.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKL2);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L3.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKL3 = tableTAB_Powiaz_FS_FK.L3_String;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L3.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKL3);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L4.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKL4 = tableTAB_Powiaz_FS_FK.L4_String;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L4.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKL4);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L5.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKL5 = tableTAB_Powiaz_FS_FK.L5_String;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_L5.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKL5);
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Oper.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKOper = tableTAB_Powiaz_FS_FK.Oper;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_Oper.SetTextIfDifferent(oldValuetableTAB_Powiaz_FS_FKOper);
                // DataCzas is the only field passed as a value through SetValueIfDifferent instead
                // of as text.
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_DataCzas.ReadOnly = executionControl.IsSelectMode;
                var oldValuetableTAB_Powiaz_FS_FKDataCzas = tableTAB_Powiaz_FS_FK.DataCzas;
                TableBrowse_TAB_Powiaz_FS_FK.SelectedRow.EdittableTAB_Powiaz_FS_FK_DataCzas.SetValueIfDifferent(
                    oldValuetableTAB_Powiaz_FS_FKDataCzas);
            }
            // Runs on every binding, with or without a selected row, so the focused control is
            // refreshed too.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        ///     Process HotKeys before control focus is lost.
        /// </summary>
        /// <param name="sender">
        ///     The type and Name .
        /// </param>
        /// <param name="e">
        ///     The event data reports what event .
        /// </param>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when validation comes from a different control than last time.
            // The previous and current controls are recorded before the flow runs, so a repeat
            // validation from the same control is ignored.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        ///     User has left this control.
        /// </summary>
        /// <param name="sender">
        ///     The type and Name .
        /// </param>
        /// <param name="e">
        ///     The event data reports what event .
        /// </param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///     Process special keys.
        /// </summary>
        /// <param name="msg">
        ///     The type and Name .
        /// </param>
        /// <param name="keyData">
        ///     The keyboard key that has been pressed .
        /// </param>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer says to ignore go straight to default WinForms handling
            // without entering the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Only a true result from ProcessKeys (the next-field case that moves to the next row)
            // suppresses default handling. Otherwise the key also goes through the base
            // implementation.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///     Releases managed resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the data source and child task are
            // cleaned up by Terminate.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_TAB_Powiaz_FS_FK = new Browse_TAB_Powiaz_FS_FKTable_1();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // TableBrowse_TAB_Powiaz_FS_FK
            // 
            TableBrowse_TAB_Powiaz_FS_FK.BackColor = SystemColors.ButtonFace;
            TableBrowse_TAB_Powiaz_FS_FK.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse_TAB_Powiaz_FS_FK.ForeColor = SystemColors.ControlText;
            TableBrowse_TAB_Powiaz_FS_FK.Location = new Point(5, 13);
            TableBrowse_TAB_Powiaz_FS_FK.Name = "TableBrowse_TAB_Powiaz_FS_FK";
            TableBrowse_TAB_Powiaz_FS_FK.Size = new Size(2241, 540);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 26;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Browse_TAB_Powiaz_FS_FK
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(1000, 611);
            Controls.Add(TableBrowse_TAB_Powiaz_FS_FK);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Browse_TAB_Powiaz_FS_FK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Browse - TAB- Powiaz FS FK";
            Click += Browse_TAB_Powiaz_FS_FK_Click;
            Shown += Browse_TAB_Powiaz_FS_FK_Shown;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// The grid; it loads rows by calling back into this form, since the constructors set its
        /// parentTask to this form.
        /// </summary>
        private Browse_TAB_Powiaz_FS_FKTable_1 TableBrowse_TAB_Powiaz_FS_FK;

        /// <summary>
        /// Off-screen focus target at TabIndex 0 that marks the start of a record. RowInitialize
        /// hides it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen focus target at TabIndex 26 that marks the end of a record. When tabbing
        /// reaches it, PerformGUI treats that as finishing the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        #endregion
    }
}
