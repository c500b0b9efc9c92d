/*
 * Windows Forms browse window over the SLOW_zawody table, showing its KOD, NAZWA and SYMBOL_GUS
 * columns in a grid control where the user can query, edit, insert, delete, search and sort rows.
 * Run builds the ExecutionControl that drives the modal dialog, and that control calls back
 * InitializeForm to open the data source and fill the grid. RowLoadData then copies a chosen row
 * into the table's fields, and BindControls pushes those fields into the selected row's edit
 * boxes. Keys enter through ProcessCmdKey into a shared keyboard buffer, and ProcessKeys drains
 * that buffer one key at a time, mapping each key to navigation, a mode switch or a record action.
 * RowFinalize writes edited rows back, and Terminate tears everything down once, whether it is
 * reached from a key or from closing the window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_SLOW_zawody : Form
    {
        /// <summary>
        /// Holds the current row's field values and identity; reading a row, blanking it for
        /// insert, and Update/Insert/Delete all go through this one instance.
        /// </summary>
        public TableSLOW_zawody tableSLOW_zawody = new TableSLOW_zawody();
        /// <summary>
        /// Created in Run, so it is null until then; BindControls checks for that, but most other
        /// methods assume Run has already happened.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;
        public DataEngine DataSourcetableSLOW_zawody;

        /// <summary>
        /// Child task started by F4; stays null until then, and every method that forwards to it
        /// checks for null first.
        /// </summary>
        public LC_27 TaskLC_27 = null;

        private System.ComponentModel.IContainer components = null;
        private Browse_SLOW_zawodyTable TableBrowse_SLOW_zawody;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500): recordInitControl at tab index 0 and
        /// recordFinalizeControl at tab index 5, so tabbing past the last edit field lands on the
        /// finalize one, which PerformGUI watches for.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must run first because it creates TableBrowse_SLOW_zawody, which the
        /// last line then points back at this form; this constructor leaves parent null.
        /// </summary>
        public Browse_SLOW_zawody()
        {
            InitializeComponent();
            RegisterFields();     
            TableBrowse_SLOW_zawody.parentTask = this;
        }

        /// <summary>
        /// Same order as the parameterless constructor, but records the parent before the fields
        /// are registered.
        /// </summary>
        public Browse_SLOW_zawody(iBrows_1_76 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();  
            TableBrowse_SLOW_zawody.parentTask = this;
        }

        /// <summary>
        /// Each field's change event redraws the edit boxes through BindControls; DataInitialize
        /// detaches these while loading a row, so this list and UnregisterUpdateHandlers must name
        /// the same events.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_zawody.KOD.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_zawody.NAZWA.eventUpdate_Nazwa += BindControls;
            tableSLOW_zawody.SYMBOL_GUS.eventUpdate_K_Kod_ze_slownika += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableSLOW_zawody.KOD.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_zawody.NAZWA.eventUpdate_Nazwa -= BindControls;
            tableSLOW_zawody.SYMBOL_GUS.eventUpdate_K_Kod_ze_slownika -= BindControls;
        }

        /// <summary>
        /// Gives a new FieldStack the three table columns; called once from each constructor.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_zawody.RegisterKOD(reflect);
            tableSLOW_zawody.RegisterNAZWA(reflect);
            tableSLOW_zawody.RegisterSYMBOL_GUS(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_zawody.ResetDirty();
        }

        /// <summary>
        /// ORs the dirty state of the form's tables; with a single table the result is just
        /// tableSLOW_zawody.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result |= tableSLOW_zawody.IsDirty();
            return result;
        }

        /// <summary>
        /// Factory used in place of the constructor; the form is not shown until Run is called.
        /// </summary>
        public static Browse_SLOW_zawody Provide(iBrows_1_76 parentControl)
        {
            Browse_SLOW_zawody task = new Browse_SLOW_zawody(parentControl);
            return task;
        }

        /// <summary>
        /// Turns IsActive off once; a second call returns at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive) return;
            executionControl.IsActive = false;

        }

        /// <summary>
        /// Called by RowLoadData after a row is bound: clearing FinalizeRecord re-arms RowFinalize
        /// for this row, and ProcessKeys drains keys queued while loading.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row once; the FinalizeRecord flag makes repeat calls return at once
        /// until RowInitialize clears it. Pending keys are processed first so typed text reaches
        /// the fields before writing. In update mode the row is updated; in create mode it is
        /// inserted, and when RestoreCurrentMode returns true the source is reopened and the grid
        /// refreshed so the new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if(executionControl.FinalizeRecord == true) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if(executionControl.IsUpdateMode)
            {
                tableSLOW_zawody.Update();
            }
            if(executionControl.IsCreateMode)
            {
                tableSLOW_zawody.Insert();
                if(executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SLOW_zawody.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// F4 handler, active only when the parent's v_CSharp flag is set: runs the LC_27 child
        /// task, then drains keys. Returning true tells ProcessKeys the key was consumed; false
        /// lets it fall through to the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if(parent.v_CSharp == true)
            {
                TaskLC_27 = LC_27.Provide(this);
                TaskLC_27.Run();
                ProcessKeys(true);
                ProcessKeys(true);   //przekazanie wyniku dalej   
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reopens the data source from scratch: calls RestoreCurrentMode ignoring its result,
        /// selects the three columns, sets an empty filter and orders by the custom sort if one is
        /// set, else by GetKey(1, true). The source may come back null; InitSource is then skipped
        /// and DataInitialize returns false for every row.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_zawody.SetFields("KOD,NAZWA,SYMBOL_GUS");
            tableSLOW_zawody.CreateTable();
            tableSLOW_zawody.SetWhereFilter("");
            tableSLOW_zawody.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_zawody.GetKey(1, true));
            DataSourcetableSLOW_zawody = tableSLOW_zawody.GetSource();
            if(DataSourcetableSLOW_zawody != null)
            {
                DataSourcetableSLOW_zawody.InitSource();
            }
        }

        /// <summary>
        /// Wires PerformGUI as the flow callback, InitializeForm as form setup and Terminate as the
        /// shutdown hook before the modal dialog opens; update handlers are attached before any row
        /// is loaded.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true); //operacja Query domyslna
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Runs once thanks to IsTerminating, since close keys, failed refreshes and OnClosed all
        /// reach it. A dirty row still being edited is saved first, then the child task is stopped,
        /// all handlers removed, the form closed and the table identity cleared.
        /// </summary>
        public virtual void Terminate() //koniec programu iBrowsu
        {
            if(executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if(executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if(TaskLC_27 != null) TaskLC_27.Terminate();     //terminate podprogramu
            TableBrowse_SLOW_zawody.UnregisterUpdateHandlers();
            executionControl.IsActive = false;  //flaga aktywnosci iBrowse
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLOW_zawody = null;
            tableSLOW_zawody.ResetIdentity();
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
        /// Closes the child task's form first, then this one only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskLC_27 != null) TaskLC_27.CloseForm();
            if(Visible && !(executionControl.IsOnClosed))  Close();   
        }

        /// <summary>
        /// Clicking the form background returns focus to the current control while the browse is
        /// active.
        /// </summary>
        private void Browse_SLOW_zawody_Click(object sender, System.EventArgs e)
        {
            if(executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber into the fields and edit boxes; returns true when a row was loaded
        /// or the view rebuilt. Keys are held back during the load. Leaving a dirty edited row
        /// saves it first, unless no row has been current yet (CurrentDataRow == -1).
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true; //do ProcessKeyBuffer nie wykonuj keybuffer
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            // In create mode the blank row is 0, so selecting, for example, row 3 ends the insert:
            // if RestoreCurrentMode returns true the source is reopened and refreshed instead of
            // loading, while reloading row 0 keeps the blank row.
            if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_SLOW_zawody.ViewRefresh();
                return true;
            }
            // Binding is off while DataInitialize fills the fields, so partial values are not
            // pushed into the edit boxes.
            executionControl.BindControls = false;
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool shutDown = false;
            executionControl.BindControls = true;
            // On success the boxes are bound, the row marked clean so the load itself does not
            // count as an edit, and RowInitialize run; binding again picks up changes made while
            // RowInitialize drained keys.
            if(Result & !shutDown)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false; 
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure the row is still marked clean and keys are re-enabled.
            ResetDirty();
            executionControl.DisableKeys = false; 
            return false;
        }

        /// <summary>
        /// Fills the fields for RowNumber; in create mode row 0 is the new row, so its fields are
        /// blanked instead of read. Otherwise it returns false when there is no source or no such
        /// row. Handlers are re-attached on every exit path so BindControls keeps following field
        /// edits.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableSLOW_zawody.ResetIdentity();
                if(DataSourcetableSLOW_zawody == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableSLOW_zawody.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = DataSourcetableSLOW_zawody.ReadRow(RowNumber);
                tableSLOW_zawody.ReadIdentity(dataRow);
                tableSLOW_zawody.ReadKOD(dataRow);
                tableSLOW_zawody.ReadNAZWA(dataRow);
                tableSLOW_zawody.ReadSYMBOL_GUS(dataRow);
            }
            else
            {
                tableSLOW_zawody.ResetIdentity();
                tableSLOW_zawody.KOD.K_Kod_ze_slownika = "";
                tableSLOW_zawody.NAZWA.Nazwa = "";
                tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

//obsluga klawiszy iBuilda
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes one key from the shared buffer and passes it through the handlers below in
            // order; a handler that acts nulls keyToProcess so later ones skip it. The child task
            // sees the key first, and a key still unhandled at the end is sent back to the window
            // only when sendKeyBack is true. After finally re-enables keys the method calls itself
            // to drain the next key. It returns true only when NextField moves to the next row;
            // results of the recursive calls are discarded.
            try
            {
                if(TaskLC_27 != null) TaskLC_27.ProcessKeys(sendKeyBack);
                // When keys are refused the queue is emptied so they are not replayed later in
                // this form.
                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();    //czyszczenie kolejki z programu aktywnego nie-iBrows
                    return false;
                }
                
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without removing anything;
                // only then is the key taken off.
                string keyToProcess = Keyboard.PeekKeyBuffer();
                if(keyToProcess == null || keyToProcess == "") return false;
                keyToProcess = Keyboard.PoolKeyBuffer();
                // F4 goes to the custom handler first and is consumed when the child task ran; the
                // main program may then consume the key as well.
                if(keyToProcess == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    keyToProcess = null;
                }
                if(Main_Program.Main_Program.This.ProcessKeys(keyToProcess, this))
                {
                    keyToProcess = null;
                }

	//obsluga wyjscia z iBrows
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventClose))
                {
	     	Terminate();
	     	keyToProcess = null;
                }
                // Cancel and refresh both reopen the source; if the grid cannot be refreshed the
                // browse terminates.
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if(!TableBrowse_SLOW_zawody.ViewRefresh()) Terminate();
                    keyToProcess = null;
                }
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventExit))
                {
	     	Terminate();
	     	keyToProcess = null;
                }

//obsluga nawigacjina ekranie  iBrows
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextRow))
                {
                    TableBrowse_SLOW_zawody.NextRow();
                    keyToProcess = null;
                }
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextScreen))
                {
                    TableBrowse_SLOW_zawody.NextScreen();
                    keyToProcess = null;
                }
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventEndTable))
                {
                    TableBrowse_SLOW_zawody.LastRow();
                    keyToProcess = null;
                }
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousRow))
                {
                    TableBrowse_SLOW_zawody.PreviousRow();
                    keyToProcess = null;
                }
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_SLOW_zawody.PreviousScreen();
                    keyToProcess = null;
                }
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventBeginTable))
                {
                    TableBrowse_SLOW_zawody.FirstRow();
                    keyToProcess = null;
                }
	
//	  	Obsluga rekordow iBrows
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a refresh key and has the runtime process it so
                    // the grid shows the found record.
                    if(executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyToProcess = null;
                }
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventLocateNext))
                {
                    if(executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyToProcess = null;
                }
                // Deleting needs update mode and the user's confirmation; the queued refresh then
                // redraws the grid without the row.
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventDeleteLine))
                {
                    if(executionControl.IsUpdateMode && UserMessages.AskDelete()) //czy update i potwierdz usuniecie rekordu
                    {
                        tableSLOW_zawody.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyToProcess = null;
                }
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(!TableBrowse_SLOW_zawody.ViewRefresh()) Terminate();
                    keyToProcess = null;
                }

//	  	Obsluga przesuniec miedzy polami iBrows
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousField))
                {
                    if(!Keyboard.AcceptsKey(keyToProcess, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyToProcess = null;
                }
                // When the active control does not take the key, the grid moves to the next row
                // and the method returns true at once, skipping the recursive drain.
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextField))
                {
                    if(!Keyboard.AcceptsKey(keyToProcess, ActiveControl))
                    {
                        TableBrowse_SLOW_zawody.NextRow();
                        return true;
                    }
                    keyToProcess = null;
                }

//	  	 Obsluga trybów okienek iBrows i dyrektyw
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventCreateRecords))
                {
                    if(!executionControl.IsCreateMode)
                    {
                         executionControl.SwitchToTemporaryInsert(); //tymczasowy tryb insert
                        DataSourcetableSLOW_zawody.CreateNewRow(); //jeden pusty rekord
                        TableBrowse_SLOW_zawody.FirstRow();        //pozycja okienka na pustym rekordzie
                        TableBrowse_SLOW_zawody.ViewRefresh();     //pusty rekord w oknie
                        BindControls();  //puste pola rekodru
                    }
                    keyToProcess = null;
                }
                // Mode switches rebind so ReadOnly follows the new mode, then queue a refresh.
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();  //wlaczenie trybu update
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyToProcess = null;
                }
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventQueryRecords))
                {
                     executionControl.SwitchToSelect();  //wlaczenie trybu select
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyToProcess = null;
                }

                // Sorts by the first three columns of the table structure, so GetStructure must
                // return at least three or the indexing throws.
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> cols = tableSLOW_zawody.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.SortByCols(tableSLOW_zawody);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyToProcess = null;
                }
                if(Keyboard.IsEventKey(keyToProcess, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableSLOW_zawody);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyToProcess = null;
                }

                // A key still unhandled goes to the global handler; a null result means nothing is
                // sent back.
                keyToProcess = GlobalEventHandler.HandleGlobalEvents(keyToProcess);
                
                if(sendKeyBack && keyToProcess != null)
                {
                    Keyboard.SendKeys(keyToProcess);
                }

            }
            finally
            {
                // Restored even when a handler throws, so keys are not left disabled.
                executionControl.DisableKeys = false; //przywrocenie keybuffer
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// FormInitMethod run by the ExecutionControl. An empty table starts in temporary insert
        /// with one blank row so the grid has a row to edit. LoadData always runs, InitializeTable
        /// and FetchData only while earlier steps succeeded, and any failure terminates the browse
        /// after the flow has run and the boxes are bound.
        /// </summary>
        private void InitializeForm()
        {
            bool Result = true;
            InitDatabase();
            if(DataSourcetableSLOW_zawody.RowCount() == 0) 
            {
                DataSourcetableSLOW_zawody.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SLOW_zawody.LoadData();
            Result = Result && TableBrowse_SLOW_zawody.InitializeTable(true);
            Result = Result && TableBrowse_SLOW_zawody.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if(!Result) Terminate();
        }

        private void Browse_SLOW_zawody_Shown(object sender, System.EventArgs e)
        {
        }

//obsluga nawigacji w oknie 
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Flow callback that acts only when focus reaches recordFinalizeControl at the end of
            // the tab order; an insert of the single blank row is saved there, then focus wraps
            // forward to the first control. Returns true for every index.
            if(tabIndex == recordFinalizeControl.TabIndex) 
            {
                if(executionControl.IsCreateMode && DataSourcetableSLOW_zawody.RowCount() == 1) 
                {
                   RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Pushes the raw key into the buffer and processes it with sendKeyBack false, so leftover
        /// keys are not re-sent.
        /// </summary>
        private void Browse_SLOW_zawody_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

// wiazania edittboxow z  danymi tabeli
        public virtual void BindControls(object sender, System.EventArgs e) { BindControls(); }
        /// <summary>
        /// Copies the fields into the selected grid row's three edit boxes, setting text only when
        /// it differs, and makes them read-only in select mode. Does nothing before Run or while
        /// RowLoadData has binding off; with no selected row only the active control is updated.
        /// </summary>
        private void BindControls()
        {
            if(executionControl == null || !executionControl.BindControls) return;
            if(TableBrowse_SLOW_zawody.SelectedRow != null)
            {
                TableBrowse_SLOW_zawody.SelectedRow.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SLOW_zawody.SelectedRow.EdittableSLOW_zawody_KOD_K_Kod_ze_slownika.SetTextIfDifferent((string)tableSLOW_zawody.KOD.K_Kod_ze_slownika);
                TableBrowse_SLOW_zawody.SelectedRow.EdittableSLOW_zawody_NAZWA_Nazwa.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SLOW_zawody.SelectedRow.EdittableSLOW_zawody_NAZWA_Nazwa.SetTextIfDifferent((string)tableSLOW_zawody.NAZWA.Nazwa);
                TableBrowse_SLOW_zawody.SelectedRow.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SLOW_zawody.SelectedRow.EdittableSLOW_zawody_SYMBOL_GUS_K_Kod_ze_slownika.SetTextIfDifferent((string)tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika);
            }
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Runs the flow once per change of control: a newly validated control becomes
        /// PreviousControl, the active control becomes CurrentControl and the flow runs for it;
        /// repeat validation of the same control is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) 
        { 
            if(executionControl.PreviousControl != sender) //aktualizuj orginal
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
 
        }
        
        /// <summary>
        /// Each command key is buffered and processed first; a true result from ProcessKeys marks
        /// it handled so the base class never sees it, while keys flagged by IgnoreNextKey skip the
        /// buffer.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //ignoruj klawisze z aktywnej kontrolki
            if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData); //wrzuca klawisze tekstowe w edytboksach
            if(ProcessKeys(false)) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components only when disposing is true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SLOW_zawody = new ZENRIVAN.iBrows_1_76.Browse_SLOW_zawodyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SLOW_zawody
            // 
            this.TableBrowse_SLOW_zawody.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_zawody.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_zawody.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_zawody.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_zawody.Name = "TableBrowse_SLOW_zawody";
            this.TableBrowse_SLOW_zawody.Size = new System.Drawing.Size(406, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SLOW_zawody
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_zawody);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_zawody";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW_zawody";
            this.Click += new System.EventHandler(this.Browse_SLOW_zawody_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_zawody_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
#endregion
    }
}
