/*
 * Shows a modal, editable grid over a table of 35 columns and keeps one in-memory record,
 * tableTAB_Podmioty, in step with the grid's selected row. Run creates the ExecutionControl, gives
 * it PerformGUI, InitializeForm and Terminate as callbacks, and opens the dialog. InitializeForm
 * opens the data source. Each time the grid moves to a row it calls RowLoadData, which writes back
 * the previous row through RowFinalize, reads the new row through DataInitialize and pushes the
 * values into the row's editors through BindControls. Keystrokes arrive through ProcessCmdKey or
 * KeyDown, are queued in Keyboard and are dispatched by ProcessKeys to navigation, refresh, mode,
 * sort and delete actions. The executionControl flags (DisableKeys, BindControls, FinalizeRecord,
 * IsTerminating, the current mode) are the shared state that stops these paths from re-entering
 * one another.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Each Browse_TAB_Podmioty instance owns one TableTAB_Podmioty record, one data source and at
    /// most one TaskLC_46. All row reads, writes and bindings go through that single record, so
    /// only one row is in memory at a time.
    /// </summary>
    public class Browse_TAB_Podmioty : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run and null before it. BindControls checks for null, but most other methods
        /// dereference it directly, so they must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in the constructor. It receives one registration per column of
        /// tableTAB_Podmioty.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the second constructor. The parameterless constructor leaves it null, and
        /// EventCustomKeyF4_1 reads parent.v_CSharp.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_170_226 parent;
        /// <summary>
        /// Assigned by InitDatabase and can be null when GetSource returns nothing. Terminate sets
        /// it back to null.
        /// </summary>
        public DataEngine DataSourcetableTAB_Podmioty;
        /// <summary>
        /// Created on each F4 that EventCustomKeyF4_1 accepts. It is forwarded keys by ProcessKeys
        /// and is closed and terminated together with this form.
        /// </summary>
        public LC_46 TaskLC_46;

        /// <summary>
        /// Leaves parent null. InitializeComponent must run first because RegisterFields and the
        /// parentTask assignment use controls and the table that it and the field initializers
        /// create.
        /// </summary>
        public Browse_TAB_Podmioty()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_TAB_Podmioty.parentTask = this;
        }

        /// <summary>
        /// Same sequence as the parameterless constructor, except that parent is set before the
        /// fields are registered.
        /// </summary>
        public Browse_TAB_Podmioty(iBrows_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_TAB_Podmioty.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the change event of all 35 columns, so any change to the
        /// in-memory record is redrawn in the selected row's editors. The list must match
        /// UnregisterUpdateHandlers one for one. A column left out of that method keeps a
        /// subscription that DataInitialize would then add a second time.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableTAB_Podmioty.eventUpdate_RdAnal += BindControls;
            tableTAB_Podmioty.eventUpdate_NrKth += BindControls;
            tableTAB_Podmioty.eventUpdate_NazwaPodmiotuSkrocona += BindControls;
            tableTAB_Podmioty.eventUpdate_Miejscowosc += BindControls;
            tableTAB_Podmioty.eventUpdate_A1 += BindControls;
            tableTAB_Podmioty.eventUpdate_A2 += BindControls;
            tableTAB_Podmioty.eventUpdate_A3 += BindControls;
            tableTAB_Podmioty.eventUpdate_A4 += BindControls;
            tableTAB_Podmioty.eventUpdate_A5 += BindControls;
            tableTAB_Podmioty.eventUpdate_A5_1 += BindControls;
            tableTAB_Podmioty.eventUpdate_A5_2 += BindControls;
            tableTAB_Podmioty.eventUpdate_A5_3 += BindControls;
            tableTAB_Podmioty.eventUpdate_A5_4 += BindControls;
            tableTAB_Podmioty.eventUpdate_A5_5 += BindControls;
            tableTAB_Podmioty.eventUpdate_K1 += BindControls;
            tableTAB_Podmioty.eventUpdate_K2 += BindControls;
            tableTAB_Podmioty.eventUpdate_K3 += BindControls;
            tableTAB_Podmioty.eventUpdate_L1 += BindControls;
            tableTAB_Podmioty.eventUpdate_L2 += BindControls;
            tableTAB_Podmioty.eventUpdate_L3 += BindControls;
            tableTAB_Podmioty.eventUpdate_L4 += BindControls;
            tableTAB_Podmioty.eventUpdate_L5 += BindControls;
            tableTAB_Podmioty.eventUpdate_D1 += BindControls;
            tableTAB_Podmioty.eventUpdate_D2 += BindControls;
            tableTAB_Podmioty.eventUpdate_D3 += BindControls;
            tableTAB_Podmioty.eventUpdate_D4 += BindControls;
            tableTAB_Podmioty.eventUpdate_D5 += BindControls;
            tableTAB_Podmioty.eventUpdate_N1 += BindControls;
            tableTAB_Podmioty.eventUpdate_N2 += BindControls;
            tableTAB_Podmioty.eventUpdate_N3 += BindControls;
            tableTAB_Podmioty.eventUpdate_N4 += BindControls;
            tableTAB_Podmioty.eventUpdate_N5 += BindControls;
            tableTAB_Podmioty.eventUpdate_A30_1 += BindControls;
            tableTAB_Podmioty.eventUpdate_A30_2 += BindControls;
            tableTAB_Podmioty.eventUpdate_A50 += BindControls;
        }

        /// <summary>
        /// The exact mirror of RegisterUpdateHandlers. DataInitialize calls it before filling the
        /// record, so that 35 field assignments do not trigger 35 rebinds, and Terminate calls it
        /// so that the record stops touching the form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableTAB_Podmioty.eventUpdate_RdAnal -= BindControls;
            tableTAB_Podmioty.eventUpdate_NrKth -= BindControls;
            tableTAB_Podmioty.eventUpdate_NazwaPodmiotuSkrocona -= BindControls;
            tableTAB_Podmioty.eventUpdate_Miejscowosc -= BindControls;
            tableTAB_Podmioty.eventUpdate_A1 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A2 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A3 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A4 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A5 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A5_1 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A5_2 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A5_3 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A5_4 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A5_5 -= BindControls;
            tableTAB_Podmioty.eventUpdate_K1 -= BindControls;
            tableTAB_Podmioty.eventUpdate_K2 -= BindControls;
            tableTAB_Podmioty.eventUpdate_K3 -= BindControls;
            tableTAB_Podmioty.eventUpdate_L1 -= BindControls;
            tableTAB_Podmioty.eventUpdate_L2 -= BindControls;
            tableTAB_Podmioty.eventUpdate_L3 -= BindControls;
            tableTAB_Podmioty.eventUpdate_L4 -= BindControls;
            tableTAB_Podmioty.eventUpdate_L5 -= BindControls;
            tableTAB_Podmioty.eventUpdate_D1 -= BindControls;
            tableTAB_Podmioty.eventUpdate_D2 -= BindControls;
            tableTAB_Podmioty.eventUpdate_D3 -= BindControls;
            tableTAB_Podmioty.eventUpdate_D4 -= BindControls;
            tableTAB_Podmioty.eventUpdate_D5 -= BindControls;
            tableTAB_Podmioty.eventUpdate_N1 -= BindControls;
            tableTAB_Podmioty.eventUpdate_N2 -= BindControls;
            tableTAB_Podmioty.eventUpdate_N3 -= BindControls;
            tableTAB_Podmioty.eventUpdate_N4 -= BindControls;
            tableTAB_Podmioty.eventUpdate_N5 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A30_1 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A30_2 -= BindControls;
            tableTAB_Podmioty.eventUpdate_A50 -= BindControls;
        }

        /// <summary>
        /// Called from both constructors. It runs after the field initializer of tableTAB_Podmioty,
        /// because C# runs field initializers before the constructor body. It registers the same 35
        /// columns, in the same order, as the SetFields string in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTAB_Podmioty.RegisterRdAnal(reflect);
            tableTAB_Podmioty.RegisterNrKth(reflect);
            tableTAB_Podmioty.RegisterNazwaPodmiotuSkrocona(reflect);
            tableTAB_Podmioty.RegisterMiejscowosc(reflect);
            tableTAB_Podmioty.RegisterA1(reflect);
            tableTAB_Podmioty.RegisterA2(reflect);
            tableTAB_Podmioty.RegisterA3(reflect);
            tableTAB_Podmioty.RegisterA4(reflect);
            tableTAB_Podmioty.RegisterA5(reflect);
            tableTAB_Podmioty.RegisterA5_1(reflect);
            tableTAB_Podmioty.RegisterA5_2(reflect);
            tableTAB_Podmioty.RegisterA5_3(reflect);
            tableTAB_Podmioty.RegisterA5_4(reflect);
            tableTAB_Podmioty.RegisterA5_5(reflect);
            tableTAB_Podmioty.RegisterK1(reflect);
            tableTAB_Podmioty.RegisterK2(reflect);
            tableTAB_Podmioty.RegisterK3(reflect);
            tableTAB_Podmioty.RegisterL1(reflect);
            tableTAB_Podmioty.RegisterL2(reflect);
            tableTAB_Podmioty.RegisterL3(reflect);
            tableTAB_Podmioty.RegisterL4(reflect);
            tableTAB_Podmioty.RegisterL5(reflect);
            tableTAB_Podmioty.RegisterD1(reflect);
            tableTAB_Podmioty.RegisterD2(reflect);
            tableTAB_Podmioty.RegisterD3(reflect);
            tableTAB_Podmioty.RegisterD4(reflect);
            tableTAB_Podmioty.RegisterD5(reflect);
            tableTAB_Podmioty.RegisterN1(reflect);
            tableTAB_Podmioty.RegisterN2(reflect);
            tableTAB_Podmioty.RegisterN3(reflect);
            tableTAB_Podmioty.RegisterN4(reflect);
            tableTAB_Podmioty.RegisterN5(reflect);
            tableTAB_Podmioty.RegisterA30_1(reflect);
            tableTAB_Podmioty.RegisterA30_2(reflect);
            tableTAB_Podmioty.RegisterA50(reflect);
        }

        /// <summary>
        /// Holds the values of the current row only. DataInitialize overwrites it on every row
        /// load, and Update, Insert and Delete act on whatever it holds at that moment.
        /// </summary>
        public TableTAB_Podmioty tableTAB_Podmioty = new TableTAB_Podmioty();

        /// <summary>
        /// Clears the change tracking of the record. RowLoadData calls it right after loading, so
        /// that freshly read values are not treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableTAB_Podmioty.ResetDirty();
        }

        /// <summary>
        /// True only when the record reports changes since the last ResetDirty. RowLoadData and
        /// Terminate use it to decide whether the current row must be written back before it is
        /// replaced or abandoned.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || tableTAB_Podmioty.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory used in place of the constructor. It always supplies a parent, so forms made
        /// this way can run EventCustomKeyF4_1.
        /// </summary>
        public static Browse_TAB_Podmioty Provide(iBrows_170_226 parentControl)
        {
            return new Browse_TAB_Podmioty(parentControl);
        }

        /// <summary>
        /// Idempotent: the IsActive check makes a second call a no-op. Terminate calls it and then
        /// clears IsActive again itself.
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
        /// Runs after a row has been loaded and bound. It hides recordInitControl and clears
        /// FinalizeRecord, so that the next RowFinalize is allowed to write this row. It then
        /// drains any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row back at most once per load. FinalizeRecord is set here and
        /// cleared only by RowInitialize, so a second call for the same row returns at once. Update
        /// mode issues Update and create mode issues Insert. After an insert, if RestoreCurrentMode
        /// reports a mode change, the source is reopened and the grid refreshed so that the new row
        /// shows up among the stored rows.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableTAB_Podmioty.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableTAB_Podmioty.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_TAB_Podmioty.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Accepts F4 only when parent.v_CSharp is true: it opens TaskLC_46 and returns true, so
        /// ProcessKeys drops the key. When the flag is false it returns false, and F4 goes on to
        /// the program-wide handler and the event checks.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_46 = LC_46.Provide(this);
                TaskLC_46.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reopens the data source from scratch. It selects all 35 columns with no filter and
        /// orders them either by the user's custom sort or by key 1 of the table. It is called on
        /// every refresh, cancel and post-insert reload, so any custom sort set through
        /// executionControl survives those reloads. The InitSource call is skipped when GetSource
        /// yields null.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTAB_Podmioty.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona,Miejscowosc,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableTAB_Podmioty.CreateTable();
            tableTAB_Podmioty.SetWhereFilter("");
            tableTAB_Podmioty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Podmioty.GetKey(1, true));
            DataSourcetableTAB_Podmioty = tableTAB_Podmioty.GetSource();
            if (DataSourcetableTAB_Podmioty != null)
            {
                DataSourcetableTAB_Podmioty.InitSource();
            }
        }

        /// <summary>
        /// Order matters here. The callbacks and update handlers must be in place before
        /// ShowDialog, because ShowDialog blocks and calls InitializeForm. The ExecutionControl
        /// constructor arguments are passed as they stand.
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
        /// Shutdown runs once: IsTerminating guards against the re-entry that comes from Close →
        /// OnClosed → Terminate. An unsaved edit is written first, while the record and the mode
        /// are still intact. After that the form detaches everything: the child task, the grid's
        /// handlers and its own handlers. Only then is the form closed, the source dropped and the
        /// record identity reset, which is why ResetIdentity must stay last.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_46 != null)
            {
                TaskLC_46.Terminate();
            }
            TableBrowse_TAB_Podmioty.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableTAB_Podmioty = null;
            tableTAB_Podmioty.ResetIdentity();
        }

        /// <summary>
        /// Marks IsOnClosed before calling Terminate, so that CloseForm does not call Close again
        /// on a form that is already closing. Focus then returns to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task first. It calls Close only when the form is still visible and the
        /// close did not start from OnClosed. Either check alone stops a second close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_46 != null)
            {
                TaskLC_46.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking empty form space sends focus back to the control the execution flow considers
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_TAB_Podmioty_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// The grid's entry point for showing row RowNumber. Keys are disabled throughout so no
        /// keystroke acts on a half-loaded row. A dirty previous row is saved first, unless
        /// CurrentDataRow is -1 (no row loaded yet). In create mode, moving off row 0 with a mode
        /// change triggers a full reload instead of a read. During DataInitialize, BindControls is
        /// off, so the editors do not see partial values. CurrentDataRow takes RowNumber even when
        /// the read fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            if (executionControl.IsCreateMode && (RowNumber != 0) && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_TAB_Podmioty.ViewRefresh();
                return true;
            }
            executionControl.BindControls = false;
            bool retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // BindControls is called on both sides of RowInitialize. The second call redraws any
            // value or mode change made by the keys that RowInitialize processes.
            if (retVal)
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
        /// Fills the record for RowNumber and returns false when there is no source or no such row.
        /// Handlers are unregistered while fields are assigned and re-registered on every exit
        /// path, the two early returns included. If that pairing breaks, change events stay off for
        /// the rest of the session. Example: in create mode with RowNumber 0, the else branch
        /// blanks the record; any other row number, or any other mode, reads the stored row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || (RowNumber != 0))
            {
                tableTAB_Podmioty.ResetIdentity();
                if (DataSourcetableTAB_Podmioty == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableTAB_Podmioty.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads the identity before the columns, so that the record knows which stored row
                // a later Update or Delete refers to.
                DataRowView DataSourcetableTAB_Podmioty_row = DataSourcetableTAB_Podmioty.ReadRow(RowNumber);
                tableTAB_Podmioty.ReadIdentity(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadRdAnal(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadNrKth(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadNazwaPodmiotuSkrocona(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadMiejscowosc(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA1(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA2(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA3(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA4(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA5(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA5_1(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA5_2(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA5_3(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA5_4(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA5_5(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadK1(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadK2(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadK3(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadL1(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadL2(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadL3(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadL4(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadL5(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadD1(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadD2(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadD3(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadD4(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadD5(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadN1(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadN2(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadN3(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadN4(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadN5(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA30_1(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA30_2(DataSourcetableTAB_Podmioty_row);
                tableTAB_Podmioty.ReadA50(DataSourcetableTAB_Podmioty_row);
            }
            else
            {
                // Blank record for a new row. Text columns become "", NrKth becomes 0L, L1–L5
                // become false and N1–N5 become 0.0M. These types match the editor kinds that
                // BindControls uses: the L fields are shown through their _String forms, and the
                // numeric ones through SetValueIfDifferent.
                tableTAB_Podmioty.ResetIdentity();
                tableTAB_Podmioty.RdAnal = "";
                tableTAB_Podmioty.NrKth = 0L;
                tableTAB_Podmioty.NazwaPodmiotuSkrocona = "";
                tableTAB_Podmioty.Miejscowosc = "";
                tableTAB_Podmioty.A1 = "";
                tableTAB_Podmioty.A2 = "";
                tableTAB_Podmioty.A3 = "";
                tableTAB_Podmioty.A4 = "";
                tableTAB_Podmioty.A5 = "";
                tableTAB_Podmioty.A5_1 = "";
                tableTAB_Podmioty.A5_2 = "";
                tableTAB_Podmioty.A5_3 = "";
                tableTAB_Podmioty.A5_4 = "";
                tableTAB_Podmioty.A5_5 = "";
                tableTAB_Podmioty.K1 = "";
                tableTAB_Podmioty.K2 = "";
                tableTAB_Podmioty.K3 = "";
                tableTAB_Podmioty.L1 = false;
                tableTAB_Podmioty.L2 = false;
                tableTAB_Podmioty.L3 = false;
                tableTAB_Podmioty.L4 = false;
                tableTAB_Podmioty.L5 = false;
                tableTAB_Podmioty.D1 = "";
                tableTAB_Podmioty.D2 = "";
                tableTAB_Podmioty.D3 = "";
                tableTAB_Podmioty.D4 = "";
                tableTAB_Podmioty.D5 = "";
                tableTAB_Podmioty.N1 = 0.0M;
                tableTAB_Podmioty.N2 = 0.0M;
                tableTAB_Podmioty.N3 = 0.0M;
                tableTAB_Podmioty.N4 = 0.0M;
                tableTAB_Podmioty.N5 = 0.0M;
                tableTAB_Podmioty.A30_1 = "";
                tableTAB_Podmioty.A30_2 = "";
                tableTAB_Podmioty.A50 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key, then calls itself for the next one. The recursion stops when the
        /// buffer is empty or keys cannot be accepted, because both cases return before the tail
        /// call. It also stops when NextField moves rows. Each matched branch sets Response to
        /// null, which marks the key as consumed, so only an unmatched key is sent back at the end
        /// when sendKeyBack is true. The only path that returns true is the NextField row move,
        /// which lets ProcessCmdKey swallow that key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task sees every key first, whether or not this form then accepts it.
                if (TaskLC_46 != null)
                {
                    TaskLC_46.ProcessKeys(sendKeyBack);
                }
                // When input cannot be accepted, the whole buffer is cleared, not just one key.
                // This keeps queued keys from being replayed later against a different state.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is only peeked first, so an empty buffer returns without dequeuing
                // anything. PoolKeyBuffer then removes the key that was peeked.
                string Response = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(Response))
                {
                    return false;
                }
                Response = Keyboard.PoolKeyBuffer();
                if ((Response == EventDefs.KeyF4) && EventCustomKeyF4_1())
                {
                    Response = null;
                }
                // Keys that the program-wide handler consumes are not seen by any of the
                // form-level branches below.
                if (Main_Program.Main_Program.This.ProcessKeys(Response, this))
                {
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventClose))
                {
                    Terminate();
                    Response = null;
                }
                // Cancel discards unsaved edits by reopening the source rather than by restoring
                // fields one by one. If the grid cannot refresh afterwards, the form shuts down.
                if (Keyboard.IsEventKey(Response, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_TAB_Podmioty.ViewRefresh())
                    {
                        Terminate();
                    }
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventExit))
                {
                    Terminate();
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventNextRow))
                {
                    TableBrowse_TAB_Podmioty.NextRow();
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventNextScreen))
                {
                    TableBrowse_TAB_Podmioty.NextScreen();
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventEndTable))
                {
                    TableBrowse_TAB_Podmioty.LastRow();
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventPreviousRow))
                {
                    TableBrowse_TAB_Podmioty.PreviousRow();
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_TAB_Podmioty.PreviousScreen();
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventBeginTable))
                {
                    TableBrowse_TAB_Podmioty.FirstRow();
                    Response = null;
                }
                // A successful search does not move the grid itself. It queues a refresh key and
                // pumps the runtime key loop, so the ViewRefresh branch reloads the data at the
                // found position.
                if (Keyboard.IsEventKey(Response, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Response = null;
                }
                // Delete is allowed only in update mode, and only after the user confirms. It
                // deletes the row the record currently identifies, then refreshes the grid through
                // the same queued-key path used by search.
                if (Keyboard.IsEventKey(Response, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableTAB_Podmioty.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_TAB_Podmioty.ViewRefresh())
                    {
                        Terminate();
                    }
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(Response, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    Response = null;
                }
                // If the active editor does not itself accept the next-field key, the grid moves
                // to the next row and ProcessKeys returns true. That return skips sending the key
                // back and skips the tail call.
                if (Keyboard.IsEventKey(Response, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(Response, ActiveControl))
                    {
                        TableBrowse_TAB_Podmioty.NextRow();
                        return true;
                    }
                    Response = null;
                }
                // Ignored when the form is already in create mode, so repeated presses do not
                // stack up blank rows. Otherwise the form switches to temporary insert, adds an
                // empty row to the source, jumps to the first row and rebinds.
                if (Keyboard.IsEventKey(Response, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableTAB_Podmioty.CreateNewRow();
                        TableBrowse_TAB_Podmioty.FirstRow();
                        TableBrowse_TAB_Podmioty.ViewRefresh();
                        BindControls();
                    }
                    Response = null;
                }
                // The mode switch is followed by BindControls, because the read-only state of
                // every editor is taken from IsSelectMode. A refresh is then queued so that the
                // rows are reloaded under the new mode.
                if (Keyboard.IsEventKey(Response, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Response = null;
                }
                if (Keyboard.IsEventKey(Response, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Response = null;
                }
                // Rebuilds the sort list from column indexes 0 to 34, in order. GetStructure must
                // therefore return at least 35 columns, or the list indexing throws. SortByCols
                // applies the list, and the queued refresh reloads the rows through InitDatabase.
                if (Keyboard.IsEventKey(Response, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> cols = tableTAB_Podmioty.GetStructure();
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
                    executionControl.AddSortColumn(cols[15]);
                    executionControl.AddSortColumn(cols[16]);
                    executionControl.AddSortColumn(cols[17]);
                    executionControl.AddSortColumn(cols[18]);
                    executionControl.AddSortColumn(cols[19]);
                    executionControl.AddSortColumn(cols[20]);
                    executionControl.AddSortColumn(cols[21]);
                    executionControl.AddSortColumn(cols[22]);
                    executionControl.AddSortColumn(cols[23]);
                    executionControl.AddSortColumn(cols[24]);
                    executionControl.AddSortColumn(cols[25]);
                    executionControl.AddSortColumn(cols[26]);
                    executionControl.AddSortColumn(cols[27]);
                    executionControl.AddSortColumn(cols[28]);
                    executionControl.AddSortColumn(cols[29]);
                    executionControl.AddSortColumn(cols[30]);
                    executionControl.AddSortColumn(cols[31]);
                    executionControl.AddSortColumn(cols[32]);
                    executionControl.AddSortColumn(cols[33]);
                    executionControl.AddSortColumn(cols[34]);
                    executionControl.SortByCols(tableTAB_Podmioty);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Response = null;
                }
                // Returns to sorting by index and reloads the rows through the same queued-refresh
                // path as the column sort.
                if (Keyboard.IsEventKey(Response, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableTAB_Podmioty);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    Response = null;
                }
                // A key that no form branch consumed is offered to the global handler. Whatever
                // that handler returns is sent back only when sendKeyBack is true and the result
                // is not null.
                Response = GlobalEventHandler.HandleGlobalEvents(Response);
                if (sendKeyBack && (Response != null))
                {
                    Keyboard.SendKeys(Response);
                }
            }
            finally
            {
                // Runs on every exit from the try block, early returns included, so that a failed
                // or short-circuited dispatch never leaves keys disabled.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called by the execution control once the dialog is up. It requires InitDatabase to leave
        /// a data source, because RowCount is called on it directly. For an empty table, one blank
        /// row is created and the form is put into temporary insert, so the grid always has a row
        /// to edit.
        /// </summary>
        private void InitializeForm()
        {
            bool retVal = true;
            InitDatabase();
            if (DataSourcetableTAB_Podmioty.RowCount() == 0)
            {
                DataSourcetableTAB_Podmioty.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_TAB_Podmioty.LoadData();
            // The chained && skips FetchData once InitializeTable fails. Any failure still lets
            // the flow run and the controls bind before Terminate closes the form.
            retVal = retVal && TableBrowse_TAB_Podmioty.InitializeTable(true);
            retVal = retVal && TableBrowse_TAB_Podmioty.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!retVal)
            {
                Terminate();
            }
        }

        private void Browse_TAB_Podmioty_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called by the execution flow as focus moves. Reaching recordFinalizeControl (TabIndex
        /// 37, the last tab stop) counts as leaving the record. In create mode with exactly one
        /// row, that row is inserted. Focus then wraps to the next control, so the hidden control
        /// never keeps focus. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && (DataSourcetableTAB_Podmioty.RowCount() == 1))
                {
                    RowFinalize();
                }
                // A tabIndex of 0 never equals recordFinalizeControl's TabIndex of 37, so this
                // nested call returns true without doing anything.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// The key goes into the runtime buffer and is processed with sendKeyBack false, so it is
        /// not posted back to the form that is already handling it.
        /// </summary>
        private void Browse_TAB_Podmioty_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event-handler signature, so that the per-column update events can call
        /// the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Pushes the record's values into the editors of the selected grid row. It returns early
        /// before Run and while RowLoadData has binding switched off. Each editor is made read-only
        /// in select mode and writable in the other modes. The SetTextIfDifferent and
        /// SetValueIfDifferent calls write only changed values. NrKth is cast from long to decimal
        /// for its numeric editor. The active-control update runs even when no row is selected.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            if (TableBrowse_TAB_Podmioty.SelectedRow != null)
            {
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_RdAnal.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_RdAnal.SetTextIfDifferent(tableTAB_Podmioty.RdAnal);
                ((TextEditor)TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_NrKth).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_NrKth.SetValueIfDifferent((decimal)tableTAB_Podmioty.NrKth);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.SetTextIfDifferent(tableTAB_Podmioty.NazwaPodmiotuSkrocona);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_Miejscowosc.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_Miejscowosc.SetTextIfDifferent(tableTAB_Podmioty.Miejscowosc);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A1.SetTextIfDifferent(tableTAB_Podmioty.A1);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A2.SetTextIfDifferent(tableTAB_Podmioty.A2);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A3.SetTextIfDifferent(tableTAB_Podmioty.A3);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A4.SetTextIfDifferent(tableTAB_Podmioty.A4);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5.SetTextIfDifferent(tableTAB_Podmioty.A5);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_1.SetTextIfDifferent(tableTAB_Podmioty.A5_1);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_2.SetTextIfDifferent(tableTAB_Podmioty.A5_2);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_3.SetTextIfDifferent(tableTAB_Podmioty.A5_3);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_4.SetTextIfDifferent(tableTAB_Podmioty.A5_4);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A5_5.SetTextIfDifferent(tableTAB_Podmioty.A5_5);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K1.SetTextIfDifferent(tableTAB_Podmioty.K1);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K2.SetTextIfDifferent(tableTAB_Podmioty.K2);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_K3.SetTextIfDifferent(tableTAB_Podmioty.K3);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L1.SetTextIfDifferent(tableTAB_Podmioty.L1_String);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L2.SetTextIfDifferent(tableTAB_Podmioty.L2_String);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L3.SetTextIfDifferent(tableTAB_Podmioty.L3_String);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L4.SetTextIfDifferent(tableTAB_Podmioty.L4_String);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_L5.SetTextIfDifferent(tableTAB_Podmioty.L5_String);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D1.SetTextIfDifferent(tableTAB_Podmioty.D1);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D2.SetTextIfDifferent(tableTAB_Podmioty.D2);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D3.SetTextIfDifferent(tableTAB_Podmioty.D3);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D4.SetTextIfDifferent(tableTAB_Podmioty.D4);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_D5.SetTextIfDifferent(tableTAB_Podmioty.D5);
                ((TextEditor)TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N1).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N1.SetValueIfDifferent(tableTAB_Podmioty.N1);
                ((TextEditor)TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N2).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N2.SetValueIfDifferent(tableTAB_Podmioty.N2);
                ((TextEditor)TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N3).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N3.SetValueIfDifferent(tableTAB_Podmioty.N3);
                ((TextEditor)TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N4).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N4.SetValueIfDifferent(tableTAB_Podmioty.N4);
                ((TextEditor)TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N5).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_N5.SetValueIfDifferent(tableTAB_Podmioty.N5);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A30_1.SetTextIfDifferent(tableTAB_Podmioty.A30_1);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A30_2.SetTextIfDifferent(tableTAB_Podmioty.A30_2);
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A50.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_A50.SetTextIfDifferent(tableTAB_Podmioty.A50);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the execution flow only when the validated control differs from the last one
        /// recorded. A control validated twice in a row therefore triggers the flow once, and
        /// CurrentControl is taken from whatever holds focus after validation.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every key not marked to be ignored is queued and dispatched through ProcessKeys before
        /// Windows Forms handles it. The key is swallowed only when ProcessKeys returns true, which
        /// in this form happens only for the NextField row move. All other keys still get the
        /// default command-key handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                Keyboard.KeyPress(keyData);
                if (ProcessKeys(false)) return true;
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Standard disposal of the designer components container.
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
        /// The two CursorParkControls sit at (-500, -500), outside the visible area. They bracket
        /// the grid in tab order: recordInitControl is first at TabIndex 0, and
        /// recordFinalizeControl is last at TabIndex 37, the stop that PerformGUI watches.
        /// KeyPreview lets form-level key events see keys before the focused child control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_TAB_Podmioty = new ZENRIVAN.iBrows_170_226.Browse_TAB_PodmiotyTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_TAB_Podmioty
            // 
            this.TableBrowse_TAB_Podmioty.BackColor = SystemColors.ButtonFace;
            this.TableBrowse_TAB_Podmioty.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_TAB_Podmioty.ForeColor = SystemColors.ControlText;
            this.TableBrowse_TAB_Podmioty.Location = new Point(5, 13);
            this.TableBrowse_TAB_Podmioty.Name = "TableBrowse_TAB_Podmioty";
            this.TableBrowse_TAB_Podmioty.Size = new Size(3202, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 37;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_TAB_Podmioty
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(1000, 611);
            this.Controls.Add(this.TableBrowse_TAB_Podmioty);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Browse_TAB_Podmioty";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - TAB-Podmioty";
            this.Click += new System.EventHandler(this.Browse_TAB_Podmioty_Click);
            this.Shown += new System.EventHandler(this.Browse_TAB_Podmioty_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The grid. Its parentTask is set to this form in both constructors, and its SelectedRow
        /// is the only row whose editors BindControls updates.
        /// </summary>
        private Browse_TAB_PodmiotyTable_1 TableBrowse_TAB_Podmioty;
        /// <summary>
        /// Designer components container. It may stay null, which is why Dispose checks for null
        /// before using it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Hidden first tab stop. RowInitialize hides it, and CanAcceptKeys in ProcessKeys takes it
        /// as input.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Hidden last tab stop. Reaching it through PerformGUI finalizes a single new row and
        /// wraps focus back into the grid.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    }
}
