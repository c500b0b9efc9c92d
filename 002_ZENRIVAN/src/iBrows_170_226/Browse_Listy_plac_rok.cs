/*
 * Shows the rows of tableListy_plac_rok in the TableBrowse_Listy_plac_rok grid and edits them one
 * record at a time through a single shared record buffer. Run builds the ExecutionControl and
 * opens the dialog. InitializeForm then opens the data through InitDatabase and fetches rows.
 * Moving to a row calls RowLoadData, which finalizes the previous row, copies the new row into
 * tableListy_plac_rok through DataInitialize, and pushes those values to the selected row's
 * editors with BindControls. Keys enter through ProcessCmdKey into ProcessKeys, which drains the
 * key buffer and turns events into navigation, mode switches, sorting, deletion or refresh.
 * Terminate undoes the event subscriptions and closes the form, and guards against running twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using io = ZENRIVAN.iBrows_170_226;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    public class Browse_Listy_plac_rok : Form
    {
        /// <summary>
        /// Grid control created in InitializeComponent; both constructors set its parentTask only
        /// after that call, because the field is null until then.
        /// </summary>
        private Browse_Listy_plac_rokTable TableBrowse_Listy_plac_rok;
        /// <summary>
        /// Off-screen control with TabIndex 0 that marks the start of a record; RowInitialize hides
        /// it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with TabIndex 17 that marks the end of a record; PerformGUI finalizes
        /// the row when the flow reaches its tab index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the field values of the current row, and only one row at a time. DataInitialize
        /// fills it, BindControls copies it to the editors, RowFinalize writes it back with Update
        /// or Insert, and IsDirty reports whether it changed since the last ResetDirty.
        /// </summary>
        public TableListy_plac_rok tableListy_plac_rok = new TableListy_plac_rok(); 

        /// <summary>
        /// Created in Run, so it stays null until then; BindControls checks for that, while most
        /// other methods expect Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, and each of the 15 fields of tableListy_plac_rok is registered
        /// into it.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public io.iBrows_170_226 parent;
        /// <summary>
        /// Row source obtained in InitDatabase. It can be null when GetSource returns null, and
        /// Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableListy_plac_rok;
        /// <summary>
        /// Assigned only when the F4 handler runs, and each later use checks it for null before
        /// calling it.
        /// </summary>
        public LC_5 TaskLC_5;

        /// <summary>
        /// Builds the form without a parent. Any path that reads parent, such as the F4 handler,
        /// needs the other constructor.
        /// </summary>
        public Browse_Listy_plac_rok()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Listy_plac_rok.parentTask = this;
        }

        /// <summary>
        /// The parent is stored before RegisterFields so it is already set when the fields are
        /// registered.
        /// </summary>
        public Browse_Listy_plac_rok(io.iBrows_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Listy_plac_rok.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 15 displayed fields, so any
        /// change to the record buffer is redrawn in the selected row. It must stay paired with
        /// UnregisterUpdateHandlers, or BindControls ends up subscribed twice and runs twice per
        /// change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableListy_plac_rok.Symbol_listy.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableListy_plac_rok.eventUpdate_Nazwa += BindControls;
            tableListy_plac_rok.eventUpdate_Numer_listy += BindControls;
            tableListy_plac_rok.eventUpdate_Data_wyplaty += BindControls;
            tableListy_plac_rok.eventUpdate_Miesiac_obrachunkowy += BindControls;
            tableListy_plac_rok.eventUpdate_Rok_obrachunkowy += BindControls;
            tableListy_plac_rok.Wygenerowano_wzorzec.eventUpdate_Tak_Nie += BindControls;
            tableListy_plac_rok.Wykonano_obliczenia.eventUpdate_Tak_Nie += BindControls;
            tableListy_plac_rok.Zatwierdzona.eventUpdate_Tak_Nie += BindControls;
            tableListy_plac_rok.Dekretacja.eventUpdate_Tak_Nie += BindControls;
            tableListy_plac_rok.Przekazano_do_FK.eventUpdate_Tak_Nie += BindControls;
            tableListy_plac_rok.Zatwierdzil.eventUpdate_Operator += BindControls;
            tableListy_plac_rok.Zadekretowal.eventUpdate_Operator += BindControls;
            tableListy_plac_rok.Przekazal_do_FK.eventUpdate_Operator += BindControls;
            tableListy_plac_rok.Operator.eventUpdate_Operator += BindControls;
        }

        /// <summary>
        /// Removes exactly the subscriptions added by RegisterUpdateHandlers. DataInitialize calls
        /// it before filling the buffer so that loading 15 values does not trigger 15 rebinds.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableListy_plac_rok.Symbol_listy.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableListy_plac_rok.eventUpdate_Nazwa -= BindControls;
            tableListy_plac_rok.eventUpdate_Numer_listy -= BindControls;
            tableListy_plac_rok.eventUpdate_Data_wyplaty -= BindControls;
            tableListy_plac_rok.eventUpdate_Miesiac_obrachunkowy -= BindControls;
            tableListy_plac_rok.eventUpdate_Rok_obrachunkowy -= BindControls;
            tableListy_plac_rok.Wygenerowano_wzorzec.eventUpdate_Tak_Nie -= BindControls;
            tableListy_plac_rok.Wykonano_obliczenia.eventUpdate_Tak_Nie -= BindControls;
            tableListy_plac_rok.Zatwierdzona.eventUpdate_Tak_Nie -= BindControls;
            tableListy_plac_rok.Dekretacja.eventUpdate_Tak_Nie -= BindControls;
            tableListy_plac_rok.Przekazano_do_FK.eventUpdate_Tak_Nie -= BindControls;
            tableListy_plac_rok.Zatwierdzil.eventUpdate_Operator -= BindControls;
            tableListy_plac_rok.Zadekretowal.eventUpdate_Operator -= BindControls;
            tableListy_plac_rok.Przekazal_do_FK.eventUpdate_Operator -= BindControls;
            tableListy_plac_rok.Operator.eventUpdate_Operator -= BindControls;
        }

        /// <summary>
        /// Creates a new FieldStack and registers the same 15 fields, in the same order as the
        /// column list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableListy_plac_rok.RegisterSymbol_listy(reflect);
            tableListy_plac_rok.RegisterNazwa(reflect);
            tableListy_plac_rok.RegisterNumer_listy(reflect);
            tableListy_plac_rok.RegisterData_wyplaty(reflect);
            tableListy_plac_rok.RegisterMiesiac_obrachunkowy(reflect);
            tableListy_plac_rok.RegisterRok_obrachunkowy(reflect);
            tableListy_plac_rok.RegisterWygenerowano_wzorzec(reflect);
            tableListy_plac_rok.RegisterWykonano_obliczenia(reflect);
            tableListy_plac_rok.RegisterZatwierdzona(reflect);
            tableListy_plac_rok.RegisterDekretacja(reflect);
            tableListy_plac_rok.RegisterPrzekazano_do_FK(reflect);
            tableListy_plac_rok.RegisterZatwierdzil(reflect);
            tableListy_plac_rok.RegisterZadekretowal(reflect);
            tableListy_plac_rok.RegisterPrzekazal_do_FK(reflect);
            tableListy_plac_rok.RegisterOperator(reflect);
        }

        /// <summary>
        /// Marks the record buffer as unchanged. RowLoadData calls it right after loading, so only
        /// later user edits make IsDirty true.
        /// </summary>
        private void ResetDirty()
        {
            tableListy_plac_rok.ResetDirty();
        }

        /// <summary>
        /// The result comes only from the one table buffer; Terminate and RowLoadData use it to
        /// decide whether RowFinalize must save before leaving.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty |= tableListy_plac_rok.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory that other tasks use to create this form with its parent set.
        /// </summary>
        public static Browse_Listy_plac_rok Provide(io.iBrows_170_226 parentControl)
        {
            return new Browse_Listy_plac_rok(parentControl);
        }

        /// <summary>
        /// Clears IsActive only once; a second call returns early because the flag is already
        /// false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize can save this row once, then handles any keys
        /// already queued for the new row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag makes this run at most once per row, until RowInitialize clears
        /// it again. In update mode the buffer is written with Update. In create mode it is written
        /// with Insert, and the source is reopened and the grid refreshed only when
        /// RestoreCurrentMode returns true.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                tableListy_plac_rok.Update();
            if (executionControl.IsCreateMode)
            {
                tableListy_plac_rok.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Listy_plac_rok.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Returns true only when parent.v_CSharp is set; ProcessKeys then treats F4 as consumed. A
        /// false result lets the key pass on to the main program and the global handler.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {

                // The new task gets this form as its owner and is kept in TaskLC_5 so that
                // Terminate, CloseForm and ProcessKeys can reach it.
                TaskLC_5 = LC_5.Provide(this);
                TaskLC_5.Run();

                ProcessKeys(true);ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reopens the row source from scratch. It selects the 15 columns with an empty filter and
        /// orders them by the custom sort if one is set, otherwise by GetKey(1, true). Refresh,
        /// cancel, a create-mode insert and form start all call it before refreshing the grid.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // This column list and the 15 registrations in RegisterFields and reads in
            // DataInitialize must stay in the same order; the sort handler also indexes cols[0] to
            // cols[14] from the table structure.
            tableListy_plac_rok.SetFields("Symbol_listy,Nazwa,Numer_listy,Data_wyplaty,Miesiac_obrachunkowy,Rok_obrachunkowy,Wygenerowano_wzorzec,Wykonano_obliczenia,Zatwierdzona,Dekretacja,Przekazano_do_FK,Zatwierdzil,Zadekretowal,Przekazal_do_FK,Operator");
            tableListy_plac_rok.CreateTable();
            tableListy_plac_rok.SetWhereFilter("");
            if (executionControl.IsCustomSort)
                tableListy_plac_rok.SetOrder(executionControl.CustomSort);
            else
                tableListy_plac_rok.SetOrder(tableListy_plac_rok.GetKey(1, true));
            DataSourcetableListy_plac_rok = tableListy_plac_rok.GetSource();
            // InitSource runs only when a source was returned; callers such as InitializeForm and
            // PerformGUI use the source without a null check.
            if (DataSourcetableListy_plac_rok != null)
                DataSourcetableListy_plac_rok.InitSource();
        }

        /// <summary>
        /// Order matters here. The flow, init and terminate delegates and the field subscriptions
        /// must all be set before ShowDialog, because the dialog calls InitializeForm and
        /// PerformGUI through executionControl.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // The IsTerminating guard stops re-entry, because CloseForm can close the form and
            // OnClosed calls Terminate again.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // A changed row that is still being edited is saved before the task is finalized, so
            // closing the form does not drop the edits.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            
            if (TaskLC_5 != null)
                TaskLC_5.Terminate();

            // The grid's own subscriptions and then this form's subscriptions are removed before
            // the form closes. Otherwise later changes to the shared buffer would still call into
            // the closed form.
            TableBrowse_Listy_plac_rok.UnregisterUpdateHandlers();
        
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableListy_plac_rok = null;
            // Identity is cleared last, so a later Run starts with no current record.
            tableListy_plac_rok.ResetIdentity(); 
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the LC_5 form first when it exists. This form calls Close only while it is still
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskLC_5 != null)
                TaskLC_5.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Clicking an empty area of the form puts focus back on the control the execution flow
        /// considers current, but only while the task is active.
        /// </summary>
        private void Browse_Listy_plac_rok_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Called for each row change. Keys stay disabled while the row loads and are re-enabled on
        /// both the success and failure paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // CurrentDataRow is -1 before any row has loaded, and in that case there is no
            // previous row to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            // Leaving the blank row 0 in create mode can end the temporary insert. When
            // RestoreCurrentMode returns true, the data is reopened and the grid redrawn instead
            // of loading RowNumber, and the method reports success.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Listy_plac_rok.ViewRefresh();
                    return true;
                }
            }
            // BindControls is switched off while the buffer is filled, so the editors see only the
            // finished row and not each field as it is copied.
            executionControl.BindControls = false;
            bool good = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;
            if (good)
            {
                // Binding runs before and after RowInitialize, because RowInitialize processes
                // queued keys that may change the buffer.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // Even on failure the dirty state is cleared, so an empty or missing row is not
                // saved later.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the shared buffer for RowNumber. Row 0 in create mode gets blank defaults, and any
        /// other row is read from the source. Every return path calls RegisterUpdateHandlers again,
        /// because subscriptions are removed at the top.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // When the source is null, the method returns false after clearing the identity,
                // so the buffer then holds no row identity.
                tableListy_plac_rok.ResetIdentity(); if (DataSourcetableListy_plac_rok == null) {RegisterUpdateHandlers(); return false;}
                // A row number beyond the source's rows also returns false; RowLoadData then keeps
                // the editors unchanged.
                if (!DataSourcetableListy_plac_rok.HasRow(RowNumber)) {RegisterUpdateHandlers(); return false;}
                DataRowView row = DataSourcetableListy_plac_rok.ReadRow(RowNumber);

// Identity is read before the 15 field values, so a later Update or Delete acts on this row.
tableListy_plac_rok.ReadIdentity(row);
tableListy_plac_rok.ReadSymbol_listy(row);
tableListy_plac_rok.ReadNazwa(row);
tableListy_plac_rok.ReadNumer_listy(row);
tableListy_plac_rok.ReadData_wyplaty(row);
tableListy_plac_rok.ReadMiesiac_obrachunkowy(row);
tableListy_plac_rok.ReadRok_obrachunkowy(row);
tableListy_plac_rok.ReadWygenerowano_wzorzec(row);
tableListy_plac_rok.ReadWykonano_obliczenia(row);
tableListy_plac_rok.ReadZatwierdzona(row);
tableListy_plac_rok.ReadDekretacja(row);
tableListy_plac_rok.ReadPrzekazano_do_FK(row);
tableListy_plac_rok.ReadZatwierdzil(row);
tableListy_plac_rok.ReadZadekretowal(row);
tableListy_plac_rok.ReadPrzekazal_do_FK(row);
tableListy_plac_rok.ReadOperator(row);

            }
            else
            {
                // Blank new record. Strings become empty, numbers become 0, flags become false and
                // the date becomes Dates.InitialDate, which matches the editors' empty state.
                tableListy_plac_rok.ResetIdentity();

tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika = "";
tableListy_plac_rok.Nazwa = "";
tableListy_plac_rok.Numer_listy = (int)0;
tableListy_plac_rok.Data_wyplaty = Dates.InitialDate;
tableListy_plac_rok.Miesiac_obrachunkowy = (int)0;
tableListy_plac_rok.Rok_obrachunkowy = (int)0;
tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie = false;
tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie = false;
tableListy_plac_rok.Zatwierdzona.Tak_Nie = false;
tableListy_plac_rok.Dekretacja.Tak_Nie = false;
tableListy_plac_rok.Przekazano_do_FK.Tak_Nie = false;
tableListy_plac_rok.Zatwierdzil.Operator = "";
tableListy_plac_rok.Zadekretowal.Operator = "";
tableListy_plac_rok.Przekazal_do_FK.Operator = "";
tableListy_plac_rok.Operator.Operator = "";

            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer. One queued key is taken per pass, and the method then calls
        /// itself for the next key. It stops and returns false when the buffer is empty or keys
        /// cannot be accepted. It returns true only when a next-field key leaves the active control
        /// and moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The LC_5 task, when present, handles its queued keys before this form does.
                if(TaskLC_5 != null)
                    TaskLC_5.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Queued keys are discarded instead of kept while this form cannot accept
                    // them.
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set while a key is handled; the finally block clears it even
                // on the early returns.
                executionControl.DisableKeys = true;
                // The buffer is peeked first, so an empty buffer ends the recursion without
                // removing anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                        key = null;
                }
                // Each handled branch sets key to null, so only keys that nothing handled reach
                // the global handler and SendKeys at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reloads the source and redraws the grid, which drops the unsaved buffer;
                // if the refresh fails the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Listy_plac_rok.ViewRefresh())
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_Listy_plac_rok.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Listy_plac_rok.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Listy_plac_rok.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Listy_plac_rok.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Listy_plac_rok.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Listy_plac_rok.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a view-refresh event and runs the key loop so the
                    // grid redraws at the found position.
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
                    // Deletion works only in update mode and after the user confirms. It deletes
                    // the row held in the buffer and then refreshes the view.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableListy_plac_rok.Delete();    
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Listy_plac_rok.ViewRefresh())
                        Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not use the key itself, a Shift+Tab is sent to
                    // move focus back one field.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {


                    // If the active control does not take the key, moving past the last field
                    // moves to the next grid row. The method returns at once, so later keys wait
                    // for the next call.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBrowse_Listy_plac_rok.NextRow();
                        return true;
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // A new blank row is added only when the form is not already in create mode,
                    // so pressing the key twice adds one row, not two.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableListy_plac_rok.CreateNewRow();
                        TableBrowse_Listy_plac_rok.FirstRow();
                        TableBrowse_Listy_plac_rok.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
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
                    // Offers 15 sort columns, cols[0] to cols[14], which match the 15 columns set
                    // in InitDatabase; GetStructure must return at least that many or the indexing
                    // fails.
                    List<SqlColumn> cols = tableListy_plac_rok.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.AddSortColumn(cols[4]);
                    executionControl.AddSortColumn(cols[5]);
                    executionControl.AddSortColumn(cols[6]);
                    executionControl.AddSortColumn(cols[7]);
                    executionControl.AddSortColumn(cols[8]);
                    executionControl.AddSortColumn(cols[9]);
                    executionControl.AddSortColumn(cols[10]);
                    executionControl.AddSortColumn(cols[11]);
                    executionControl.AddSortColumn(cols[12]);
                    executionControl.AddSortColumn(cols[13]);
                    executionControl.AddSortColumn(cols[14]);
                    executionControl.SortByCols(tableListy_plac_rok);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Key-based ordering differs from the column sort above; both rebind and then
                    // refresh through the queued view-refresh event.
                    executionControl.SortByIndex(tableListy_plac_rok);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys that nothing here handled go to the global handler. When sendKeyBack is
                // true, whatever remains is sent back as keystrokes.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Tail call that handles the next queued key. Combined with the peek above, it ends
            // once the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs when the dialog opens. If the source has 0 rows, a blank row is created and
        /// temporary insert mode starts, so the grid always shows at least one row. Termination is
        /// deferred until after the flow and binding have run.
        /// </summary>
        private void InitializeForm()
        {
            bool good = true;
            InitDatabase();
            if (DataSourcetableListy_plac_rok.RowCount() == 0)
            {
                DataSourcetableListy_plac_rok.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Listy_plac_rok.LoadData();
            // The && chain skips FetchData once InitializeTable fails, and a failure from either
            // closes the form.
            good = good && TableBrowse_Listy_plac_rok.InitializeTable(true);
            good = good && TableBrowse_Listy_plac_rok.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!good)
                Terminate();
        }

        private void Browse_Listy_plac_rok_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback for each tab step. Reaching tab index 17, the finalize marker, saves a
        /// single new row in create mode. The flow then restarts from index 0, and focus wraps to
        /// the first control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Only when the source holds exactly 1 row in create mode, the blank row added at
                // start, is it inserted here.
                if (executionControl.IsCreateMode && DataSourcetableListy_plac_rok.RowCount() == 1)
                {
                    RowFinalize();
                }
                // With index 0 this call does nothing and returns true, since 0 differs from the
                // marker's index of 17.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and handles it without sending unhandled keys back, because the
        /// key is already in the middle of normal processing.
        /// </summary>
        private void Browse_Listy_plac_rok_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler signature, so the field update events can call the rebind routine.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies each of the 15 buffer values into the selected row's editor, setting only values
        /// that differ. It makes every editor read-only in select mode. It does nothing before Run,
        /// while binding is switched off, or when no row is selected.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            if (TableBrowse_Listy_plac_rok.SelectedRow != null)
            {
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Symbol_listy_K_Kod_ze_slownika.SetTextIfDifferent(tableListy_plac_rok.Symbol_listy.K_Kod_ze_slownika);
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Nazwa.ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Nazwa.SetTextIfDifferent(tableListy_plac_rok.Nazwa);
((TextEditor)TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Numer_listy).ReadOnly = executionControl.IsSelectMode;
// Integer fields are cast to decimal for numeric editors, so a value such as Numer_listy 12 is set
// as 12m.
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Numer_listy.SetValueIfDifferent((decimal)tableListy_plac_rok.Numer_listy);
((TextEditor)TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Data_wyplaty).ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Data_wyplaty.SetValueIfDifferent(tableListy_plac_rok.Data_wyplaty);
((TextEditor)TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Miesiac_obrachunkowy).ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Miesiac_obrachunkowy.SetValueIfDifferent((decimal)tableListy_plac_rok.Miesiac_obrachunkowy);
((TextEditor)TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Rok_obrachunkowy).ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Rok_obrachunkowy.SetValueIfDifferent((decimal)tableListy_plac_rok.Rok_obrachunkowy);
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
// Flag fields are shown through their Tak_Nie_String text form, not as the bool value.
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Wygenerowano_wzorzec_Tak_Nie.SetTextIfDifferent(tableListy_plac_rok.Wygenerowano_wzorzec.Tak_Nie_String);
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Wykonano_obliczenia_Tak_Nie.SetTextIfDifferent(tableListy_plac_rok.Wykonano_obliczenia.Tak_Nie_String);
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Zatwierdzona_Tak_Nie.SetTextIfDifferent(tableListy_plac_rok.Zatwierdzona.Tak_Nie_String);
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Dekretacja_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Dekretacja_Tak_Nie.SetTextIfDifferent(tableListy_plac_rok.Dekretacja.Tak_Nie_String);
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Przekazano_do_FK_Tak_Nie.SetTextIfDifferent(tableListy_plac_rok.Przekazano_do_FK.Tak_Nie_String);
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Zatwierdzil_Operator.ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Zatwierdzil_Operator.SetTextIfDifferent(tableListy_plac_rok.Zatwierdzil.Operator);
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Zadekretowal_Operator.ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Zadekretowal_Operator.SetTextIfDifferent(tableListy_plac_rok.Zadekretowal.Operator);
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Przekazal_do_FK_Operator.ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Przekazal_do_FK_Operator.SetTextIfDifferent(tableListy_plac_rok.Przekazal_do_FK.Operator);
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
TableBrowse_Listy_plac_rok.SelectedRow.EdittableListy_plac_rok_Operator_Operator.SetTextIfDifferent(tableListy_plac_rok.Operator.Operator);            }
            
            // Runs even when no row is selected, so the active control is updated after every
            // bind.
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {

             {
                // The flow runs only when validation comes from a different control than last
                // time, so validating the same control repeatedly triggers it once.
                if (executionControl.PreviousControl != sender)
                {
                    executionControl.PreviousControl = (Control)sender;
                    executionControl.CurrentControl = ActiveControl;
                    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
                }
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to normal Windows Forms handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // Returning true stops Windows Forms from handling the key again when ProcessKeys took
            // a row-changing next-field key. In every other case the key also continues to the
            // base handler.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Windows Forms Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the managed components container is released, and only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Listy_plac_rok = new io.Browse_Listy_plac_rokTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Listy_plac_rok
            // 
            this.TableBrowse_Listy_plac_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Listy_plac_rok.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_Listy_plac_rok.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Listy_plac_rok.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Listy_plac_rok.Name = "TableBrowse_Listy_plac_rok";
            this.TableBrowse_Listy_plac_rok.Size = new System.Drawing.Size(1715, 540);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 17;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Listy_plac_rok
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Listy_plac_rok);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Listy_plac_rok";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - Listy_plac___rok";
            this.Click += new System.EventHandler(this.Browse_Listy_plac_rok_Click);
            this.Shown += new System.EventHandler(this.Browse_Listy_plac_rok_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
