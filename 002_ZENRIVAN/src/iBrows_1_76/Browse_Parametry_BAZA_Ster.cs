/*
 * Shows a modal browse form for a four-field table (Program, Symbol, Opis, Uprawnienie) and drives
 * it through a KMPRuntime ExecutionControl. Run builds that control in mode 'Q' and hooks
 * PerformGUI, InitializeForm and Terminate into it before showing the dialog; InitializeForm then
 * builds the query and fills the grid. Moving to a row goes through RowLoadData: a dirty current
 * row is saved first, DataInitialize copies the new row into the shared tableParametry_BAZA_Ster
 * record, and BindControls pushes the values into the selected grid row. Keys are queued in the
 * KMPRuntime keyboard buffer and drained one at a time by ProcessKeys, which turns each event into
 * navigation, a mode switch, a refresh, a delete, a sort or a close.
 */
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_Parametry_BAZA_Ster : Form
    {
        /// <summary>
        /// Created only in Run, and nearly every method uses it without a check, so Run must come
        /// first; only BindControls tolerates a null value.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields with this form as owner; each of the four record fields
        /// registers itself into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public iBrows_1_76 parent;

        /// <summary>
        /// Set by InitDatabase from the record's GetSource, where it can be null, and cleared by
        /// Terminate. DataInitialize checks for null, but InitializeForm, PerformGUI and the
        /// create-records key handler rely on it being set.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableParametry_BAZA_Ster;

        /// <summary>
        /// Assigned only in EventCustomKeyF4_1; once set, ProcessKeys, CloseForm and Terminate
        /// forward their calls to it.
        /// </summary>
        public LC_44 TaskLC_44;

        /// <summary>
        /// The single current-row buffer for the form: DataInitialize fills it, BindControls reads
        /// it, RowFinalize and the delete key write it back, and its field update events call
        /// BindControls.
        /// </summary>
        public ZENRIVAN.Model.TableParametry_BAZA_Ster tableParametry_BAZA_Ster = new ZENRIVAN.Model.TableParametry_BAZA_Ster();

        private IContainer components = null;

        /// <summary>
        /// Grid created in InitializeComponent; both constructors give it a back reference to this
        /// form.
        /// </summary>
        private Browse_Parametry_BAZA_SterTable_1 TableBrowse_Parametry_BAZA_Ster;

        /// <summary>
        /// Off-screen cursor park at tab index 0; ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it once a row is loaded.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen cursor park at tab index 6; PerformGUI compares incoming tab indexes with
        /// this one to detect that focus has left the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, so EventCustomKeyF4_1, which reads parent.v_CSharp, needs the other
        /// constructor.
        /// </summary>
        public Browse_Parametry_BAZA_Ster()
        {
            this.InitializeComponent();
            this.RegisterFields();
            // Must follow InitializeComponent, which creates the grid receiving the reference.
            this.TableBrowse_Parametry_BAZA_Ster.parentTask = this;
            return;
        }

        public Browse_Parametry_BAZA_Ster(iBrows_1_76 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_Parametry_BAZA_Ster.parentTask = this;
            return;
        }

        /// <summary>
        /// Routes all four field update events to BindControls, so any change to the record
        /// refreshes the selected grid row. Run calls this once, and DataInitialize removes and
        /// re-adds the handlers on every row load, so each event keeps one subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableParametry_BAZA_Ster.eventUpdate_Program += new EventHandler(this.BindControls);
            this.tableParametry_BAZA_Ster.eventUpdate_Symbol += new EventHandler(this.BindControls);
            this.tableParametry_BAZA_Ster.eventUpdate_Opis += new EventHandler(this.BindControls);
            this.tableParametry_BAZA_Ster.eventUpdate_Uprawnienie += new EventHandler(this.BindControls);
            return;
        }

        /// <summary>
        /// Delegates built from the same method on the same instance compare equal, so each -=
        /// removes the matching subscription. While they are detached, the field assignments in
        /// DataInitialize don't trigger BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableParametry_BAZA_Ster.eventUpdate_Program -= new EventHandler(this.BindControls);
            this.tableParametry_BAZA_Ster.eventUpdate_Symbol -= new EventHandler(this.BindControls);
            this.tableParametry_BAZA_Ster.eventUpdate_Opis -= new EventHandler(this.BindControls);
            this.tableParametry_BAZA_Ster.eventUpdate_Uprawnienie -= new EventHandler(this.BindControls);
            return;
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableParametry_BAZA_Ster.RegisterProgram(this.reflect);
            this.tableParametry_BAZA_Ster.RegisterSymbol(this.reflect);
            this.tableParametry_BAZA_Ster.RegisterOpis(this.reflect);
            this.tableParametry_BAZA_Ster.RegisterUprawnienie(this.reflect);
            return;
        }

        private void ResetDirty()
        {
            this.tableParametry_BAZA_Ster.ResetDirty();
            return;
        }

        private bool IsDirty()
        {
            bool flag;
            // ORing with false leaves the table's own dirty flag as the result.
            flag = false | this.tableParametry_BAZA_Ster.IsDirty();
            return flag;
        }

        /// <summary>
        /// Factory used by callers instead of the constructor; it always passes the parent through.
        /// </summary>
        public static Browse_Parametry_BAZA_Ster Provide(iBrows_1_76 parentControl)
        {
            Browse_Parametry_BAZA_Ster browse_Parametry_BAZA_Ster = new Browse_Parametry_BAZA_Ster(parentControl);
            return browse_Parametry_BAZA_Ster;
        }

        /// <summary>
        /// Clears IsActive if it is set; otherwise nothing happens.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
            }
            else
            {
                this.executionControl.IsActive = false;
            }
            return;
        }

        /// <summary>
        /// Runs after a row has loaded. Clearing FinalizeRecord re-arms RowFinalize for this row,
        /// and then any queued keys are drained.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// FinalizeRecord works as a once-per-row guard, so a second call before the next
        /// RowInitialize does nothing. Update mode saves through Update and create mode through
        /// Insert. After an insert, a true result from RestoreCurrentMode reloads the source and
        /// refreshes the grid so that the new row shows up.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
            }
            else
            {
                this.executionControl.FinalizeRecord = true;
                this.ProcessKeys(true);
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableParametry_BAZA_Ster.Update();
                }
                if (this.executionControl.IsCreateMode)
                {
                    this.tableParametry_BAZA_Ster.Insert();
                    if (this.executionControl.RestoreCurrentMode())
                    {
                        this.InitDatabase();
                        this.TableBrowse_Parametry_BAZA_Ster.ViewRefresh();
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Acts only when the parent's v_CSharp flag is true: it runs a new LC_44 task and then
        /// drains keys. A true result makes ProcessKeys drop the F4 key; false leaves F4 for the
        /// later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp)
            {
                this.TaskLC_44 = LC_44.Provide(this);
                this.TaskLC_44.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query from scratch: the four fields, an empty where filter, and an order
        /// that is CustomSort when IsCustomSort is set and the table's key 1 otherwise. InitSource
        /// runs only when GetSource returned a source. Called at startup, on cancel and refresh
        /// events, and after an insert.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableParametry_BAZA_Ster.SetFields("Program,Symbol,Opis,Uprawnienie");
            this.tableParametry_BAZA_Ster.CreateTable();
            this.tableParametry_BAZA_Ster.SetWhereFilter("");
            this.tableParametry_BAZA_Ster.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableParametry_BAZA_Ster.GetKey(1, true));
            this.DataSourcetableParametry_BAZA_Ster = this.tableParametry_BAZA_Ster.GetSource();
            if (this.DataSourcetableParametry_BAZA_Ster != null)
            {
                this.DataSourcetableParametry_BAZA_Ster.InitSource();
            }
            return;
        }

        public virtual void Run()
        {
            // The delegates set here are what the control calls back later: Flow goes to
            // PerformGUI, FormInitMethod to InitializeForm and TerminateMethod to Terminate.
            // Update handlers are attached before ShowDialog.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
            return;
        }

        /// <summary>
        /// IsTerminating makes this run once, although it is reachable from OnClosed, CloseForm,
        /// several key events and InitializeForm. A dirty edited row is saved first, while the
        /// record and source still exist. CloseForm may call Close, which calls OnClosed, which
        /// calls Terminate again, and that call returns at once because the flag is already set.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
            }
            else
            {
                this.executionControl.IsTerminating = true;
                if (this.executionControl.IsEditing && this.IsDirty())
                {
                    this.RowFinalize();
                }
                this.TaskFinalize();
                if (this.TaskLC_44 != null)
                {
                    this.TaskLC_44.Terminate();
                }
                this.TableBrowse_Parametry_BAZA_Ster.UnregisterUpdateHandlers();
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                this.CloseForm();
                this.DataSourcetableParametry_BAZA_Ster = null;
                this.tableParametry_BAZA_Ster.ResetIdentity();
            }
            return;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm won't call Close a second time while the form
            // is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
            return;
        }

        /// <summary>
        /// Any LC_44 task closes first; this form calls Close only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLC_44 != null)
            {
                this.TaskLC_44.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
            return;
        }

        private void Browse_Parametry_BAZA_Ster_Click(object sender, EventArgs e)
        {
            // Click refocuses the current control only while the task is active.
            if (!this.executionControl.IsActive)
            {
            }
            else
            {
                this.executionControl.FocusCurrent();
            }
            return;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load; both return paths below re-enable them, but the
            // create-mode early return does not.
            this.executionControl.DisableKeys = true;
            // Saves the row being left when it was edited and dirty; CurrentDataRow of -1 means no
            // row has been loaded yet.
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            // In create mode, moving away from row 0 ends the insert when RestoreCurrentMode
            // agrees: the data is reloaded and refreshed instead of loading the row.
            if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
            {
                this.InitDatabase();
                this.TableBrowse_Parametry_BAZA_Ster.ViewRefresh();
                return true;
            }
            // Binding is off while DataInitialize fills the record, so partial values don't reach
            // the grid. CurrentDataRow is updated even when the load fails.
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (flag)
            {
                // ResetDirty comes after binding so that loaded values don't count as edits.
                // Binding runs again after RowInitialize because the keys it drains can change the
                // mode or the record.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Example: in create mode, RowNumber 0 gives a blank record with four empty strings, while
        /// RowNumber 3 reads row 3 from the source. Both paths reset the identity first, and every
        /// exit re-attaches the update handlers.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableParametry_BAZA_Ster.ResetIdentity();
                // With no source, or a row number the source lacks, the result is false and the
                // record keeps its reset identity.
                if (this.DataSourcetableParametry_BAZA_Ster == null || !this.DataSourcetableParametry_BAZA_Ster.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRowView = this.DataSourcetableParametry_BAZA_Ster.ReadRow(RowNumber);
                this.tableParametry_BAZA_Ster.ReadIdentity(dataRowView);
                this.tableParametry_BAZA_Ster.ReadProgram(dataRowView);
                this.tableParametry_BAZA_Ster.ReadSymbol(dataRowView);
                this.tableParametry_BAZA_Ster.ReadOpis(dataRowView);
                this.tableParametry_BAZA_Ster.ReadUprawnienie(dataRowView);
            }
            else
            {
                this.tableParametry_BAZA_Ster.ResetIdentity();
                this.tableParametry_BAZA_Ster.Program = "";
                this.tableParametry_BAZA_Ster.Symbol = "";
                this.tableParametry_BAZA_Ster.Opis = "";
                this.tableParametry_BAZA_Ster.Uprawnienie = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one key per call and then calls itself for the next one. The chain ends
        /// when CanAcceptKeys refuses (the buffer is cleared), when the buffer is empty, or when
        /// NextField moves rows. The finally block re-enables keys on every exit, exceptions
        /// included. The result is true only on the NextField row move, which lets ProcessCmdKey
        /// swallow the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskLC_44 != null)
                {
                    // Any LC_44 task sees the keys before this form does.
                    this.TaskLC_44.ProcessKeys(sendKeyBack);
                }
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without consuming anything;
                // PoolKeyBuffer then takes the key.
                string str = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(str))
                {
                    return false;
                }
                str = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (str == KMPRuntime.Lang.EventDefs.KeyF4 && this.EventCustomKeyF4_1())
                {
                    // Each handler sets str to null once it has used the key, so the key isn't
                    // sent back at the end.
                    str = null;
                }
                // The main program gets every key after the F4 check.
                if (Main_Program.Main_Program.This.ProcessKeys(str, this))
                {
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    str = null;
                }
                // Cancel reloads exactly as ViewRefresh does; a refresh that fails closes the
                // task.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_Parametry_BAZA_Ster.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    this.TableBrowse_Parametry_BAZA_Ster.NextRow();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    this.TableBrowse_Parametry_BAZA_Ster.NextScreen();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    this.TableBrowse_Parametry_BAZA_Ster.LastRow();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_Parametry_BAZA_Ster.PreviousRow();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_Parametry_BAZA_Ster.PreviousScreen();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    this.TableBrowse_Parametry_BAZA_Ster.FirstRow();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh key and runs the runtime's key
                    // processing so that the grid reloads at the found position.
                    if (this.executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // Deletes only in update mode and only after the user confirms; the refresh
                    // then removes the row from view.
                    if (this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        this.tableParametry_BAZA_Ster.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_Parametry_BAZA_Ster.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(str, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When the active control doesn't take the key, the grid moves to the next row
                    // and the method returns true immediately, skipping the global handler and the
                    // recursive drain.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(str, this.ActiveControl))
                    {
                        this.TableBrowse_Parametry_BAZA_Ster.NextRow();
                        return true;
                    }
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    // Ignored in create mode. Otherwise it starts a temporary insert, adds a blank
                    // row, moves to the first row and refreshes.
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableParametry_BAZA_Ster.CreateNewRow();
                        this.TableBrowse_Parametry_BAZA_Ster.FirstRow();
                        this.TableBrowse_Parametry_BAZA_Ster.ViewRefresh();
                        this.BindControls();
                    }
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    // Sorting uses exactly the first four columns of the structure, so
                    // GetStructure must return at least four or the indexing throws.
                    List<SqlColumn> arrayList = this.tableParametry_BAZA_Ster.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(arrayList[0]);
                    this.executionControl.AddSortColumn(arrayList[1]);
                    this.executionControl.AddSortColumn(arrayList[2]);
                    this.executionControl.AddSortColumn(arrayList[3]);
                    this.executionControl.SortByCols(this.tableParametry_BAZA_Ster);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    str = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(str, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(this.tableParametry_BAZA_Ster);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    str = null;
                }
                // An unhandled key goes to the global handler; whatever it returns is sent back
                // only when sendKeyBack is true. KeyDown and ProcessCmdKey pass false.
                str = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(str);
                if (sendKeyBack && str != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(str);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            // Processes the next buffered key; the recursion ends at one of the early returns
            // above.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool flag = true;
            this.InitDatabase();
            // An empty table gets a blank row and a temporary insert, so the user starts on a new
            // record.
            if (this.DataSourcetableParametry_BAZA_Ster.RowCount() == 0)
            {
                this.DataSourcetableParametry_BAZA_Ster.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_Parametry_BAZA_Ster.LoadData();
            // The && chain runs InitializeTable only while flag is true and FetchData only after
            // both earlier steps succeeded. Any failure closes the task, but only after the flow
            // and binding have run.
            flag = flag && this.TableBrowse_Parametry_BAZA_Ster.InitializeTable(true);
            flag = flag && this.TableBrowse_Parametry_BAZA_Ster.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!flag)
            {
                this.Terminate();
            }
            return;
        }

        private void Browse_Parametry_BAZA_Ster_Shown(object sender, EventArgs e)
        {
            return;
        }

        /// <summary>
        /// Acts only when the tab index equals the finalize park's index (6). In create mode with
        /// exactly one row, it saves that row, then calls itself with 0, which returns true at
        /// once, and moves focus forward with wrap-around. Every path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (this.executionControl.IsCreateMode && this.DataSourcetableParametry_BAZA_Ster.RowCount() == 1)
                {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_Parametry_BAZA_Ster_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and drains it without sending anything back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
            return;
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
            return;
        }

        /// <summary>
        /// Does nothing until Run has created the control, or while RowLoadData has binding turned
        /// off. Otherwise each field is copied into the selected row's edit box only when the text
        /// differs, and every box is read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            if (this.TableBrowse_Parametry_BAZA_Ster.SelectedRow != null)
            {
                this.TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Program.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Program.SetTextIfDifferent(this.tableParametry_BAZA_Ster.Program);
                this.TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Symbol.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Symbol.SetTextIfDifferent(this.tableParametry_BAZA_Ster.Symbol);
                this.TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Opis.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Opis.SetTextIfDifferent(this.tableParametry_BAZA_Ster.Opis);
                this.TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Uprawnienie.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_Parametry_BAZA_Ster.SelectedRow.EdittableParametry_BAZA_Ster_Uprawnienie.SetTextIfDifferent(this.tableParametry_BAZA_Ster.Uprawnienie);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
            return;
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when focus comes from a control other than the previous one, then
            // records the previous and current controls.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
            return;
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            return;
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are registered
        /// and processed, and a true result from ProcessKeys swallows them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
            return;
        }

        /// <summary>
        /// Both park controls sit at -500,-500, off-screen but still in the tab order. KeyPreview
        /// lets the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Parametry_BAZA_Ster = new Browse_Parametry_BAZA_SterTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_Parametry_BAZA_Ster.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Parametry_BAZA_Ster.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Parametry_BAZA_Ster.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Parametry_BAZA_Ster.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Parametry_BAZA_Ster.Name = "TableBrowse_Parametry_BAZA_Ster";
            this.TableBrowse_Parametry_BAZA_Ster.Size = new System.Drawing.Size(985, 540);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Parametry_BAZA_Ster);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Parametry_BAZA_Ster";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Parametry_BAZA_Ster";
            this.Click += new System.EventHandler(this.Browse_Parametry_BAZA_Ster_Click);
            this.Shown += new System.EventHandler(this.Browse_Parametry_BAZA_Ster_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
            return;
        }
    }
}
