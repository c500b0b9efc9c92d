/*
 * Shows the TAB_OsobyUprawnione table as an editable grid in a modal window and keeps one record
 * buffer, tableTAB_OsobyUprawnione, in step with the grid's selected row. Run builds the
 * ExecutionControl that the other methods read, wires PerformGUI, InitializeForm and Terminate
 * into it, and opens the dialog. InitializeForm then opens the data source through InitDatabase
 * and fills the grid. Moving to a row goes through RowLoadData: it saves a dirty previous row with
 * RowFinalize, copies the new row into the buffer in DataInitialize and pushes it to the editors
 * with BindControls. Keystrokes are queued in Keyboard and drained by ProcessKeys, which maps them
 * to navigation, mode, sort, delete and refresh actions, and Terminate saves pending edits,
 * detaches handlers and closes the window once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{
    /// <summary>
    /// A form that hosts one Browse_TAB_OsobyUprawnioneTable grid between two off-screen cursor
    /// park controls; recordInitControl has TabIndex 0 and recordFinalizeControl has TabIndex 43,
    /// so they mark the start and the end of a row's tab order.
    /// </summary>
    public class Browse_TAB_OsobyUprawnione : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run. BindControls is the one method that checks it for null; every other
        /// method dereferences it directly, so none of them may run before Run has been called.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Rebuilt by RegisterFields on each call, with this form as owner and every buffer column
        /// registered into it in a fixed order.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_286 parent;

        /// <summary>
        /// Filled by InitDatabase from GetSource and set back to null by Terminate. DataInitialize
        /// treats null as "no row", but InitializeForm, PerformGUI and the create-records key call
        /// RowCount or CreateNewRow on it without a check, so they need a non-null source.
        /// </summary>
        public DataEngine DataSourcetableTAB_OsobyUprawnione;

        /// <summary>
        /// Disposed in Dispose only when it is not null; nothing in this form assigns it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The record buffer that holds the column values of the row being viewed or edited. Its
        /// per-column update events are routed to BindControls while handlers are registered, and
        /// its dirty state decides whether a row is saved before leaving it.
        /// </summary>
        public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new TableTAB_OsobyUprawnione();

        /// <summary>
        /// Created in InitializeComponent. Both constructors then point its parentTask back at this
        /// form, and BindControls writes into the editors of its SelectedRow.
        /// </summary>
        private Browse_TAB_OsobyUprawnioneTable TableBrowse_TAB_OsobyUprawnione;

        /// <summary>
        /// Placed off-screen at tab index 0; it is hidden in RowInitialize and passed to
        /// CanAcceptKeys as the control that gates key processing.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Placed off-screen at tab index 43; PerformGUI treats reaching this tab index as the end
        /// of a row and may insert the row there.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent must run first, because it creates the grid whose parentTask is set
        /// at the end. RegisterFields only needs the record buffer, which the field initializer has
        /// already built.
        /// </summary>
        public Browse_TAB_OsobyUprawnione()
        {
            InitializeComponent();
            RegisterFields();

            TableBrowse_TAB_OsobyUprawnione.parentTask = this;
        }

        /// <summary>
        /// Same steps as the parameterless constructor, except that parent is assigned before
        /// RegisterFields runs.
        /// </summary>
        public Browse_TAB_OsobyUprawnione(iBrows_251_286 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();

            TableBrowse_TAB_OsobyUprawnione.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to all 41 column update events, so any change to a buffer column
        /// re-binds the whole selected row. In C#, subscribing twice makes the handler run twice,
        /// which is why every call here is paired with UnregisterUpdateHandlers: DataInitialize
        /// removes the handlers and restores them on each of its return paths, Run adds them once,
        /// and Terminate removes them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableTAB_OsobyUprawnione.eventUpdate_Rok += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_NrEwid += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_Nazwisko_Imie += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_EmerytRencista += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_Kategoria += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_ROK += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_BO += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_SUMA += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_DataUprOd += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_DataUprDo += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A1 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A2 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A3 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A4 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5_1 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5_2 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5_3 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5_4 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5_5 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_K1 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_K2 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_K3 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_CzyProcPodatkuStaly += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_L2 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_L3 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_L4 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_L5 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_DataWazProcPodStaly += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_D2 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_D3 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_D4 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_D5 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_KwotaWolna_BO += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_ProcPodatkuStaly += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_N3 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_N4 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_N5 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A30_1 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A30_2 += BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A50 += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers event by event. Removing a handler that is not subscribed
        /// has no effect in C#, so an extra call leaves the events unsubscribed rather than
        /// failing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableTAB_OsobyUprawnione.eventUpdate_Rok -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_NrEwid -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_Nazwisko_Imie -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_EmerytRencista -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_Kategoria -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_ROK -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_BO -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_LimitIKS_SUMA -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_DataUprOd -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_DataUprDo -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A1 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A2 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A3 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A4 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5_1 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5_2 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5_3 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5_4 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A5_5 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_K1 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_K2 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_K3 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_CzyProcPodatkuStaly -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_L2 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_L3 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_L4 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_L5 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_DataWazProcPodStaly -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_D2 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_D3 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_D4 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_D5 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_KwotaWolna_BO -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_ProcPodatkuStaly -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_N3 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_N4 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_N5 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A30_1 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A30_2 -= BindControls;
            tableTAB_OsobyUprawnione.eventUpdate_A50 -= BindControls;
        }

        /// <summary>
        /// Creates a new FieldStack each time, so a second call drops the registrations made by the
        /// first. The columns are then registered one by one in the same order as the update
        /// events.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTAB_OsobyUprawnione.RegisterRok(reflect);
            tableTAB_OsobyUprawnione.RegisterNrEwid(reflect);
            tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(reflect);
            tableTAB_OsobyUprawnione.RegisterEmerytRencista(reflect);
            tableTAB_OsobyUprawnione.RegisterKategoria(reflect);
            tableTAB_OsobyUprawnione.RegisterLimitIKS_ROK(reflect);
            tableTAB_OsobyUprawnione.RegisterLimitIKS_BO(reflect);
            tableTAB_OsobyUprawnione.RegisterLimitIKS_SUMA(reflect);
            tableTAB_OsobyUprawnione.RegisterDataUprOd(reflect);
            tableTAB_OsobyUprawnione.RegisterDataUprDo(reflect);
            tableTAB_OsobyUprawnione.RegisterA1(reflect);
            tableTAB_OsobyUprawnione.RegisterA2(reflect);
            tableTAB_OsobyUprawnione.RegisterA3(reflect);
            tableTAB_OsobyUprawnione.RegisterA4(reflect);
            tableTAB_OsobyUprawnione.RegisterA5(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_1(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_2(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_3(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_4(reflect);
            tableTAB_OsobyUprawnione.RegisterA5_5(reflect);
            tableTAB_OsobyUprawnione.RegisterK1(reflect);
            tableTAB_OsobyUprawnione.RegisterK2(reflect);
            tableTAB_OsobyUprawnione.RegisterK3(reflect);
            tableTAB_OsobyUprawnione.RegisterCzyProcPodatkuStaly(reflect);
            tableTAB_OsobyUprawnione.RegisterL2(reflect);
            tableTAB_OsobyUprawnione.RegisterL3(reflect);
            tableTAB_OsobyUprawnione.RegisterL4(reflect);
            tableTAB_OsobyUprawnione.RegisterL5(reflect);
            tableTAB_OsobyUprawnione.RegisterDataWazProcPodStaly(reflect);
            tableTAB_OsobyUprawnione.RegisterD2(reflect);
            tableTAB_OsobyUprawnione.RegisterD3(reflect);
            tableTAB_OsobyUprawnione.RegisterD4(reflect);
            tableTAB_OsobyUprawnione.RegisterD5(reflect);
            tableTAB_OsobyUprawnione.RegisterKwotaWolna_BO(reflect);
            tableTAB_OsobyUprawnione.RegisterProcPodatkuStaly(reflect);
            tableTAB_OsobyUprawnione.RegisterN3(reflect);
            tableTAB_OsobyUprawnione.RegisterN4(reflect);
            tableTAB_OsobyUprawnione.RegisterN5(reflect);
            tableTAB_OsobyUprawnione.RegisterA30_1(reflect);
            tableTAB_OsobyUprawnione.RegisterA30_2(reflect);
            tableTAB_OsobyUprawnione.RegisterA50(reflect);
        }

        /// <summary>
        /// The form has a single table, so resetting its dirty state resets the whole form.
        /// RowLoadData calls this after loading so that the loaded values do not count as user
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            tableTAB_OsobyUprawnione.ResetDirty();
        }

        /// <summary>
        /// With one table the result always equals tableTAB_OsobyUprawnione.IsDirty(). Terminate
        /// and RowLoadData use it to decide whether RowFinalize must save the current row.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || tableTAB_OsobyUprawnione.IsDirty();
            return result;
        }

        /// <summary>
        /// Only constructs the form; the caller must still call Run to create executionControl and
        /// show the window.
        /// </summary>
        public static Browse_TAB_OsobyUprawnione Provide(iBrows_251_286 parentControl)
        {
            Browse_TAB_OsobyUprawnione form = new Browse_TAB_OsobyUprawnione(parentControl);
            return form;
        }

        /// <summary>
        /// Clears IsActive the first time it runs; later calls find IsActive already false and
        /// return at once.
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
        /// Clears FinalizeRecord so the next RowFinalize for this row will write. It then drains
        /// queued keys with sendKeyBack true, so keys typed before the row was ready are handled or
        /// sent on to the window.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes the write happen once per row entry; RowInitialize clears it again
        /// on the next row. Queued keys are processed first so pending edits reach the buffer
        /// before it is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Update mode and create mode are checked independently. If neither is set, as in the
            // initial 'Q' mode, nothing is written.
            if (executionControl.IsUpdateMode)
            {
                tableTAB_OsobyUprawnione.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableTAB_OsobyUprawnione.Insert();
                // After an insert, the view is reloaded only if RestoreCurrentMode returns true,
                // so the new row is shown as the data source now holds it.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_TAB_OsobyUprawnione.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Re-opens the data source with the current column list and sort order; ProcessKeys,
        /// RowFinalize and RowLoadData call it to refresh after inserts, deletes, cancels and mode
        /// or sort changes. The result of RestoreCurrentMode is not used here.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTAB_OsobyUprawnione.SetFields("Rok,NrEwid,Nazwisko_Imie,EmerytRencista,Kategoria,LimitIKS_ROK,LimitIKS_BO,LimitIKS_SUMA,DataUprOd,DataUprDo,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableTAB_OsobyUprawnione.CreateTable();
            tableTAB_OsobyUprawnione.SetWhereFilter("");
            // A sort chosen by the sort-records key (IsCustomSort with CustomSort) wins; otherwise
            // rows are ordered by GetKey(1, true).
            tableTAB_OsobyUprawnione.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_OsobyUprawnione.GetKey(1, true));
            DataSourcetableTAB_OsobyUprawnione = tableTAB_OsobyUprawnione.GetSource();
            // GetSource may return null; InitSource is skipped in that case, and the null is
            // stored so DataInitialize can report that no row is available.
            if (DataSourcetableTAB_OsobyUprawnione != null)
            {
                DataSourcetableTAB_OsobyUprawnione.InitSource();
            }
        }

        /// <summary>
        /// The mode character 'Q' and the four flags are passed to ExecutionControl as they stand.
        /// Flow, FormInitMethod and TerminateMethod must be set before ShowDialog, because the
        /// dialog calls back into PerformGUI, InitializeForm and Terminate. The update handlers are
        /// registered before the window opens so that edits made while it is open re-bind the grid.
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

        /// <summary>
        /// IsTerminating guards against a second run, which matters because the method can be
        /// re-entered. For example, the Exit key calls Terminate, CloseForm calls Close, Close
        /// raises OnClosed, and OnClosed calls Terminate again, which returns at once. The flag is
        /// never cleared, so a form instance shuts down only once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // A dirty row is saved before anything is torn down, while the data source and the
            // handlers still exist.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            TableBrowse_TAB_OsobyUprawnione.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // The source is cleared only after CloseForm, so any work done while closing can still
            // read it.
            DataSourcetableTAB_OsobyUprawnione = null;
            tableTAB_OsobyUprawnione.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a window
        /// that is already closing. Focus then returns to the parent before the base close runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Calls Close only for a visible window that is not already in OnClosed. Terminate reached
        /// from a key closes the window here, while Terminate reached from OnClosed skips it.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && (!executionControl.IsOnClosed))
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's background puts focus back on the control the execution control
        /// marks as current, but only while the task is active.
        /// </summary>
        private void Browse_TAB_OsobyUprawnione_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the buffer and the editors, and returns true when a row is
        /// shown or the view was reloaded. Keys stay disabled while the row changes. The
        /// CurrentDataRow != -1 test means a dirty buffer is saved only when a row was loaded
        /// before.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // In create mode, moving away from the new row at index 0 leaves insert mode. If
            // RestoreCurrentMode agrees, the source is reloaded and the method returns without
            // loading RowNumber. RowLoadData(0) in create mode does not take this path; it falls
            // through to DataInitialize, which fills blank values.
            if (((executionControl.IsCreateMode && RowNumber != 0)) && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_TAB_OsobyUprawnione.ViewRefresh();
                return true;
            }
            // Binding is suspended while the buffer is filled, so the intermediate values are not
            // pushed to the editors.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when DataInitialize fails, so it always holds the
            // last row that was requested.
            executionControl.CurrentDataRow = RowNumber;
            bool sqlError = false;
            executionControl.BindControls = true;
            if (result && (!sqlError))
            {
                // The first bind shows the loaded values. RowInitialize then processes queued
                // keys, which may change the buffer, so the second bind shows the final state.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // When no row could be read, the dirty state is still reset and keys are re-enabled,
            // and the failure is reported to the caller.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Copies one row into the record buffer, or fills blank values for a new row. The update
        /// handlers are removed first so that the many assignments do not each trigger a bind, and
        /// they are restored before every return.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // The blank-value branch is taken only for create mode at row 0. For example,
            // IsCreateMode true with RowNumber 0 gives !true || false, which is false, so blanks
            // are used; IsCreateMode true with RowNumber 3 gives true, so the row is read.
            if ((!executionControl.IsCreateMode) || RowNumber != 0)
            {
                // The identity is cleared before anything else, so a missing row or a missing
                // source never leaves the previous row's identity in the buffer.
                tableTAB_OsobyUprawnione.ResetIdentity();
                if (DataSourcetableTAB_OsobyUprawnione == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity runs before the column reads, so the buffer is tied to this row
                // before its values are filled in.
                DataRowView row = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
                tableTAB_OsobyUprawnione.ReadIdentity(row);
                tableTAB_OsobyUprawnione.ReadRok(row);
                tableTAB_OsobyUprawnione.ReadNrEwid(row);
                tableTAB_OsobyUprawnione.ReadNazwisko_Imie(row);
                tableTAB_OsobyUprawnione.ReadEmerytRencista(row);
                tableTAB_OsobyUprawnione.ReadKategoria(row);
                tableTAB_OsobyUprawnione.ReadLimitIKS_ROK(row);
                tableTAB_OsobyUprawnione.ReadLimitIKS_BO(row);
                tableTAB_OsobyUprawnione.ReadLimitIKS_SUMA(row);
                tableTAB_OsobyUprawnione.ReadDataUprOd(row);
                tableTAB_OsobyUprawnione.ReadDataUprDo(row);
                tableTAB_OsobyUprawnione.ReadA1(row);
                tableTAB_OsobyUprawnione.ReadA2(row);
                tableTAB_OsobyUprawnione.ReadA3(row);
                tableTAB_OsobyUprawnione.ReadA4(row);
                tableTAB_OsobyUprawnione.ReadA5(row);
                tableTAB_OsobyUprawnione.ReadA5_1(row);
                tableTAB_OsobyUprawnione.ReadA5_2(row);
                tableTAB_OsobyUprawnione.ReadA5_3(row);
                tableTAB_OsobyUprawnione.ReadA5_4(row);
                tableTAB_OsobyUprawnione.ReadA5_5(row);
                tableTAB_OsobyUprawnione.ReadK1(row);
                tableTAB_OsobyUprawnione.ReadK2(row);
                tableTAB_OsobyUprawnione.ReadK3(row);
                tableTAB_OsobyUprawnione.ReadCzyProcPodatkuStaly(row);
                tableTAB_OsobyUprawnione.ReadL2(row);
                tableTAB_OsobyUprawnione.ReadL3(row);
                tableTAB_OsobyUprawnione.ReadL4(row);
                tableTAB_OsobyUprawnione.ReadL5(row);
                tableTAB_OsobyUprawnione.ReadDataWazProcPodStaly(row);
                tableTAB_OsobyUprawnione.ReadD2(row);
                tableTAB_OsobyUprawnione.ReadD3(row);
                tableTAB_OsobyUprawnione.ReadD4(row);
                tableTAB_OsobyUprawnione.ReadD5(row);
                tableTAB_OsobyUprawnione.ReadKwotaWolna_BO(row);
                tableTAB_OsobyUprawnione.ReadProcPodatkuStaly(row);
                tableTAB_OsobyUprawnione.ReadN3(row);
                tableTAB_OsobyUprawnione.ReadN4(row);
                tableTAB_OsobyUprawnione.ReadN5(row);
                tableTAB_OsobyUprawnione.ReadA30_1(row);
                tableTAB_OsobyUprawnione.ReadA30_2(row);
                tableTAB_OsobyUprawnione.ReadA50(row);
            }
            else
            {
                // A new record gets neutral defaults: numeric columns 0, text columns cleared, and
                // the flag columns false.
                tableTAB_OsobyUprawnione.ResetIdentity();
                tableTAB_OsobyUprawnione.Rok = 0;
                tableTAB_OsobyUprawnione.NrEwid = 0;
                tableTAB_OsobyUprawnione.Nazwisko_Imie = "";
                tableTAB_OsobyUprawnione.EmerytRencista = "";
                tableTAB_OsobyUprawnione.Kategoria = 0;
                tableTAB_OsobyUprawnione.LimitIKS_ROK = 0;
                tableTAB_OsobyUprawnione.LimitIKS_BO = 0;
                tableTAB_OsobyUprawnione.LimitIKS_SUMA = 0;
                tableTAB_OsobyUprawnione.DataUprOd = "";
                tableTAB_OsobyUprawnione.DataUprDo = "";
                tableTAB_OsobyUprawnione.A1 = "";
                tableTAB_OsobyUprawnione.A2 = "";
                tableTAB_OsobyUprawnione.A3 = "";
                tableTAB_OsobyUprawnione.A4 = "";
                tableTAB_OsobyUprawnione.A5 = "";
                tableTAB_OsobyUprawnione.A5_1 = "";
                tableTAB_OsobyUprawnione.A5_2 = "";
                tableTAB_OsobyUprawnione.A5_3 = "";
                tableTAB_OsobyUprawnione.A5_4 = "";
                tableTAB_OsobyUprawnione.A5_5 = "";
                tableTAB_OsobyUprawnione.K1 = "";
                tableTAB_OsobyUprawnione.K2 = "";
                tableTAB_OsobyUprawnione.K3 = "";
                tableTAB_OsobyUprawnione.CzyProcPodatkuStaly = false;
                tableTAB_OsobyUprawnione.L2 = false;
                tableTAB_OsobyUprawnione.L3 = false;
                tableTAB_OsobyUprawnione.L4 = false;
                tableTAB_OsobyUprawnione.L5 = false;
                tableTAB_OsobyUprawnione.DataWazProcPodStaly = "";
                tableTAB_OsobyUprawnione.D2 = "";
                tableTAB_OsobyUprawnione.D3 = "";
                tableTAB_OsobyUprawnione.D4 = "";
                tableTAB_OsobyUprawnione.D5 = "";
                tableTAB_OsobyUprawnione.KwotaWolna_BO = 0;
                tableTAB_OsobyUprawnione.ProcPodatkuStaly = 0;
                tableTAB_OsobyUprawnione.N3 = 0;
                tableTAB_OsobyUprawnione.N4 = 0;
                tableTAB_OsobyUprawnione.N5 = 0;
                tableTAB_OsobyUprawnione.A30_1 = "";
                tableTAB_OsobyUprawnione.A30_2 = "";
                tableTAB_OsobyUprawnione.A50 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key at a time and returns true only when the next-field key
        /// moves to the next row. If CanAcceptKeys refuses, the buffer is cleared so stale keys are
        /// not replayed later.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys are disabled while a key is handled; the finally block turns them back on
                // even if a handler throws.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // The key is peeked first so an empty buffer returns without removing anything;
                // PoolKeyBuffer then takes the key off the buffer. The main program sees each key
                // first, and if it handles the key, nothing here acts on it.
                key = Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // Each branch that handles a key sets it to null, so the handled key is not
                    // passed to GlobalEventHandler or sent back at the end.
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel discards the view by reloading the source. If the grid cannot refresh
                    // afterwards, the form terminates instead of showing a stale view.
                    InitDatabase();
                    if (!TableBrowse_TAB_OsobyUprawnione.ViewRefresh())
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
                    TableBrowse_TAB_OsobyUprawnione.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_TAB_OsobyUprawnione.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_TAB_OsobyUprawnione.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_TAB_OsobyUprawnione.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_TAB_OsobyUprawnione.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_TAB_OsobyUprawnione.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        // When a search finds a record, a refresh event is queued and
                        // Runtime.ProcessKeys runs it, so the grid is redrawn at the found
                        // position.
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
                    // A row is deleted only in update mode and only after the user confirms. The
                    // queued refresh then reloads the source without the deleted row.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableTAB_OsobyUprawnione.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_TAB_OsobyUprawnione.ViewRefresh())
                    {
                        Terminate();
                    }

                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Moves back with a Shift+Tab only when the active control does not use the
                    // key itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, the next row is selected and
                    // the method returns at once. The finally block still re-enables keys, but the
                    // drain below is skipped, so any remaining queued keys wait for the next call.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBrowse_TAB_OsobyUprawnione.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Starting an insert only makes sense outside create mode. It switches to a
                    // temporary insert, adds an empty row to the source, moves to the first row
                    // and refreshes, so the new row is the one being edited.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableTAB_OsobyUprawnione.CreateNewRow();
                        TableBrowse_TAB_OsobyUprawnione.FirstRow();
                        TableBrowse_TAB_OsobyUprawnione.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // The modify and query keys only switch the mode and re-bind, which updates
                    // the ReadOnly state of the editors; the queued refresh then reloads the data
                    // under the new mode.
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
                    // Offers columns 0 through 40 as sort choices, so GetStructure must return at
                    // least 41 columns or the list indexing throws. SortByCols applies the choice,
                    // and InitDatabase picks up CustomSort during the queued refresh.
                    List<SqlColumn> sortCols = tableTAB_OsobyUprawnione.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sortCols[0]);
                    executionControl.AddSortColumn(sortCols[1]);
                    executionControl.AddSortColumn(sortCols[2]);
                    executionControl.AddSortColumn(sortCols[3]);
                    executionControl.AddSortColumn(sortCols[4]);
                    executionControl.AddSortColumn(sortCols[5]);
                    executionControl.AddSortColumn(sortCols[6]);
                    executionControl.AddSortColumn(sortCols[7]);
                    executionControl.AddSortColumn(sortCols[8]);
                    executionControl.AddSortColumn(sortCols[9]);
                    executionControl.AddSortColumn(sortCols[10]);
                    executionControl.AddSortColumn(sortCols[11]);
                    executionControl.AddSortColumn(sortCols[12]);
                    executionControl.AddSortColumn(sortCols[13]);
                    executionControl.AddSortColumn(sortCols[14]);
                    executionControl.AddSortColumn(sortCols[15]);
                    executionControl.AddSortColumn(sortCols[16]);
                    executionControl.AddSortColumn(sortCols[17]);
                    executionControl.AddSortColumn(sortCols[18]);
                    executionControl.AddSortColumn(sortCols[19]);
                    executionControl.AddSortColumn(sortCols[20]);
                    executionControl.AddSortColumn(sortCols[21]);
                    executionControl.AddSortColumn(sortCols[22]);
                    executionControl.AddSortColumn(sortCols[23]);
                    executionControl.AddSortColumn(sortCols[24]);
                    executionControl.AddSortColumn(sortCols[25]);
                    executionControl.AddSortColumn(sortCols[26]);
                    executionControl.AddSortColumn(sortCols[27]);
                    executionControl.AddSortColumn(sortCols[28]);
                    executionControl.AddSortColumn(sortCols[29]);
                    executionControl.AddSortColumn(sortCols[30]);
                    executionControl.AddSortColumn(sortCols[31]);
                    executionControl.AddSortColumn(sortCols[32]);
                    executionControl.AddSortColumn(sortCols[33]);
                    executionControl.AddSortColumn(sortCols[34]);
                    executionControl.AddSortColumn(sortCols[35]);
                    executionControl.AddSortColumn(sortCols[36]);
                    executionControl.AddSortColumn(sortCols[37]);
                    executionControl.AddSortColumn(sortCols[38]);
                    executionControl.AddSortColumn(sortCols[39]);
                    executionControl.AddSortColumn(sortCols[40]);
                    executionControl.SortByCols(tableTAB_OsobyUprawnione);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Sorts by an index instead of chosen columns, then refreshes in the same way
                    // as the sort-records key.
                    executionControl.SortByIndex(tableTAB_OsobyUprawnione);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Keys that no branch handled go to the global handler. What remains is sent back
                // to the window only when the caller asked for it; ProcessCmdKey and the KeyDown
                // handler pass false because the key is already on its way to the window.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion is the loop: each call handles one key, and the recursion ends when the
            // buffer is empty or keys are refused. So the depth equals the number of queued keys,
            // and the method returns false here.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the execution control's form-init callback after the dialog opens. It needs
        /// InitDatabase to produce a non-null source, because RowCount is called on it directly.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            InitDatabase();
            // An empty table starts with one blank row in temporary insert mode, so the grid
            // always has a row to edit.
            if (DataSourcetableTAB_OsobyUprawnione.RowCount() == 0)
            {
                DataSourcetableTAB_OsobyUprawnione.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_TAB_OsobyUprawnione.LoadData();
            // The && chain stops at the first failure, so FetchData runs only after
            // InitializeTable succeeds; any failure ends the task after the flow and bind have
            // run.
            result = result && TableBrowse_TAB_OsobyUprawnione.InitializeTable(true);
            result = result && TableBrowse_TAB_OsobyUprawnione.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Hooked to Shown in InitializeComponent; its body is empty, so showing the window
        /// triggers nothing here.
        /// </summary>
        private void Browse_TAB_OsobyUprawnione_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback from the execution control; only the tab index of recordFinalizeControl
        /// (43) triggers any work, and every other index returns true. Tabbing past the last editor
        /// of a new row, when the source holds exactly that one row, inserts it through
        /// RowFinalize. The inner PerformGUI(0, ...) does not match 43 and returns at once, and
        /// SelectNextControl then wraps focus forward to the start of the tab order.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableTAB_OsobyUprawnione.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key and drains the buffer with sendKeyBack false, so unhandled keys are not
        /// sent to the window a second time.
        /// </summary>
        private void Browse_TAB_OsobyUprawnione_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapts BindControls to the EventHandler signature used by the buffer's column update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every buffer column into the matching editor of the grid's selected row. Nothing
        /// happens before Run, or while RowLoadData has binding suspended.
        /// </summary>
        private void BindControls()
        {
            if (null == executionControl || !executionControl.BindControls)
            {
                return;
            }
            // Without a selected row, no editor is touched, but the active control is still
            // updated below. Each editor becomes read-only in select mode. Values are written only
            // when they differ, numeric columns with SetValueIfDifferent, text columns with
            // SetTextIfDifferent, and the flag columns through their _String forms.
            if (TableBrowse_TAB_OsobyUprawnione.SelectedRow != null)
            {
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Rok.SetValueIfDifferent(tableTAB_OsobyUprawnione.Rok);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_NrEwid.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_NrEwid.SetValueIfDifferent(tableTAB_OsobyUprawnione.NrEwid);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Nazwisko_Imie.SetTextIfDifferent(tableTAB_OsobyUprawnione.Nazwisko_Imie);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_EmerytRencista.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_EmerytRencista.SetTextIfDifferent(tableTAB_OsobyUprawnione.EmerytRencista);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Kategoria.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Kategoria.SetValueIfDifferent(tableTAB_OsobyUprawnione.Kategoria);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_ROK.SetValueIfDifferent(tableTAB_OsobyUprawnione.LimitIKS_ROK);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_BO.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_BO.SetValueIfDifferent(tableTAB_OsobyUprawnione.LimitIKS_BO);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA.SetValueIfDifferent(tableTAB_OsobyUprawnione.LimitIKS_SUMA);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprOd.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprOd.SetTextIfDifferent(tableTAB_OsobyUprawnione.DataUprOd);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprDo.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprDo.SetTextIfDifferent(tableTAB_OsobyUprawnione.DataUprDo);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A1.SetTextIfDifferent(tableTAB_OsobyUprawnione.A1);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A2.SetTextIfDifferent(tableTAB_OsobyUprawnione.A2);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A3.SetTextIfDifferent(tableTAB_OsobyUprawnione.A3);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A4.SetTextIfDifferent(tableTAB_OsobyUprawnione.A4);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5.SetTextIfDifferent(tableTAB_OsobyUprawnione.A5);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_1.SetTextIfDifferent(tableTAB_OsobyUprawnione.A5_1);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_2.SetTextIfDifferent(tableTAB_OsobyUprawnione.A5_2);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_3.SetTextIfDifferent(tableTAB_OsobyUprawnione.A5_3);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_4.SetTextIfDifferent(tableTAB_OsobyUprawnione.A5_4);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_5.SetTextIfDifferent(tableTAB_OsobyUprawnione.A5_5);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K1.SetTextIfDifferent(tableTAB_OsobyUprawnione.K1);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K2.SetTextIfDifferent(tableTAB_OsobyUprawnione.K2);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K3.SetTextIfDifferent(tableTAB_OsobyUprawnione.K3);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly.SetTextIfDifferent(tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L2.SetTextIfDifferent(tableTAB_OsobyUprawnione.L2_String);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L3.SetTextIfDifferent(tableTAB_OsobyUprawnione.L3_String);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L4.SetTextIfDifferent(tableTAB_OsobyUprawnione.L4_String);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L5.SetTextIfDifferent(tableTAB_OsobyUprawnione.L5_String);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly.SetTextIfDifferent(tableTAB_OsobyUprawnione.DataWazProcPodStaly);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D2.SetTextIfDifferent(tableTAB_OsobyUprawnione.D2);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D3.SetTextIfDifferent(tableTAB_OsobyUprawnione.D3);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D4.SetTextIfDifferent(tableTAB_OsobyUprawnione.D4);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D5.SetTextIfDifferent(tableTAB_OsobyUprawnione.D5);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_KwotaWolna_BO.SetValueIfDifferent(tableTAB_OsobyUprawnione.KwotaWolna_BO);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly.SetValueIfDifferent(tableTAB_OsobyUprawnione.ProcPodatkuStaly);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N3.SetValueIfDifferent(tableTAB_OsobyUprawnione.N3);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N4.SetValueIfDifferent(tableTAB_OsobyUprawnione.N4);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N5.SetValueIfDifferent(tableTAB_OsobyUprawnione.N5);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_1.SetTextIfDifferent(tableTAB_OsobyUprawnione.A30_1);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_2.SetTextIfDifferent(tableTAB_OsobyUprawnione.A30_2);
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A50.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A50.SetTextIfDifferent(tableTAB_OsobyUprawnione.A50);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow once per change of control: validating the same sender twice in a row does
        /// nothing. Otherwise the sender is recorded as the previous control, the active control
        /// becomes current, and the flow runs for it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!ReferenceEquals(executionControl.PreviousControl, sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Hooked to Enter in InitializeComponent; it is empty because end-of-row handling happens
        /// in PerformGUI through the tab index.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// KeyPreview is on, so the form sees command keys before its child controls. Keys that
        /// Keyboard marks to ignore go straight to the base class. Any other key is recorded and
        /// drained, and the key is swallowed only when ProcessKeys returns true, which happens when
        /// the next-field key moved to the next row.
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
        /// Disposes the components container when there is one, then lets the base Form release the
        /// window.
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
        /// Both park controls sit at (-500, -500), so they can hold focus without being seen. Their
        /// tab indexes 0 and 43 bracket the grid's editors, and PerformGUI compares against the 43.
        /// The grid is 4050 pixels wide and AutoScroll is on, so the window scrolls sideways across
        /// the columns; KeyPreview routes keys to the form first.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_TAB_OsobyUprawnione = new ZENRIVAN.iBrows_251_286.Browse_TAB_OsobyUprawnioneTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_TAB_OsobyUprawnione.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_TAB_OsobyUprawnione.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_TAB_OsobyUprawnione.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_TAB_OsobyUprawnione.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_TAB_OsobyUprawnione.Name = "TableBrowse_TAB_OsobyUprawnione";
            this.TableBrowse_TAB_OsobyUprawnione.Size = new System.Drawing.Size(4050, 294);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(4055, 307);
            this.Controls.Add(this.TableBrowse_TAB_OsobyUprawnione);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TAB_OsobyUprawnione";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TAB-OsobyUprawnione";
            this.Click += new System.EventHandler(Browse_TAB_OsobyUprawnione_Click);
            this.Shown += new System.EventHandler(Browse_TAB_OsobyUprawnione_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
