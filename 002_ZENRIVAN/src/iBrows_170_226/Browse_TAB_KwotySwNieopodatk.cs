/*
 * Shows a scrollable grid of the TAB_KwotySwNieopodatkowane records (34 columns, from Rok to A50)
 * in a modal window and lets the user browse, query, edit, insert, delete and sort them with
 * keyboard commands. Run sets up an ExecutionControl and opens the dialog, and the dialog then
 * calls InitializeForm, which opens the data source and loads the grid. Each row move goes through
 * RowLoadData, which saves any pending edit with RowFinalize, copies the new row into the shared
 * tableTAB_KwotySwNieopodatkowane buffer with DataInitialize and pushes it onto the row's editors
 * with BindControls. Keys come in through ProcessCmdKey and are drained one at a time from the
 * Keyboard buffer by ProcessKeys, which maps each event to a grid or data action. Terminate tears
 * everything down in a fixed order and is guarded so that a second call does nothing.
 */
namespace ZENRIVAN.iBrows_170_226 {
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Model;
using ZENRIVAN.iBrows_170_226;

/// <summary>
/// The browse form. Its state lives in the executionControl flags (mode, editing, finalize,
/// terminating, bind), in the record buffer tableTAB_KwotySwNieopodatkowane and in the grid
/// control, and most methods read or set them.
/// </summary>
public class Browse_TAB_KwotySwNieopodatk : Form
{
    /// <summary>
    /// Mode and flow state for this form. It is created only in Run, so methods that use it without
    /// a null check must not run before Run; BindControls is the one that checks.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields; each of the 34 columns registers itself into it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Owning program, set only by the parameterised constructor. Its v_CSharp flag decides whether
    /// F4 opens the LC_47 task.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_170_226 parent;
    /// <summary>
    /// Row source for the grid. InitDatabase replaces it each time the data is reopened, and
    /// Terminate sets it to null; DataInitialize treats null as "no row found".
    /// </summary>
    public DataEngine DataSourcetableTAB_KwotySwNieopodatkowane;
    /// <summary>
    /// Child task started by F4. It stays null until the first F4 run, and every later use checks
    /// for null before forwarding keys, termination or close to it.
    /// </summary>
    public LC_47 TaskLC_47;

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Grid control that shows the rows. Its parentTask points back here so the grid can call
    /// RowLoadData and the other row hooks.
    /// </summary>
    private Browse_TAB_KwotySwNieopodatkTable_1 TableBrowse_TAB_KwotySwNieopodatk;
    /// <summary>
    /// Hidden focus target at tab index 0, placed off-screen at (-500,-500). RowInitialize hides it
    /// and ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Hidden focus target at tab index 36. When PerformGUI is called with that index, the current
    /// record is finalized and the cursor wraps back to the start.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Single record buffer holding the current row's 34 field values and its identity. It is
    /// filled by DataInitialize, shown by BindControls and written by Update, Insert or Delete.
    /// </summary>
    public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowane = new TableTAB_KwotySwNieopodatkowane();



    /// <summary>
    /// Constructor without a parent, so parent stays null; EventCustomKeyF4_1 dereferences parent,
    /// so F4 needs the other constructor. The grid's back-reference is set after
    /// InitializeComponent has created the grid.
    /// </summary>
    public Browse_TAB_KwotySwNieopodatk()
    {
        InitializeComponent();
        RegisterFields();
        TableBrowse_TAB_KwotySwNieopodatk.parentTask = this;
    }


    /// <summary>
    /// Parent is assigned before RegisterFields so that the whole object is set up before any field
    /// registers.
    /// </summary>
    public Browse_TAB_KwotySwNieopodatk(iBrows_170_226 parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
        TableBrowse_TAB_KwotySwNieopodatk.parentTask = this;
    }

    /// <summary>
    /// Hooks BindControls to the change event of every one of the 34 fields, so any change to the
    /// buffer refreshes the editors. It must be paired with UnregisterUpdateHandlers, or a handler
    /// is added twice and runs twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableTAB_KwotySwNieopodatkowane.eventUpdate_Rok += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_CzyEmerytRencista += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_KwotaWolnaOdPodatku += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A1 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A2 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A3 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A4 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_1 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_2 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_3 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_4 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_5 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_K1 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_K2 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_K3 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_L1 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_L2 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_L3 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_L4 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_L5 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_D1 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_D2 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_D3 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_D4 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_D5 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_N1 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_N2 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_N3 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_N4 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_N5 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_1 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_2 += BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A50 += BindControls;
    }

    /// <summary>
    /// Removes the same 34 handlers. DataInitialize calls it before loading a row so the many field
    /// writes do not each trigger a rebind; Terminate calls it at shutdown.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableTAB_KwotySwNieopodatkowane.eventUpdate_Rok -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_CzyEmerytRencista -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_KwotaWolnaOdPodatku -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A1 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A2 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A3 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A4 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_1 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_2 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_3 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_4 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A5_5 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_K1 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_K2 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_K3 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_L1 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_L2 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_L3 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_L4 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_L5 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_D1 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_D2 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_D3 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_D4 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_D5 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_N1 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_N2 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_N3 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_N4 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_N5 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_1 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A30_2 -= BindControls;
        tableTAB_KwotySwNieopodatkowane.eventUpdate_A50 -= BindControls;
    }

    /// <summary>
    /// Creates a new FieldStack for this form and registers the columns in the same order as the
    /// SetFields list in InitDatabase. Both constructors call it once.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
        tableTAB_KwotySwNieopodatkowane.RegisterRok(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterCzyEmerytRencista(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterKwotaWolnaOdPodatku(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA1(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA2(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA3(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA4(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA5(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA5_1(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA5_2(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA5_3(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA5_4(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA5_5(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterK1(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterK2(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterK3(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterL1(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterL2(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterL3(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterL4(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterL5(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterD1(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterD2(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterD3(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterD4(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterD5(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterN1(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterN2(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterN3(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterN4(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterN5(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA30_1(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA30_2(reflect);
        tableTAB_KwotySwNieopodatkowane.RegisterA50(reflect);
    }

    /// <summary>
    /// Clears the buffer's change tracking. RowLoadData calls it right after loading, so freshly
    /// read values do not count as user edits.
    /// </summary>
    private void ResetDirty()
    {
        tableTAB_KwotySwNieopodatkowane.ResetDirty();
    }

    /// <summary>
    /// True when the record buffer reports unsaved changes. It starts from false and ORs in the one
    /// table, so it is true only if that table is dirty.
    /// </summary>
    private bool IsDirty()
    {
        bool value = false;
        value = value || tableTAB_KwotySwNieopodatkowane.IsDirty();
        return value;
    }

    /// <summary>
    /// Factory that other tasks use to create this form with its parent already set.
    /// </summary>
    public static Browse_TAB_KwotySwNieopodatk Provide(iBrows_170_226 parentControl)
    {
        return new Browse_TAB_KwotySwNieopodatk(parentControl);
    }
    /// <summary>
    /// Marks the task inactive. The early return makes a second call do nothing.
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
    /// Runs when a row becomes current. Clearing FinalizeRecord allows RowFinalize to save this row
    /// once, and the key pass handles keys that were queued during the load.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current row at most once per row. FinalizeRecord stays true until RowInitialize
    /// clears it, so repeated calls from Terminate, RowLoadData and PerformGUI write only once.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        // The flag is set before ProcessKeys is called, so a key event that calls RowFinalize
        // again returns at the guard instead of saving twice.
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        // In update mode the changed buffer is written back as an UPDATE of the row identified by
        // the identity read in DataInitialize.
        if (executionControl.IsUpdateMode)
        {
            tableTAB_KwotySwNieopodatkowane.Update();
        }
        // In create mode the buffer is inserted as a new row. If RestoreCurrentMode then reports a
        // return to the earlier mode, the data is reopened and the grid refreshed so the new row
        // appears with the others.
        if (executionControl.IsCreateMode)
        {
            tableTAB_KwotySwNieopodatkowane.Insert();
            if (executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_TAB_KwotySwNieopodatk.ViewRefresh();
            }
        }
    }

    /// <summary>
    /// F4 handler. It returns false when the parent's v_CSharp flag is off, and ProcessKeys then
    /// passes F4 on to the main program. Otherwise it creates LC_47 with this form as parent, runs
    /// it, and returns true so the key is consumed.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
        if (!parent.v_CSharp)
        {

            return false;
        }
        TaskLC_47 = LC_47.Provide(this);
        TaskLC_47.Run();
        // Two key passes with send-back on follow the child task's Run.
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
    }

    /// <summary>
    /// Reopens the row source from scratch: field list, table, an empty filter and a sort order. It
    /// ends with a new DataSourcetableTAB_KwotySwNieopodatkowane, which may be null, in which case
    /// the null check skips InitSource.
    /// </summary>
    private void InitDatabase()
    {
        // RestoreCurrentMode runs before reopening, so a temporary insert mode ends whenever the
        // data is reloaded. Its return value is ignored here.
        executionControl.RestoreCurrentMode();
        // Column list in the same order as RegisterFields and as the sort list in ProcessKeys, 34
        // names in all.
        tableTAB_KwotySwNieopodatkowane.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
        tableTAB_KwotySwNieopodatkowane.CreateTable();
        tableTAB_KwotySwNieopodatkowane.SetWhereFilter("");
        // Uses the user's column sort when IsCustomSort is set. Otherwise it sorts by GetKey(1,
        // true); ResetSortColumns and AddSortColumn build the custom list in the sort event.
        tableTAB_KwotySwNieopodatkowane.SetOrder(executionControl.IsCustomSort == true ? executionControl.CustomSort : tableTAB_KwotySwNieopodatkowane.GetKey(1, true));
        DataSourcetableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowane.GetSource();
        if (DataSourcetableTAB_KwotySwNieopodatkowane != null)
        {
            DataSourcetableTAB_KwotySwNieopodatkowane.InitSource();
        }
    }

    /// <summary>
    /// Entry point that shows this form as a modal dialog. ExecutionControl is given PerformGUI as
    /// the tab-flow callback, InitializeForm to load the data when the form opens, and Terminate as
    /// the shutdown routine.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        // Handlers are registered here, once per Run. Terminate removes them again.
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down once; IsTerminating makes reentry from OnClosed, CloseForm or key events
    /// return at once.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        // A dirty edit is saved before anything is torn down, while the data source and identity
        // are still set, so closing the window does not drop changes.
        if (executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }
        // Teardown order: mark inactive, stop the child task, detach the grid's and this form's
        // handlers so no rebind runs during close, close the window, then release the source and
        // clear the identity.
        TaskFinalize();
        if (TaskLC_47 != null)
        {
            TaskLC_47.Terminate();
        }
        TableBrowse_TAB_KwotySwNieopodatk.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        // When Terminate is reached from OnClosed, IsOnClosed is already set, so CloseForm does
        // not call Close again on a window that is closing.
        CloseForm();
        DataSourcetableTAB_KwotySwNieopodatkowane = null;
        tableTAB_KwotySwNieopodatkowane.ResetIdentity();
    }

    /// <summary>
    /// Window-close path, for example the system close button. IsOnClosed is set first so that
    /// Terminate → CloseForm skips Close(). Focus is then returned to the parent form.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child task's form first, then this one. Close is called only when the form is
    /// visible and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskLC_47 != null)
        {
            TaskLC_47.CloseForm();
        }
        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

    /// <summary>
    /// A click on the form background returns focus to the field the execution control regards as
    /// current, but only while the task is active.
    /// </summary>
    private void Browse_TAB_KwotySwNieopodatk_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent(); 
        }
    }
    /// <summary>
    /// Called by the grid to make row RowNumber current; returns whether a row was loaded. Keys are
    /// disabled for the duration. Example: moving from row 2 to row 5 with edits saves row 2, reads
    /// row 5 into the buffer, binds it and returns true; a missing row 5 returns false with keys
    /// enabled again.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        // A dirty previous row is saved before the buffer is overwritten. The -1 check skips this
        // when no row has been current yet.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }
        // Leaving the blank insert row for another row (RowNumber not 0) while in create mode: if
        // RestoreCurrentMode reports a switch back, the data is reopened and the view refreshed
        // instead of loading the row. The return of true here happens before keys are enabled
        // again.
        if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
        {
            InitDatabase();
            TableBrowse_TAB_KwotySwNieopodatk.ViewRefresh();
            return true;
        }
        // Binding is off while the buffer is filled, so BindControls returns early. CurrentDataRow
        // is updated even when the row is not found.
        executionControl.BindControls = false;
        bool found = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        // After a load the controls are bound, the dirty flag is cleared, keys are enabled again,
        // the row is initialized and the controls are bound again so that changes made during
        // RowInitialize are shown.
        if (found)
        {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        // Not-found path: the buffer is still marked clean and keys are enabled again, but
        // RowInitialize is not called, so FinalizeRecord keeps its old value.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Fills the record buffer for RowNumber and returns false only when there is no source or no
    /// such row. Field-change handlers are off while it writes, and every return path registers
    /// them again.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        // Row 0 in create mode is the blank insert row and gets default values. Every other case
        // (any row in other modes, or row > 0 in create mode) reads from the source.
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            tableTAB_KwotySwNieopodatkowane.ResetIdentity();
            // A null source counts as "row not found", not as an error. Handlers are registered
            // again before returning, so they are never left off.
            if (DataSourcetableTAB_KwotySwNieopodatkowane == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableTAB_KwotySwNieopodatkowane.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // ReadIdentity comes first so that a later Update or Delete targets this row. Then
            // each of the 34 columns is copied from the DataRowView in column order.
            DataRowView row = DataSourcetableTAB_KwotySwNieopodatkowane.ReadRow(RowNumber);
            tableTAB_KwotySwNieopodatkowane.ReadIdentity(row);
            tableTAB_KwotySwNieopodatkowane.ReadRok(row);
            tableTAB_KwotySwNieopodatkowane.ReadCzyEmerytRencista(row);
            tableTAB_KwotySwNieopodatkowane.ReadKwotaWolnaOdPodatku(row);
            tableTAB_KwotySwNieopodatkowane.ReadA1(row);
            tableTAB_KwotySwNieopodatkowane.ReadA2(row);
            tableTAB_KwotySwNieopodatkowane.ReadA3(row);
            tableTAB_KwotySwNieopodatkowane.ReadA4(row);
            tableTAB_KwotySwNieopodatkowane.ReadA5(row);
            tableTAB_KwotySwNieopodatkowane.ReadA5_1(row);
            tableTAB_KwotySwNieopodatkowane.ReadA5_2(row);
            tableTAB_KwotySwNieopodatkowane.ReadA5_3(row);
            tableTAB_KwotySwNieopodatkowane.ReadA5_4(row);
            tableTAB_KwotySwNieopodatkowane.ReadA5_5(row);
            tableTAB_KwotySwNieopodatkowane.ReadK1(row);
            tableTAB_KwotySwNieopodatkowane.ReadK2(row);
            tableTAB_KwotySwNieopodatkowane.ReadK3(row);
            tableTAB_KwotySwNieopodatkowane.ReadL1(row);
            tableTAB_KwotySwNieopodatkowane.ReadL2(row);
            tableTAB_KwotySwNieopodatkowane.ReadL3(row);
            tableTAB_KwotySwNieopodatkowane.ReadL4(row);
            tableTAB_KwotySwNieopodatkowane.ReadL5(row);
            tableTAB_KwotySwNieopodatkowane.ReadD1(row);
            tableTAB_KwotySwNieopodatkowane.ReadD2(row);
            tableTAB_KwotySwNieopodatkowane.ReadD3(row);
            tableTAB_KwotySwNieopodatkowane.ReadD4(row);
            tableTAB_KwotySwNieopodatkowane.ReadD5(row);
            tableTAB_KwotySwNieopodatkowane.ReadN1(row);
            tableTAB_KwotySwNieopodatkowane.ReadN2(row);
            tableTAB_KwotySwNieopodatkowane.ReadN3(row);
            tableTAB_KwotySwNieopodatkowane.ReadN4(row);
            tableTAB_KwotySwNieopodatkowane.ReadN5(row);
            tableTAB_KwotySwNieopodatkowane.ReadA30_1(row);
            tableTAB_KwotySwNieopodatkowane.ReadA30_2(row);
            tableTAB_KwotySwNieopodatkowane.ReadA50(row);
        }
        else
        {
            // Defaults for a new record: numeric fields 0, flags false and text fields empty.
            // Identity is cleared so that RowFinalize inserts rather than updates.
            tableTAB_KwotySwNieopodatkowane.ResetIdentity();
            tableTAB_KwotySwNieopodatkowane.Rok = 0;
            tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista = false;
            tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = 0;
            tableTAB_KwotySwNieopodatkowane.A1 = "";
            tableTAB_KwotySwNieopodatkowane.A2 = "";
            tableTAB_KwotySwNieopodatkowane.A3 = "";
            tableTAB_KwotySwNieopodatkowane.A4 = "";
            tableTAB_KwotySwNieopodatkowane.A5 = "";
            tableTAB_KwotySwNieopodatkowane.A5_1 = "";
            tableTAB_KwotySwNieopodatkowane.A5_2 = "";
            tableTAB_KwotySwNieopodatkowane.A5_3 = "";
            tableTAB_KwotySwNieopodatkowane.A5_4 = "";
            tableTAB_KwotySwNieopodatkowane.A5_5 = "";
            tableTAB_KwotySwNieopodatkowane.K1 = "";
            tableTAB_KwotySwNieopodatkowane.K2 = "";
            tableTAB_KwotySwNieopodatkowane.K3 = "";
            tableTAB_KwotySwNieopodatkowane.L1 = false;
            tableTAB_KwotySwNieopodatkowane.L2 = false;
            tableTAB_KwotySwNieopodatkowane.L3 = false;
            tableTAB_KwotySwNieopodatkowane.L4 = false;
            tableTAB_KwotySwNieopodatkowane.L5 = false;
            tableTAB_KwotySwNieopodatkowane.D1 = "";
            tableTAB_KwotySwNieopodatkowane.D2 = "";
            tableTAB_KwotySwNieopodatkowane.D3 = "";
            tableTAB_KwotySwNieopodatkowane.D4 = "";
            tableTAB_KwotySwNieopodatkowane.D5 = "";
            tableTAB_KwotySwNieopodatkowane.N1 = 0;
            tableTAB_KwotySwNieopodatkowane.N2 = 0;
            tableTAB_KwotySwNieopodatkowane.N3 = 0;
            tableTAB_KwotySwNieopodatkowane.N4 = 0;
            tableTAB_KwotySwNieopodatkowane.N5 = 0;
            tableTAB_KwotySwNieopodatkowane.A30_1 = "";
            tableTAB_KwotySwNieopodatkowane.A30_2 = "";
            tableTAB_KwotySwNieopodatkowane.A50 = "";
        }
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Takes the next key from the Keyboard buffer, handles at most one event per pass, then calls
    /// itself to handle the next key. Passes end at an empty buffer or when keys cannot be
    /// accepted, and return false. An unaccepted next-field key returns true from that pass. With
    /// sendKeyBack true, keys nothing handled are sent back into the window.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // The child task gets the first chance at each key pass.
            if (TaskLC_47 != null)
            {
                TaskLC_47.ProcessKeys(sendKeyBack);
            }
            // When the execution control refuses keys for this form and recordInitControl, the
            // whole buffer is cleared and the pass stops, so queued keys are dropped rather than
            // kept.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peek first, so an empty buffer ends recursion without taking anything. PoolKeyBuffer
            // then removes the key that is handled.
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            // Each handler that acts sets key to null, so that later checks and the final
            // send-back do not see the key again. F4 is tried here before the main program's own
            // handling.
            if (key == EventDefs.KeyF4 && EventCustomKeyF4_1() == true)
            {
                key = null;
            }
            // The application-level handler in the main program can consume any key before this
            // form's events are checked.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this) == true)
            {
                key = null;
            }
            // Close and Exit both run Terminate. Cancel reloads and refreshes like ViewRefresh and
            // terminates if the refresh fails.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (!TableBrowse_TAB_KwotySwNieopodatk.ViewRefresh())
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
                TableBrowse_TAB_KwotySwNieopodatk.NextRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                TableBrowse_TAB_KwotySwNieopodatk.NextScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                TableBrowse_TAB_KwotySwNieopodatk.LastRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
                TableBrowse_TAB_KwotySwNieopodatk.PreviousRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                TableBrowse_TAB_KwotySwNieopodatk.PreviousScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
                TableBrowse_TAB_KwotySwNieopodatk.FirstRow();
                key = null;
            }
            // Search and search-next queue a ViewRefresh event and run the runtime key loop only
            // when a record was found, so the grid moves to the match.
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
            // Delete needs update mode and the user's confirmation. The identity read in
            // DataInitialize picks the row, and the queued refresh reloads the grid without it.
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    tableTAB_KwotySwNieopodatkowane.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            // Reopens the source and redraws the grid. A refresh that fails closes the task, so
            // the form is not left showing stale data.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableBrowse_TAB_KwotySwNieopodatk.ViewRefresh())
                {
                    Terminate();
                }
                key = null;
            }
            // When the focused editor does not use the key itself, previous-field becomes
            // Shift+Tab.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            // When the focused editor does not use next-field, the grid moves to the next row and
            // the method returns true at once, skipping the global handler and the next pass; the
            // finally block still runs.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, ActiveControl))
                {
                    TableBrowse_TAB_KwotySwNieopodatk.NextRow();
                    return true;
                }
                key = null;
            }
            // Starts a blank insert only when not already in create mode: switch to temporary
            // insert, add a row to the source, go to the first row and refresh so the blank row is
            // shown.
            if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
            {
                if (!executionControl.IsCreateMode)
                {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetableTAB_KwotySwNieopodatkowane.CreateNewRow();
                    TableBrowse_TAB_KwotySwNieopodatk.FirstRow();
                    TableBrowse_TAB_KwotySwNieopodatk.ViewRefresh();
                    BindControls();
                }
                key = null;
            }
            // Modify and query switch the mode and rebind, so the editors' ReadOnly state follows
            // IsSelectMode, then queue a refresh to reload the rows.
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
            // Builds the sort choice from every column of the table structure, indices 0 to 33,
            // matching the 34 fields in SetFields. GetStructure must return at least 34 columns.
            if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
            {
                List<SqlColumn> structure = tableTAB_KwotySwNieopodatkowane.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(structure[0]);
                executionControl.AddSortColumn(structure[1]);
                executionControl.AddSortColumn(structure[2]);
                executionControl.AddSortColumn(structure[3]);
                executionControl.AddSortColumn(structure[4]);
                executionControl.AddSortColumn(structure[5]);
                executionControl.AddSortColumn(structure[6]);
                executionControl.AddSortColumn(structure[7]);
                executionControl.AddSortColumn(structure[8]);
                executionControl.AddSortColumn(structure[9]);
                executionControl.AddSortColumn(structure[10]);
                executionControl.AddSortColumn(structure[11]);
                executionControl.AddSortColumn(structure[12]);
                executionControl.AddSortColumn(structure[13]);
                executionControl.AddSortColumn(structure[14]);
                executionControl.AddSortColumn(structure[15]);
                executionControl.AddSortColumn(structure[16]);
                executionControl.AddSortColumn(structure[17]);
                executionControl.AddSortColumn(structure[18]);
                executionControl.AddSortColumn(structure[19]);
                executionControl.AddSortColumn(structure[20]);
                executionControl.AddSortColumn(structure[21]);
                executionControl.AddSortColumn(structure[22]);
                executionControl.AddSortColumn(structure[23]);
                executionControl.AddSortColumn(structure[24]);
                executionControl.AddSortColumn(structure[25]);
                executionControl.AddSortColumn(structure[26]);
                executionControl.AddSortColumn(structure[27]);
                executionControl.AddSortColumn(structure[28]);
                executionControl.AddSortColumn(structure[29]);
                executionControl.AddSortColumn(structure[30]);
                executionControl.AddSortColumn(structure[31]);
                executionControl.AddSortColumn(structure[32]);
                executionControl.AddSortColumn(structure[33]);
                // SortByCols applies the chosen order to the table; the refresh queued after it
                // reloads the rows in that order.
                executionControl.SortByCols(tableTAB_KwotySwNieopodatkowane);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Returns to key-based order through SortByIndex, followed by the same rebind and
            // refresh.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(tableTAB_KwotySwNieopodatkowane);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            // Keys still set after the local handlers go to the global event handler, which
            // returns the key it leaves unhandled.
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
            // Only in send-back mode is a remaining key sent on to the window. ProcessCmdKey and
            // the KeyDown handler pass false, so nothing unhandled is sent back from those paths.
            if (sendKeyBack&& key != null)
            {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            // DisableKeys is turned off on every path, including the early returns and exceptions,
            // so an error in a handler cannot leave the form locked.
            executionControl.DisableKeys = false;
        }
        // This recursive call handles the next buffered key; each pass removes one key, so the
        // recursion depth equals the number of queued keys. Its result is not passed on: this pass
        // returns false.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Runs when the dialog opens. It opens the source and, if the source is empty, adds a blank
    /// row and switches to temporary insert, so an empty table opens ready for input. Example: with
    /// 0 rows, RowCount is 0, CreateNewRow gives one row in create mode, and PerformGUI later
    /// inserts it.
    /// </summary>
    private void InitializeForm()
    {
        bool success = true;
        InitDatabase();
        if (DataSourcetableTAB_KwotySwNieopodatkowane.RowCount() == 0)
        {
            DataSourcetableTAB_KwotySwNieopodatkowane.CreateNewRow();
            executionControl.SwitchToTemporaryInsert();
        }
        // Grid setup is chained with &&, so FetchData is skipped when InitializeTable fails; any
        // failure ends in Terminate after the first flow run and bind.
        TableBrowse_TAB_KwotySwNieopodatk.LoadData();
        success = success && TableBrowse_TAB_KwotySwNieopodatk.InitializeTable(true);
        success = success && TableBrowse_TAB_KwotySwNieopodatk.FetchData();
        executionControl.ExecuteFlow(this, null, ActiveControl);
        BindControls();
        if (!success)
        {
            Terminate();
        }
    }

    private void Browse_TAB_KwotySwNieopodatk_Shown(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Tab-flow callback; it always returns true. It acts only when the cursor reaches
    /// recordFinalizeControl (tab index 36), the stop after the row's fields.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {

        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            // A one-row source in create mode is the blank row added by InitializeForm, and
            // reaching the end of it saves it through RowFinalize.
            if (executionControl.IsCreateMode && DataSourcetableTAB_KwotySwNieopodatkowane.RowCount() == 1)
            {
                RowFinalize();
            }
            // A call with tabIndex 0 does not match index 36, so it returns at once.
            // SelectNextControl with wrap on then moves focus back to the first tab stop.
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Puts the key into the runtime buffer and handles it at once without sending unhandled keys
    /// back.
    /// </summary>
    private void Browse_TAB_KwotySwNieopodatk_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Event signature used by the 34 field-change events; it forwards to the parameterless
    /// overload.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Copies the record buffer into the selected grid row's editors and sets each editor's
    /// ReadOnly to IsSelectMode, so query mode shows values that cannot be edited. Flags are shown
    /// through their _String properties, numbers through SetValueIfDifferent and text through
    /// SetTextIfDifferent.
    /// </summary>
    void BindControls()
    {
        // Returns before Run has created executionControl and while RowLoadData has binding turned
        // off, so partial loads are never shown.
        if (executionControl == null || !executionControl.BindControls)
        {
            return;
        }
        // With no selected row only the active-control update runs. The editor order follows the
        // column order in RegisterFields.
        if (TableBrowse_TAB_KwotySwNieopodatk.SelectedRow != null)
        {
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_Rok.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.Rok);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A1);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A2);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A3);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A4);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_1);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_2);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_3);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_4);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A5_5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A5_5);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.K1);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.K2);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_K3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.K3);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L1_String);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L2_String);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L3_String);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L4_String);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_L5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.L5_String);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D1);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D2);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D3.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D3);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D4.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D4);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_D5.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.D5);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N1.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N1.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N1);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N2.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N2.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N2);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N3.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N3.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N3);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N4.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N4.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N4);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N5.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_N5.SetValueIfDifferent(tableTAB_KwotySwNieopodatkowane.N5);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_1.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A30_1);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A30_2.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A30_2);
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_TAB_KwotySwNieopodatk.SelectedRow.EdittableTAB_KwotySwNieopodatkowane_A50.SetTextIfDifferent(tableTAB_KwotySwNieopodatkowane.A50);
        }
        // Runs even when no row is selected.
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// When a control validates and it is not the control last recorded as previous, the previous
    /// and current controls are updated and the flow runs once for the newly focused control.
    /// </summary>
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
    /// Every command key first goes into the runtime buffer and through ProcessKeys. The key counts
    /// as handled only when ProcessKeys returns true; otherwise WinForms processes it as usual.
    /// Keys the Keyboard marks to be ignored skip this form's handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
        {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }
    
    /// <summary>
    /// Disposes the designer components container when disposing is true.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls. The grid is 2966 pixels wide inside a 1000-pixel client area, so
    /// AutoScroll gives horizontal scrolling. The two park controls are 10 by 20 at (-500,-500),
    /// out of view, with tab indices 0 and 36. KeyPreview lets the form see keys before the focused
    /// editor.
    /// </summary>
    void InitializeComponent()
    {
        TableBrowse_TAB_KwotySwNieopodatk = new ZENRIVAN.iBrows_170_226.Browse_TAB_KwotySwNieopodatkTable_1();
        recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        recordInitControl = new KMPRuntime.UI.CursorParkControl();
        SuspendLayout();
        // 
        // TableBrowse_TAB_KwotySwNieopodatk
        // 
        TableBrowse_TAB_KwotySwNieopodatk.BackColor = SystemColors.ButtonFace;
        TableBrowse_TAB_KwotySwNieopodatk.BorderStyle = BorderStyle.Fixed3D;
        TableBrowse_TAB_KwotySwNieopodatk.ForeColor = SystemColors.ControlText;
        TableBrowse_TAB_KwotySwNieopodatk.Location = new Point(5, 13);
        TableBrowse_TAB_KwotySwNieopodatk.Name = "TableBrowse_TAB_KwotySwNieopodatk";
        TableBrowse_TAB_KwotySwNieopodatk.Size = new Size(2966, 540);
        // 
        // recordFinalizeControl
        // 
        recordFinalizeControl.Location = new Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new Size(10, 20);
        recordFinalizeControl.TabIndex = 36;
        recordFinalizeControl.Enter += recordFinalizeControl_Enter;
        // 
        // recordInitControl
        // 
        recordInitControl.Location = new Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new Size(10, 20);
        recordInitControl.TabIndex = 0;
        AutoScroll = true;
        BackColor = SystemColors.ButtonFace;
        ClientSize = new Size(1000, 611);
        Controls.Add(TableBrowse_TAB_KwotySwNieopodatk);
        Controls.Add(recordFinalizeControl);
        Controls.Add(recordInitControl);
        ForeColor = SystemColors.WindowText;
        FormBorderStyle = FormBorderStyle.Sizable;
        KeyPreview = true;
        Location = new Point(0, 0);
        MinimumSize = new Size(1, 1);
        Name = "Browse_TAB_KwotySwNieopodatk";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.Manual;
        Text = "Browse - TAB-KwotySwNieopodatk";
        Click += Browse_TAB_KwotySwNieopodatk_Click;
        Shown += Browse_TAB_KwotySwNieopodatk_Shown;
        ResumeLayout(false);
        PerformLayout();
    }
}}
