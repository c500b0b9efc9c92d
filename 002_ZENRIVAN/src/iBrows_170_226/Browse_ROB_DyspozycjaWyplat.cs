/*
 * Shows the ROB_DyspozycjaWyplat table as an editable grid and drives it through the KMP runtime's
 * keyboard and flow model. Run creates the ExecutionControl, registers PerformGUI, InitializeForm
 * and Terminate as its callbacks, hooks the field-change handlers and shows the dialog.
 * InitializeForm opens the data source and fills the grid. Moving to a row goes through
 * RowLoadData, which calls DataInitialize to copy the row into tableROB_DyspozycjaWyplat and then
 * BindControls to push those values into the selected grid row. RowFinalize saves a row when it is
 * left. Keys pass through a shared keyboard buffer, and ProcessKeys turns each buffered event into
 * a grid move, mode switch, sort, delete or shutdown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMP = KMPRuntime;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
public class Browse_ROB_DyspozycjaWyplat : Form
{
/// <summary>
/// Created only in Run; most methods dereference it without a check, so they must not run before
/// Run, while BindControls tolerates null.
/// </summary>
public KMP.Flow.ExecutionControl executionControl;

/// <summary>
/// Built in RegisterFields, which registers the six editable table fields into it.
/// </summary>
public KMP.Lang.FieldStack reflect;

/// <summary>
/// Set only by the one-argument constructor; EventCustomKeyF4_1 reads its v_CSharp flag.
/// </summary>
[KMP.Attribute.ParentProgram(false, true)]
public iBrows_170_226 parent;
/// <summary>
/// Holds the field values of the current row: DataInitialize fills it, BindControls reads it, and
/// RowFinalize and the delete key write it back through Update, Insert and Delete.
/// </summary>
public TableROB_DyspozycjaWyplat tableROB_DyspozycjaWyplat = new ZENRIVAN.Model.TableROB_DyspozycjaWyplat();
        /// <summary>
        /// Comes from GetSource in InitDatabase and may be null, in which case DataInitialize
        /// reports no record; Terminate clears it.
        /// </summary>
        public KMP.Database.DataEngine DataSourcetableROB_DyspozycjaWyplat;

/// <summary>
/// Created on F4 when parent.v_CSharp is true; ProcessKeys forwards keys to it first, and Terminate
/// and CloseForm cascade into it.
/// </summary>
public LC_13 TaskLC_13;
private System.ComponentModel.IContainer components;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private Browse_ROB_DyspozycjaWyplatTable TableBrowse_ROB_DyspozycjaWyplat;
/// <summary>
/// Off-screen park controls with tab indexes 0 and 8 that mark the start and end of a record;
/// PerformGUI treats reaching the finalize control's tab index as leaving the record.
/// </summary>
public KMP.UI.CursorParkControl recordInitControl;
public KMP.UI.CursorParkControl recordFinalizeControl;

#region Initialization Methods
/// <summary>
/// Leaves parent null; the grid still gets this form as its parentTask.
/// </summary>
public Browse_ROB_DyspozycjaWyplat()
{
    InitializeComponent();
    RegisterFields();
    TableBrowse_ROB_DyspozycjaWyplat.parentTask = this;
}

/// <summary>
/// RegisterFields runs after InitializeComponent and after parent is set, so the grid and the
/// parent link both exist when fields are registered.
/// </summary>
public Browse_ROB_DyspozycjaWyplat(iBrows_170_226 parentControl)
{
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
    TableBrowse_ROB_DyspozycjaWyplat.parentTask = this;
}

    /// <summary>
    /// Routes each of the six field-change events to BindControls, so any change to the table
    /// object refreshes the grid editors; calls must be balanced with UnregisterUpdateHandlers to
    /// avoid duplicate subscriptions.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableROB_DyspozycjaWyplat.eventUpdate_WSK += new EventHandler(BindControls);
        tableROB_DyspozycjaWyplat.NrEwid.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        tableROB_DyspozycjaWyplat.NrWniosku.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
        tableROB_DyspozycjaWyplat.eventUpdate_NazwiskoImie += new EventHandler(BindControls);
        tableROB_DyspozycjaWyplat.Kwota_FS_Netto.eventUpdate_wartosc += new EventHandler(BindControls);
        tableROB_DyspozycjaWyplat.Kwota_pracownika.eventUpdate_wartosc += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removing a freshly created delegate works because delegates compare equal by target and
    /// method; DataInitialize uses this to silence rebinding while it reads fields one by one.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableROB_DyspozycjaWyplat.eventUpdate_WSK -= new EventHandler(BindControls);
        tableROB_DyspozycjaWyplat.NrEwid.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        tableROB_DyspozycjaWyplat.NrWniosku.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
        tableROB_DyspozycjaWyplat.eventUpdate_NazwiskoImie -= new EventHandler(BindControls);
        tableROB_DyspozycjaWyplat.Kwota_FS_Netto.eventUpdate_wartosc -= new EventHandler(BindControls);
        tableROB_DyspozycjaWyplat.Kwota_pracownika.eventUpdate_wartosc -= new EventHandler(BindControls);
    }


private void RegisterFields()
{
        reflect = new KMP.Lang.FieldStack(this, false);
        tableROB_DyspozycjaWyplat.RegisterWSK(reflect);
        tableROB_DyspozycjaWyplat.RegisterNrEwid(reflect);
        tableROB_DyspozycjaWyplat.RegisterNrWniosku(reflect);
        tableROB_DyspozycjaWyplat.RegisterNazwiskoImie(reflect);
        tableROB_DyspozycjaWyplat.RegisterKwota_FS_Netto(reflect);
        tableROB_DyspozycjaWyplat.RegisterKwota_pracownika(reflect);
}

private void ResetDirty()
{
        tableROB_DyspozycjaWyplat.ResetDirty();
}

/// <summary>
/// Only one table takes part, so the result equals that table's IsDirty.
/// </summary>
private bool IsDirty()
{
    bool result = false;
    result = result ||  tableROB_DyspozycjaWyplat.IsDirty();
    return result;
}

public static Browse_ROB_DyspozycjaWyplat Provide(iBrows_170_226 parentControl)
{
    return new Browse_ROB_DyspozycjaWyplat(parentControl);
}
#endregion

#region Event Methods
    /// <summary>
    /// Clears IsActive once; a second call finds it already false and returns early.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
        {
            return;
        }
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the init park control, clears FinalizeRecord so the next RowFinalize for this row will
    /// save, then drains pending keys.
    /// </summary>
    public virtual void RowInitialize()
    {
        this.recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        this.ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run at most once per loaded row. In update mode it calls Update;
    /// in create mode it calls Insert, and if RestoreCurrentMode returns true it reopens the source
    /// and refreshes the grid so the inserted row appears.
    /// </summary>
    public virtual void RowFinalize()
{
    if (executionControl.FinalizeRecord)
    {
        return;
    }
    executionControl.FinalizeRecord = true;
    this.ProcessKeys(true);

    if (executionControl.IsUpdateMode)
    {
        tableROB_DyspozycjaWyplat.Update();
    }
    
    if (executionControl.IsCreateMode)
    {
        tableROB_DyspozycjaWyplat.Insert();
        if (executionControl.RestoreCurrentMode())
        {
            InitDatabase();
            TableBrowse_ROB_DyspozycjaWyplat.ViewRefresh();
        }
    }
}


/// <summary>
/// Handles F4 only when parent.v_CSharp is true, running the LC_13 task; returning true makes
/// ProcessKeys drop the F4 key, and returning false lets it continue to the other handlers.
/// </summary>
public virtual bool EventCustomKeyF4_1()
{
    if (parent.v_CSharp==true)
    {
        TaskLC_13 = LC_13.Provide(this);
        TaskLC_13.Run();
        this.ProcessKeys(true);
        this.ProcessKeys(true);
        return true;
    }
    
    return false;
}

#endregion

#region Database Methods
/// <summary>
/// Restores the current mode and reopens the table with the listed columns and an empty filter.
/// Rows are ordered by the custom sort when one is active, otherwise by GetKey(1, true). InitSource
/// is skipped when no source is returned.
/// </summary>
private void InitDatabase()
{
    executionControl.RestoreCurrentMode();
    tableROB_DyspozycjaWyplat.SetFields("id_num,WSK,NrEwid,NrWniosku,NazwiskoImie,KwotaFSNetto,Kwotapracownika");
    tableROB_DyspozycjaWyplat.CreateTable();
    tableROB_DyspozycjaWyplat.SetWhereFilter("");
    tableROB_DyspozycjaWyplat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DyspozycjaWyplat.GetKey(1, true));
    DataSourcetableROB_DyspozycjaWyplat = tableROB_DyspozycjaWyplat.GetSource();
    if (DataSourcetableROB_DyspozycjaWyplat != null)
    {
        DataSourcetableROB_DyspozycjaWyplat.InitSource();
    }
}
#endregion

#region Run-Terminate Methods
/// <summary>
/// Handlers are registered before ShowDialog, so field changes made during form initialisation
/// already reach BindControls.
/// </summary>
public virtual void Run()
{
    executionControl = new KMP.Flow.ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = new KMP.Flow.GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new KMP.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new KMP.Flow.ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
}

/// <summary>
/// IsTerminating guards re-entry: CloseForm can close the window, and OnClosed then calls Terminate
/// again, which returns at once. A dirty row being edited is saved first. Then the child task ends,
/// the grid and form handlers are detached, the window closes, and the source reference and
/// identity are cleared.
/// </summary>
public virtual void Terminate()
{
    if (executionControl.IsTerminating)
    {
        return;
    }
    executionControl.IsTerminating = true;
    if (executionControl.IsEditing)
    {
        if (IsDirty())
        {
            RowFinalize();
        }
    }
    TaskFinalize();
    if (TaskLC_13 != null)
    {
        TaskLC_13.Terminate();
    }
    TableBrowse_ROB_DyspozycjaWyplat.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableROB_DyspozycjaWyplat = null;

    tableROB_DyspozycjaWyplat.ResetIdentity();
}

/// <summary>
/// IsOnClosed is set before Terminate so CloseForm does not call Close on a window that is already
/// closing.
/// </summary>
protected override void OnClosed(EventArgs e)
{
    executionControl.IsOnClosed = true;
    Terminate();
    KMP.Lang.Runtime.FocusParent(this);
    base.OnClosed(e);
}

/// <summary>
/// The child window is closed first; this form closes only if it is still visible and the close did
/// not start from OnClosed.
/// </summary>
public virtual void CloseForm()
{
    if (TaskLC_13 != null)
    {
        TaskLC_13.CloseForm();
    }
    if (this.Visible && !executionControl.IsOnClosed)
    {
        this.Close();
    }
}
#endregion

/// <summary>
/// A click on the form background returns focus to the current control while the task is active.
/// </summary>
private void Browse_ROB_DyspozycjaWyplat_Click(object sender, System.EventArgs e)
{
    if (executionControl.IsActive)
    {
        executionControl.FocusCurrent();
    }
}

#region Data Handling Methods
/// <summary>
/// Loads row RowNumber into the table object and the grid. Keys stay disabled throughout, and a
/// dirty edited row is saved first, but only if a row was loaded before (CurrentDataRow is not -1).
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing)
    {
        if (IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }
    }
    // In create mode the new record is row 0, so moving to any other row leaves it; if
    // RestoreCurrentMode returns true, the view is reloaded and RowNumber itself is not read.
    if (executionControl.IsCreateMode && RowNumber != 0)
    {
        if (executionControl.RestoreCurrentMode())
        {
            InitDatabase();
            TableBrowse_ROB_DyspozycjaWyplat.ViewRefresh();
            return true;
        }
    }
    // Binding is off while DataInitialize sets fields, so the change events it triggers do not
    // push half-loaded values into the grid.
    executionControl.BindControls = false;
    bool b_ExistRecord = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    // BindControls runs again after RowInitialize so that changes made while RowInitialize drains
    // the key buffer also show. When no record exists, RowInitialize is skipped and false is
    // returned.
    if (b_ExistRecord)
    {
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
/// Copies one row into the table object, with change handlers detached and then re-attached on
/// every exit path. In create mode, row 0 is the new blank record and gets defaults (false, 0,
/// empty strings, 0M) instead of being read. A null source or a missing row returns false.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode || RowNumber != 0)
    {
        tableROB_DyspozycjaWyplat.ResetIdentity();
        if (DataSourcetableROB_DyspozycjaWyplat == null)
        {
            RegisterUpdateHandlers();
            return false;
        }

        if (!DataSourcetableROB_DyspozycjaWyplat.HasRow(RowNumber))
        {
            RegisterUpdateHandlers();
            return false;
        }
        DataRowView getRecord = DataSourcetableROB_DyspozycjaWyplat.ReadRow(RowNumber);
        tableROB_DyspozycjaWyplat.ReadIdentity(getRecord);
        tableROB_DyspozycjaWyplat.ReadWSK(getRecord);
        tableROB_DyspozycjaWyplat.ReadNrEwid(getRecord);
        tableROB_DyspozycjaWyplat.ReadNrWniosku(getRecord);
        tableROB_DyspozycjaWyplat.ReadNazwiskoImie(getRecord);
        tableROB_DyspozycjaWyplat.ReadKwota_FS_Netto(getRecord);
        tableROB_DyspozycjaWyplat.ReadKwota_pracownika(getRecord);

    }
    else
    {
        tableROB_DyspozycjaWyplat.ResetIdentity();
        tableROB_DyspozycjaWyplat.WSK = false;
        tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_ = 0;
        tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu = "";
        tableROB_DyspozycjaWyplat.NazwiskoImie = "";
        tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc = 0M;
        tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc = 0M;

    }
    RegisterUpdateHandlers();
    return true;
}
#endregion
#region Event Handling Methods
/// <summary>
/// Takes one key from the shared buffer and dispatches it. Each handled branch sets KeyValue to
/// null, so the later IsEventKey checks fail. A key that is still unhandled goes to the global
/// handler and, if sendKeyBack is set, is sent back out.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
    try
    {
        if (TaskLC_13 != null)
        {
            TaskLC_13.ProcessKeys(sendKeyBack);
        }
        // When keys cannot be accepted, the whole buffer is discarded.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
            KMP.Lang.Keyboard.KeyClear();
            return false;
        }
        executionControl.DisableKeys = true;
        // The buffer is peeked first so that an empty buffer ends the call without consuming
        // anything; PoolKeyBuffer then removes the key.
        string KeyValue = KMP.Lang.Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(KeyValue))
        {
            return false;
        }
        KeyValue = KMP.Lang.Keyboard.PoolKeyBuffer();
        if (KeyValue == KMP.Lang.EventDefs.KeyF4)
         {
             if (this.EventCustomKeyF4_1())
             {
                 KeyValue = null;
             }
         }
        // The main program gets its turn after F4 and before this form's own events.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(KeyValue,this))
        {
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventClose))
        {
            Terminate();
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventCancel))
        {
            InitDatabase();
            if (!TableBrowse_ROB_DyspozycjaWyplat.ViewRefresh())
            {
                Terminate();
            }
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventExit))
        {
            Terminate();
            KeyValue = null;
        }
        //*************** Grid Editing Events ***************
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventNextRow))
        {
            TableBrowse_ROB_DyspozycjaWyplat.NextRow();
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventNextScreen))
        {
            TableBrowse_ROB_DyspozycjaWyplat.NextScreen();
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventEndTable))
        {
            TableBrowse_ROB_DyspozycjaWyplat.LastRow();
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventPreviousRow))
        {
            TableBrowse_ROB_DyspozycjaWyplat.PreviousRow();
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventPreviousScreen))
        {
            TableBrowse_ROB_DyspozycjaWyplat.PreviousScreen();
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventBeginTable))
        {
            TableBrowse_ROB_DyspozycjaWyplat.FirstRow();
            KeyValue = null;
        }
        //*************** Grid Editing Events ***************
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventLocateaRecord))
        {
            if (executionControl.SearchRecord())
            {
                KMP.Lang.Keyboard.KeyPut(KMP.Lang.EventDefs.EventViewRefresh);
                KMP.Lang.Runtime.ProcessKeys();
            }
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventLocateNext))
        {
            if (executionControl.SearchNextRecord())
            {
                KMP.Lang.Keyboard.KeyPut(KMP.Lang.EventDefs.EventViewRefresh);
                KMP.Lang.Runtime.ProcessKeys();
            }
            KeyValue = null;
        }
        // Delete is allowed only in update mode and only after AskDelete confirms; in other modes
        // the key is still consumed.
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventDeleteLine))
        {
            if (executionControl.IsUpdateMode)
            {
                // deleting eyes open
                if (KMP.Lang.UserMessages.AskDelete())
                {
                    tableROB_DyspozycjaWyplat.Delete();
                    KMP.Lang.Keyboard.KeyPut(KMP.Lang.EventDefs.EventViewRefresh);
                    KMP.Lang.Runtime.ProcessKeys();
                }
            }
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventViewRefresh))
        {
            InitDatabase();
            if (!TableBrowse_ROB_DyspozycjaWyplat.ViewRefresh())
            {
                Terminate();
            }
            KeyValue = null;
        }
        // If the focused editor does not use the key itself, focus moves back one field by
        // simulating Shift+Tab.
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventPreviousField))
        {
            if (!KMP.Lang.Keyboard.AcceptsKey(KeyValue, this.ActiveControl))
            {
                KMP.Lang.Keyboard.SendShiftTabKey();
            }
            KeyValue = null;
        }
        // If the editor does not use the key, focus moves to the next row and the method returns
        // true at once. This skips the finally-then-recursion tail's later handlers and is the
        // only way this method returns true.
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventNextField))
        {
            if (!KMP.Lang.Keyboard.AcceptsKey(KeyValue, this.ActiveControl))
            {
                TableBrowse_ROB_DyspozycjaWyplat.NextRow();
                return true;
            }
            KeyValue = null;
        }
        // Outside create mode, this appends a new row and moves to the first row, which
        // DataInitialize then treats as the blank record.
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventCreateRecords))
        {
            if (!executionControl.IsCreateMode)
            {
                executionControl.SwitchToTemporaryInsert();
                DataSourcetableROB_DyspozycjaWyplat.CreateNewRow();
                TableBrowse_ROB_DyspozycjaWyplat.FirstRow();
                TableBrowse_ROB_DyspozycjaWyplat.ViewRefresh();
                BindControls();
            }
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventModifyRecords))
        {

            executionControl.SwitchToUpdate();
            BindControls();
            KMP.Lang.Keyboard.KeyPut(KMP.Lang.EventDefs.EventViewRefresh);
            KMP.Lang.Runtime.ProcessKeys();
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventQueryRecords))
        {
            executionControl.SwitchToSelect();
            BindControls();
            KMP.Lang.Keyboard.KeyPut(KMP.Lang.EventDefs.EventViewRefresh);
            KMP.Lang.Runtime.ProcessKeys();
            KeyValue = null;
        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventSortRecords))
        {
            // Offers structure columns 0 through 5 as sort choices, so GetStructure must return at
            // least six columns.
            List<KMP.Database.SqlColumn> tableC_ROB_DyspozycjaWyplat = tableROB_DyspozycjaWyplat.GetStructure();
            executionControl.ResetSortColumns();
            executionControl.AddSortColumn(tableC_ROB_DyspozycjaWyplat[0]);
executionControl.AddSortColumn(tableC_ROB_DyspozycjaWyplat[1]);
executionControl.AddSortColumn(tableC_ROB_DyspozycjaWyplat[2]);
executionControl.AddSortColumn(tableC_ROB_DyspozycjaWyplat[3]);
executionControl.AddSortColumn(tableC_ROB_DyspozycjaWyplat[4]);
executionControl.AddSortColumn(tableC_ROB_DyspozycjaWyplat[5]);
executionControl.SortByCols(tableROB_DyspozycjaWyplat);
BindControls();
            KMP.Lang.Keyboard.KeyPut(KMP.Lang.EventDefs.EventViewRefresh);
            KMP.Lang.Runtime.ProcessKeys();
            KeyValue = null;

        }
        if (KMP.Lang.Keyboard.IsEventKey(KeyValue, KMP.Lang.EventDefs.EventViewbyKey))
        {
            executionControl.SortByIndex(tableROB_DyspozycjaWyplat);
            BindControls();
            KMP.Lang.Keyboard.KeyPut(KMP.Lang.EventDefs.EventViewRefresh);
            KMP.Lang.Runtime.ProcessKeys();
            KeyValue = null;

        }
        // The handler can return null or a different key; only a non-null result is resent.
        KeyValue = KMP.Flow.GlobalEventHandler.HandleGlobalEvents(KeyValue);
        if (sendKeyBack && (KeyValue != null))
        {
            KMP.Lang.Keyboard.SendKeys(KeyValue);
        }
    }
    finally
    {
        executionControl.DisableKeys = false;
    }
    // Calls itself to process the next buffered key. The chain stops when the buffer is empty or
    // keys are refused, and the outer call then returns false whatever the inner calls returned.
    this.ProcessKeys(sendKeyBack);
    return false;
}

/// <summary>
/// An empty table gets one new row and temporary insert mode, so the user starts on a blank record.
/// The &amp;&amp; short-circuits, so FetchData runs only if InitializeTable succeeded, and either
/// failure ends the task after the flow has run.
/// </summary>
private void InitializeForm()
{
    bool b_OpenForm = true;
    InitDatabase();

    if (DataSourcetableROB_DyspozycjaWyplat.RowCount() == 0)
    {
        DataSourcetableROB_DyspozycjaWyplat.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
    }
    TableBrowse_ROB_DyspozycjaWyplat.LoadData();
    b_OpenForm = b_OpenForm && TableBrowse_ROB_DyspozycjaWyplat.InitializeTable(true);
    b_OpenForm = b_OpenForm && TableBrowse_ROB_DyspozycjaWyplat.FetchData();
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    if (!b_OpenForm)
    {
        Terminate();
    }

}
#endregion

private void Browse_ROB_DyspozycjaWyplat_Shown(object sender, System.EventArgs e)
{
    ;
}

/// <summary>
/// When tab order reaches the finalize control (tab index 8), a lone new row in create mode is
/// saved. The recursive call with index 0 does nothing further, and SelectNextControl wraps focus
/// back to the start of the record. Always returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
    if (tabIndex == ((Control)this.recordFinalizeControl).TabIndex)
    {
        if (executionControl.IsCreateMode)
        {
            if (DataSourcetableROB_DyspozycjaWyplat.RowCount() == 1)
            {
                RowFinalize();
            }
        }
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
    }
    return true;
}

/// <summary>
/// Keys are queued and processed without being resent (sendKeyBack is false).
/// </summary>
private void Browse_ROB_DyspozycjaWyplat_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
    KMP.Lang.Keyboard.KeyPut(e.KeyData);
    this.ProcessKeys(false);
}

#region Control Binding
/// <summary>
/// Adapter with the EventHandler signature used by the field-change subscriptions.
/// </summary>
public virtual void BindControls(object sender, EventArgs e)
{
    BindControls();
}

/// <summary>
/// Does nothing before Run or while RowLoadData has binding switched off. Each editor of the
/// selected row becomes read-only in select mode and receives its field value only when the value
/// differs. WSK is shown through its string form, and the active control is updated even when no
/// row is selected.
/// </summary>
void BindControls()
{
    if (executionControl == null || !executionControl.BindControls)
    {
        return;
    }
    if (TableBrowse_ROB_DyspozycjaWyplat.SelectedRow != null)
    {
        TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_WSK.ReadOnly=executionControl.IsSelectMode;

        TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_WSK.SetTextIfDifferent(tableROB_DyspozycjaWyplat.WSK_String);
        ((KMP.UI.TextEditor)TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_).ReadOnly=executionControl.IsSelectMode;
        TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_NrEwid_Konto_anal_.SetValueIfDifferent(tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_);
        TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.ReadOnly=executionControl.IsSelectMode;
        TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_NrWniosku_Nr_dokumentu.SetTextIfDifferent(tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu);
        TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_NazwiskoImie.ReadOnly=executionControl.IsSelectMode;
        TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_NazwiskoImie.SetTextIfDifferent(tableROB_DyspozycjaWyplat.NazwiskoImie);
        ((KMP.UI.TextEditor)TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc).ReadOnly=executionControl.IsSelectMode;
        TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_Kwota_FS_Netto_wartosc.SetValueIfDifferent(tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc);
        ((KMP.UI.TextEditor)TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc).ReadOnly=executionControl.IsSelectMode;
        TableBrowse_ROB_DyspozycjaWyplat.SelectedRow.EdittableROB_DyspozycjaWyplat_Kwota_pracownika_wartosc.SetValueIfDifferent(tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc);
    }
    KMP.Lang.Runtime.UpdateActiveControl(this);
}
#endregion

/// <summary>
/// Runs the flow only when the validated control differs from the one recorded last time, and then
/// records it.
/// </summary>
private void recordInitControl_Validated(object sender, System.EventArgs e)
{
    if (executionControl.PreviousControl != sender)
    {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
}

/// <summary>
/// Keys marked to be ignored get default handling. Otherwise the key is recorded and processed, and
/// returning true stops the default handling only when ProcessKeys reports the key handled.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
    if (KMP.Lang.Keyboard.IgnoreNextKey(keyData) == true)
    {
        return base.ProcessCmdKey(ref msg, keyData);
    }
    KMP.Lang.Keyboard.KeyPress(keyData);
    if (this.ProcessKeys(false))
    {
        return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Clean up any resources being used.
/// </summary>
protected override void Dispose(bool disposing)
{
    if (disposing)
    {
        if (components != null) 
        {
            components.Dispose();
        }
    }
    base.Dispose(disposing);
}

    /// <summary>
    /// KeyPreview lets the form see keys before child controls. The two park controls sit at
    /// -500,-500 so they can take focus without being visible, and their tab indexes 0 and 8
    /// bracket the record fields.
    /// </summary>
    private void InitializeComponent()
    {
        this.TableBrowse_ROB_DyspozycjaWyplat = new ZENRIVAN.iBrows_170_226.Browse_ROB_DyspozycjaWyplatTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // Browse_ROB_DyspozycjaWyplatTable
        // 
        this.TableBrowse_ROB_DyspozycjaWyplat.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableBrowse_ROB_DyspozycjaWyplat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableBrowse_ROB_DyspozycjaWyplat.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableBrowse_ROB_DyspozycjaWyplat.Location = new System.Drawing.Point(5, 13);
        this.TableBrowse_ROB_DyspozycjaWyplat.Name = "TableBrowse_ROB_DyspozycjaWyplat";
        this.TableBrowse_ROB_DyspozycjaWyplat.Size = new System.Drawing.Size(956, 540);
        // 
        // recordFinalizeControl
        // 
        ((Control)this.recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
        ((Control)this.recordFinalizeControl).Name = "recordFinalizeControl";
        ((Control)this.recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
        ((Control)this.recordFinalizeControl).TabIndex = 8;
        ((Control)this.recordFinalizeControl).Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        ((Control)this.recordInitControl).Location = new System.Drawing.Point(-500, -500);
        ((Control)this.recordInitControl).Name = "recordInitControl";
        ((Control)this.recordInitControl).Size = new System.Drawing.Size(10, 20);
        ((Control)this.recordInitControl).TabIndex = 0;
        // 
        // Browse_ROB_DyspozycjaWyplat
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(1000, 611);
        this.Controls.Add(this.TableBrowse_ROB_DyspozycjaWyplat);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Browse_ROB_DyspozycjaWyplat";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Browse - ROB DyspozycjaWyplat";
        this.Click += new System.EventHandler(this.Browse_ROB_DyspozycjaWyplat_Click);
        this.Shown += new System.EventHandler(this.Browse_ROB_DyspozycjaWyplat_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
}
