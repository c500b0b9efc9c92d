/*
 * Shows the SL_masek table as an editable grid in a modal form and turns queued keyboard events
 * into navigation, insert, update, delete, sort and search actions. Run builds the
 * ExecutionControl, which later calls InitializeForm to load the data source and fill the grid,
 * and calls Terminate when the task ends. Moving between rows goes through RowLoadData, which
 * finalizes any dirty current row, reads the new row into tableSL_masek through DataInitialize,
 * and then copies those values into the selected grid row with BindControls. The field-update
 * events of tableSL_masek also call BindControls, so edits to the record show up in the grid. The
 * F4 key can start an LC_61 subtask, and key handling, termination and closing are all forwarded
 * to it while it exists.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;

    public class Browse_SL_masek : Form
    {
        /// <summary>
        /// Holds the mode flags shared by every method here (active, editing, create/update/select
        /// mode, key disabling, binding, current row); it stays null until Run, so BindControls
        /// checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, where each column of tableSL_masek is registered with it.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public iBrows_1_76 parent;

        /// <summary>
        /// Set from tableSL_masek.GetSource in InitDatabase and set back to null by Terminate;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableSL_masek;

        /// <summary>
        /// Stays null until F4 starts the subtask; ProcessKeys, Terminate and CloseForm forward to
        /// it only when it is not null.
        /// </summary>
        public LC_61 TaskLC_61;

        private IContainer components = null;

        /// <summary>
        /// Holds the record currently loaded; DataInitialize writes its fields and BindControls
        /// reads them.
        /// </summary>
        public TableSL_masek tableSL_masek = new TableSL_masek();
        /// <summary>
        /// The grid control; both constructors set its parentTask to this form once
        /// InitializeComponent has created it.
        /// </summary>
        private Browse_SL_masekTable TableBrowse_SL_masek;
        /// <summary>
        /// Off-screen focus target with TabIndex 0; RowInitialize hides it and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target with TabIndex 14; when the tab order reaches it, PerformGUI
        /// treats that as the end of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent unset, unlike the other constructor.
        /// </summary>
        public Browse_SL_masek()
        {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_SL_masek.parentTask = this;
        }

        /// <summary>
        /// Sets parent before RegisterFields so the field stack is built with the parent already
        /// known.
        /// </summary>
        public Browse_SL_masek(iBrows_1_76 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_SL_masek.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to each of the twelve column update events, so a change to any
        /// field of the record refreshes the grid row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSL_masek.Symbol.eventUpdate_Symbol_MASKI += new EventHandler(this.BindControls);
            tableSL_masek.Nazwa.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Ilosc_zakresow += new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Od_1 += new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Do_1 += new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Od_2 += new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Do_2 += new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Od_3 += new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Do_3 += new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Maska_1 += new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Maska_2 += new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Maska_3 += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removes the same twelve subscriptions; DataInitialize calls it so that its bulk field
        /// writes do not rebind the controls once per field.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSL_masek.Symbol.eventUpdate_Symbol_MASKI -= new EventHandler(this.BindControls);
            tableSL_masek.Nazwa.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Ilosc_zakresow -= new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Od_1 -= new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Do_1 -= new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Od_2 -= new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Do_2 -= new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Od_3 -= new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Do_3 -= new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Maska_1 -= new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Maska_2 -= new EventHandler(this.BindControls);
            tableSL_masek.eventUpdate_Maska_3 -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack and registers all twelve columns in the order the table
        /// definition lists them.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSL_masek.RegisterSymbol(this.reflect);
            this.tableSL_masek.RegisterNazwa(this.reflect);
            this.tableSL_masek.RegisterIlosc_zakresow(this.reflect);
            this.tableSL_masek.RegisterOd_1(this.reflect);
            this.tableSL_masek.RegisterDo_1(this.reflect);
            this.tableSL_masek.RegisterOd_2(this.reflect);
            this.tableSL_masek.RegisterDo_2(this.reflect);
            this.tableSL_masek.RegisterOd_3(this.reflect);
            this.tableSL_masek.RegisterDo_3(this.reflect);
            this.tableSL_masek.RegisterMaska_1(this.reflect);
            this.tableSL_masek.RegisterMaska_2(this.reflect);
            this.tableSL_masek.RegisterMaska_3(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableSL_masek.ResetDirty();
        }

        /// <summary>
        /// Only one table is tracked, so the result is the table's own dirty flag; the OR chain
        /// would allow more tables to be added.
        /// </summary>
        private bool IsDirty()
        {
            bool dirtyMark = false;
            dirtyMark = dirtyMark || tableSL_masek.IsDirty();
            return dirtyMark;
        }
        
       
        /// <summary>
        /// Factory used by the parent program to get a new instance bound to that parent.
        /// </summary>
        public static Browse_SL_masek Provide(iBrows_1_76 parentControl)
        {
            return new Browse_SL_masek(parentControl);
        }

        /// <summary>
        /// IsActive makes this method run only once; any later call returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // exit conditions
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize will save this row, then handles any keys
        /// already queued.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes each loaded row finalize only once; RowInitialize clears the flag
        /// again for the next row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Handles pending keys before saving, so key-driven changes are part of the record
            // that gets written.
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                tableSL_masek.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                tableSL_masek.Insert();
                // After an insert, a successful mode restore reloads the source and refreshes the
                // grid so the new row appears in its sorted place.
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_SL_masek.ViewRefresh();
                }
            }
        }

        


        /// <summary>
        /// Starts the LC_61 subtask with this form as its parent only when parent.v_CSharp is set;
        /// returning true tells ProcessKeys that F4 was consumed.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                this.TaskLC_61 = LC_61.Provide(this);
                this.TaskLC_61.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        

        /// <summary>
        /// Rebuilds the query from the start: restores the mode, defines the twelve columns, clears
        /// the filter, sets the order and gets a new data source.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // table definition   
            tableSL_masek.SetFields("Symbol,Nazwa,Ilosc_zakresow,Od_1,Do_1,Od_2,Do_2,Od_3,Do_3,Maska_1,Maska_2,Maska_3");
            tableSL_masek.CreateTable();

            tableSL_masek.SetWhereFilter("");
            // A custom sort chosen through the sort event takes priority; otherwise the order
            // comes from tableSL_masek.GetKey(1, true).
            tableSL_masek.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSL_masek.GetKey(1, true));
            this.DataSourcetableSL_masek = tableSL_masek.GetSource();
            
            // InitSource is skipped when GetSource returns null, and DataInitialize then reports
            // every row as missing.
            if (this.DataSourcetableSL_masek != null) {
                this.DataSourcetableSL_masek.InitSource();
            }
            
        }



        /// <summary>
        /// The ExecutionControl is created with these arguments as they stand; it is given
        /// PerformGUI as the flow and InitializeForm and Terminate as callbacks.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);

            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // The handlers are registered before the dialog is shown, so changes made during
            // InitializeForm already rebind the grid.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating stops a second pass, for example when CloseForm closes the form and
        /// OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // A dirty row being edited is saved before the task ends, so pending edits are not
            // lost.
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }

            this.TaskFinalize();
            if (this.TaskLC_61 != null)
            {
                this.TaskLC_61.Terminate();
            }


            // The grid's and the form's handlers are removed before closing, so events raised
            // during close do not call BindControls on a form that is shutting down.
            this.TableBrowse_SL_masek.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            
            this.DataSourcetableSL_masek = null;
                   
            // The identity is cleared last, after the data source is released, so a later run
            // starts with no record selected.
            this.tableSL_masek.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The subtask is closed first; this form calls Close itself only when it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            


            if (this.TaskLC_61 != null)
            {
                this.TaskLC_61.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form's background moves focus back to the current field while the task is
        /// active.
        /// </summary>
        private void Browse_SL_masek_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

       
        /// <summary>
        /// Loads one row into the record and the grid and returns whether that row existed; keys
        /// stay disabled while the load runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool success;
            this.executionControl.DisableKeys = true;
            // CurrentDataRow -1 means no row has been loaded yet, so there is nothing to save.
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            // In create mode the temporary new row is row 0; moving to any other row leaves insert
            // mode and reloads, and the requested row is not read.
            if (this.executionControl.IsCreateMode && RowNumber != 0)
            {
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_SL_masek.ViewRefresh();
                    return true;
                }
            }
            // Binding is switched off during the read so that the field writes in DataInitialize
            // do not push half-loaded values into the grid.
            this.executionControl.BindControls = false;
            success = this.DataInitialize(RowNumber);
            // The requested row number is recorded even when the read fails.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (success)
            {
                // Binds, resets the dirty flag so loaded values do not count as edits, runs
                // RowInitialize for queued keys, then binds again to show any changes those keys
                // made.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return  true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
      

        /// <summary>
        /// Fills tableSL_masek either from the data source row or, for the new row in create mode,
        /// with blank defaults; every exit path registers the update handlers again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Only create mode at row 0 takes the blank branch; any other row number, or any other
            // mode, reads from the data source.
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableSL_masek.ResetIdentity();
                if (this.DataSourcetableSL_masek == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSL_masek.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the column values, so the record knows which stored
                // row the values belong to.
                DataRowView row = this.DataSourcetableSL_masek.ReadRow(RowNumber);
                tableSL_masek.ReadIdentity(row);
                tableSL_masek.ReadSymbol(row);
                tableSL_masek.ReadNazwa(row);
                tableSL_masek.ReadIlosc_zakresow(row);
                tableSL_masek.ReadOd_1(row);
                tableSL_masek.ReadDo_1(row);
                tableSL_masek.ReadOd_2(row);
                tableSL_masek.ReadDo_2(row);
                tableSL_masek.ReadOd_3(row);
                tableSL_masek.ReadDo_3(row);
                tableSL_masek.ReadMaska_1(row);
                tableSL_masek.ReadMaska_2(row);
                tableSL_masek.ReadMaska_3(row);
            }
            else
            {
                // A new record gets empty strings for the text columns and 0 for the numeric ones.
                this.tableSL_masek.ResetIdentity();
                this.tableSL_masek.Symbol.Symbol_MASKI = "";
                this.tableSL_masek.Nazwa.Nazwa = "";
                this.tableSL_masek.Ilosc_zakresow = 0;
                this.tableSL_masek.Od_1 = 0;
                this.tableSL_masek.Do_1 = 0;
                this.tableSL_masek.Od_2 = 0;
                this.tableSL_masek.Do_2 = 0;
                this.tableSL_masek.Od_3 = 0;
                this.tableSL_masek.Do_3 = 0;
                this.tableSL_masek.Maska_1 = "";
                this.tableSL_masek.Maska_2 = "";
                this.tableSL_masek.Maska_3 = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one queued key per call and then calls itself, so the buffer is drained
        /// until it is empty, keys are refused, or a handler returns early.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The subtask gets the keys first, while it exists.
                if (this.TaskLC_61 != null)
                {
                    this.TaskLC_61.ProcessKeys(sendKeyBack);
                }
                // When the task cannot take keys, the whole buffer is cleared so no stale key runs
                // later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first leaves the buffer as it is when it is empty; PoolKeyBuffer then
                // takes the key off.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Each handler that acts sets key to null, so later IsEventKey checks fail and the
                // key is neither handled twice nor sent back.
                if ((key == EventDefs.KeyF4) && this.EventCustomKeyF4_1())
                {
                    key = null;
                }
                // The main program may consume the key before this form's own events.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel throws away the current view by reloading the source; if the grid
                    // cannot refresh, the task ends.
                    this.InitDatabase();
                    if (!this.TableBrowse_SL_masek.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    this.TableBrowse_SL_masek.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    this.TableBrowse_SL_masek.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    this.TableBrowse_SL_masek.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_SL_masek.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_SL_masek.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    this.TableBrowse_SL_masek.FirstRow();
                    key = null;
                }
                // A successful search queues a view refresh and runs the runtime key loop, so the
                // grid is redrawn at the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deleting needs update mode and user confirmation; the refresh afterwards
                    // removes the row from the grid.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableSL_masek.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_SL_masek.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control does not use the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the field cannot take the key, the cursor moves to the next row and the
                    // method returns true at once, which skips the recursive drain.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableBrowse_SL_masek.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Create is ignored while already in create mode, so only one temporary new
                    // row exists at a time.
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        // Needs the data source from InitDatabase; the new row is shown first and
                        // the record is bound to it.
                        this.DataSourcetableSL_masek.CreateNewRow();
                        this.TableBrowse_SL_masek.FirstRow();
                        this.TableBrowse_SL_masek.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Indexes 0 through 11 are read, so the structure must contain at least twelve
                    // columns or the List indexer throws ArgumentOutOfRangeException.
                    List<SqlColumn> columns = tableSL_masek.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(columns[0]);
                    this.executionControl.AddSortColumn(columns[1]);
                    this.executionControl.AddSortColumn(columns[2]);
                    this.executionControl.AddSortColumn(columns[3]);
                    this.executionControl.AddSortColumn(columns[4]);
                    this.executionControl.AddSortColumn(columns[5]);
                    this.executionControl.AddSortColumn(columns[6]);
                    this.executionControl.AddSortColumn(columns[7]);
                    this.executionControl.AddSortColumn(columns[8]);
                    this.executionControl.AddSortColumn(columns[9]);
                    this.executionControl.AddSortColumn(columns[10]);
                    this.executionControl.AddSortColumn(columns[11]);
                    this.executionControl.SortByCols(tableSL_masek);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(tableSL_masek);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys that were not handled go on to the global handler, and whatever it leaves
                // is sent back to the control only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are enabled again even when a handler throws.
                this.executionControl.DisableKeys = false;
            }
            // The recursive call picks up the next queued key; the result of this call is always
            // false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Loads the data, makes sure there is at least one row, fills the grid, runs the flow, and
        /// ends the task if any step failed.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;
            this.InitDatabase();
            // An empty table gets a blank row in temporary insert mode, so the user can type the
            // first record at once.
            if (this.DataSourcetableSL_masek.RowCount() == 0)
            {
                this.DataSourcetableSL_masek.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_SL_masek.LoadData();
            // The && chain stops at the first failure, so FetchData is skipped when
            // InitializeTable returns false.
            success = success && this.TableBrowse_SL_masek.InitializeTable(true);
            success = success && this.TableBrowse_SL_masek.FetchData();
            this.executionControl.ExecuteFlow(this,(Control)null, this.ActiveControl);
            this.BindControls();
            if (!success)
            {
                this.Terminate();
            }
        }

        private void Browse_SL_masek_Shown(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Reaching the closing park control in create mode with exactly one row, such as the blank
        /// row added for an empty table, saves that row; focus then wraps forward.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if( this.executionControl.IsCreateMode && DataSourcetableSL_masek.RowCount() == 1)
                {
                    this.RowFinalize();
                }
                // This call passes tab index 0, which is not the closing control's index 14, so it
                // returns true without doing anything more.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// The key goes into the runtime buffer and is handled with sendKeyBack false, so it is not
        /// sent to the control a second time.
        /// </summary>
        private void Browse_SL_masek_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Lets the parameterless BindControls be used as an EventHandler for the column update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the record into the selected grid row and makes every editor read-only in select
        /// mode; it does nothing before Run or while binding is switched off.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || !this.executionControl.BindControls)
            {
                return;
            }
            // With no selected row only the active control is updated; the IfDifferent setters
            // avoid rewriting text that has not changed.
            if (TableBrowse_SL_masek.SelectedRow != null) {
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Symbol_Symbol_MASKI.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Symbol_Symbol_MASKI.SetTextIfDifferent(tableSL_masek.Symbol.Symbol_MASKI);
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Nazwa_Nazwa.SetTextIfDifferent(tableSL_masek.Nazwa.Nazwa);
                ((TextEditor)TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Ilosc_zakresow).ReadOnly = executionControl.IsSelectMode;
                // The integer columns are cast to decimal because the numeric editors take decimal
                // values.
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Ilosc_zakresow.SetValueIfDifferent((decimal)tableSL_masek.Ilosc_zakresow);
                ((TextEditor)TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Od_1).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Od_1.SetValueIfDifferent((decimal)tableSL_masek.Od_1);
                ((TextEditor)TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Do_1).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Do_1.SetValueIfDifferent((decimal)tableSL_masek.Do_1);
                ((TextEditor)TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Od_2).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Od_2.SetValueIfDifferent((decimal)tableSL_masek.Od_2);
                ((TextEditor)TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Do_2).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Do_2.SetValueIfDifferent((decimal)tableSL_masek.Do_2);
                ((TextEditor)TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Od_3).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Od_3.SetValueIfDifferent((decimal)tableSL_masek.Od_3);
                ((TextEditor)TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Do_3).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Do_3.SetValueIfDifferent((decimal)tableSL_masek.Do_3);
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Maska_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Maska_1.SetTextIfDifferent(tableSL_masek.Maska_1);
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Maska_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Maska_2.SetTextIfDifferent(tableSL_masek.Maska_2);
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Maska_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SL_masek.SelectedRow.EdittableSL_masek_Maska_3.SetTextIfDifferent(tableSL_masek.Maska_3);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs only when focus leaves a control other than the last one recorded, so
        /// leaving the same control again does not repeat it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, (Control)null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Keys marked to be ignored go straight to normal Windows Forms handling; any other key is
        /// recorded and handled by ProcessKeys, and a true result marks it as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool eventKey = Keyboard.IgnoreNextKey(keyData);
            if (eventKey)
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

        /// <summary>
        /// Disposes the designer container, if there is one, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and two 10x20 park controls placed at -500,-500, outside the visible
        /// area; their tab indexes 0 and 14 mark the start and end of a record for PerformGUI, and
        /// KeyPreview lets the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SL_masek = new Browse_SL_masekTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SL_masek
            // 
            this.TableBrowse_SL_masek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SL_masek.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SL_masek.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SL_masek.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SL_masek.Name = "TableBrowse_SL_masek";
            this.TableBrowse_SL_masek.Size = new System.Drawing.Size(891, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SL_masek
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SL_masek);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SL_masek";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SL_masek";
            this.Click += new System.EventHandler(this.Browse_SL_masek_Click);
            this.Shown += new System.EventHandler(this.Browse_SL_masek_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
