/*
 * Shows the rows of one database table as an editable browse window and keeps a single in-memory
 * record, tableTAB_Podmioty, in step with the selected grid row. Run builds the ExecutionControl,
 * gives it the GUI-flow, form-init and terminate delegates, and opens the window; InitializeForm
 * then opens the data source through InitDatabase and fills the grid. Moving between rows goes
 * through RowLoadData, which finalizes a dirty record, reads the new row with DataInitialize and
 * pushes its 35 fields into the row editors with BindControls. Keystrokes reach ProcessKeys, which
 * handles the buffered keys one at a time and maps each to a navigation, search, mode, sort,
 * delete or close action. Terminate tears the window down only once, guarded by flags kept in
 * executionControl.
 */
namespace ZENRIVAN.iBrows_251_286
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Security.Permissions;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using ZENRIVAN.Model;
    using ZENRIVAN.Main_Program;
    using __PROGRAMS = ZENRIVAN.iBrows_251_286.iBrows_251_286;

    /// <summary>
    /// Form-based task that owns the record object, its data source and the grid control. All
    /// shared state lives in executionControl, which exists only after Run, so any member that
    /// reads it must not be called before Run.
    /// </summary>
    public class Browse_TAB_Podmioty : System.Windows.Forms.Form
    {
        /// <summary>
        /// Inicjuje nowe zadanie.
        /// </summary>
        public Browse_TAB_Podmioty()
        {
            // InitializeComponent must run first because it creates TableBrowse_TAB_Podmioty,
            // which is dereferenced two lines later. This constructor leaves parent null.
            this.InitializeComponent();
            // Builds the FieldStack and registers every column of the record with it.
            this.RegisterFields();
            // Gives the grid a back-reference to this task.
            this.TableBrowse_TAB_Podmioty.parentTask = this;
        }

#region Variables and instantiation code

        /// <summary>
        /// Kontrola przebiegu wykonywania zadania.
        /// </summary>
#region ExecutionControl

        public ExecutionControl executionControl;
#endregion

        /// <summary>
        /// Toczący sie pod spodem przebieg programu.
        /// </summary>
#region SourceFollower

        public FieldStack reflect;
#endregion

        /// <summary>
        /// Ten obiekt wskazuje na główny program.
        /// </summary>
#region ParentProgram
        [ParentProgram(false, true)]
        public iBrows_251_286 parent = null;
#endregion


        /// <summary>
        /// Holds the current record's 35 column values. DataInitialize fills it, BindControls reads
        /// it, RowFinalize writes it back through Update or Insert, and IsDirty and ResetDirty
        /// track changes to it.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_Podmioty tableTAB_Podmioty =
            new ZENRIVAN.Model.TableTAB_Podmioty();


        /// <summary>
        /// Row source for the grid. InitDatabase replaces it on every reload, and Terminate sets it
        /// to null. The methods that call RowCount or CreateNewRow on it assume InitDatabase has
        /// already run.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTAB_Podmioty;

        /// <summary>
        /// Designer component container. Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Grid that shows the rows. Its SelectedRow exposes one editor per column, and
        /// BindControls writes to those editors.
        /// </summary>
        private Browse_TAB_PodmiotyTable TableBrowse_TAB_Podmioty;

        /// <summary>
        /// Hidden control at tab index 0, placed at -500,-500 so it is never visible. ProcessKeys
        /// passes it to CanAcceptKeys, and RowInitialize hides it at the start of each record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Hidden control at tab index 37, also placed off-screen. When focus reaches its tab
        /// index, PerformGUI treats that as the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
#endregion

        /// <summary>
        /// Inicjuje nowe zadanie (stanowiące okno) na podstawie informacji
        /// uzyskanych od jego zadania-rodzica.
        ///</summary>
        public Browse_TAB_Podmioty(iBrows_251_286 parentControl)
        {
            // As in the parameterless constructor, InitializeComponent must come first so the grid
            // exists before the back-reference is set.
            this.InitializeComponent();
            // parent is set before RegisterFields, so it is already available while the fields are
            // being registered.
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_TAB_Podmioty.parentTask = this;
        }

#region Update handlers register/unregister methods (for nested controls)
        /// <summary>
        /// Subscribes BindControls to the change event of each of the 35 columns, so any change to
        /// the record is shown again in the selected row's editors. DataInitialize calls this at
        /// each of its exits, and Run calls it once before the window is shown.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each subscription is added again on every call. Without the matching Unregister call
            // first, BindControls would run several times per change.
            this.tableTAB_Podmioty.eventUpdate_RdAnal +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_NrKth +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_NazwaPodmiotuSkrocona +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_Miejscowosc +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A1 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A2 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A3 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A4 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5_1 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5_2 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5_3 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5_4 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5_5 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_K1 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_K2 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_K3 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_L1 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_L2 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_L3 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_L4 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_L5 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_D1 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_D2 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_D3 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_D4 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_D5 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_N1 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_N2 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_N3 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_N4 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_N5 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A30_1 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A30_2 +=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A50 +=
                new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers for the same 35 events. DataInitialize calls it before
        /// it overwrites the record, so bulk loading does not trigger one BindControls call per
        /// field, and Terminate calls it on shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a newly created delegate works because delegate equality compares the
            // target and the method, not the instance.
            this.tableTAB_Podmioty.eventUpdate_RdAnal -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_NrKth -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_NazwaPodmiotuSkrocona -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_Miejscowosc -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A1 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A2 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A3 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A4 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5_1 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5_2 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5_3 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5_4 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A5_5 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_K1 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_K2 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_K3 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_L1 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_L2 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_L3 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_L4 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_L5 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_D1 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_D2 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_D3 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_D4 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_D5 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_N1 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_N2 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_N3 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_N4 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_N5 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A30_1 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A30_2 -=
                new System.EventHandler(this.BindControls);
            this.tableTAB_Podmioty.eventUpdate_A50 -=
                new System.EventHandler(this.BindControls);
        }
#endregion

#region Own field registration
        /// <summary>
        /// Creates a new FieldStack over this task and registers the columns in the same order as
        /// the field list in InitDatabase. Each constructor calls it once.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one, so a second call would discard the
            // registrations made before it.
            this.reflect =
                new FieldStack(this, false);
            this.tableTAB_Podmioty.RegisterRdAnal(reflect);
            this.tableTAB_Podmioty.RegisterNrKth(reflect);
            this.tableTAB_Podmioty.RegisterNazwaPodmiotuSkrocona(reflect);
            this.tableTAB_Podmioty.RegisterMiejscowosc(reflect);
            this.tableTAB_Podmioty.RegisterA1(reflect);
            this.tableTAB_Podmioty.RegisterA2(reflect);
            this.tableTAB_Podmioty.RegisterA3(reflect);
            this.tableTAB_Podmioty.RegisterA4(reflect);
            this.tableTAB_Podmioty.RegisterA5(reflect);
            this.tableTAB_Podmioty.RegisterA5_1(reflect);
            this.tableTAB_Podmioty.RegisterA5_2(reflect);
            this.tableTAB_Podmioty.RegisterA5_3(reflect);
            this.tableTAB_Podmioty.RegisterA5_4(reflect);
            this.tableTAB_Podmioty.RegisterA5_5(reflect);
            this.tableTAB_Podmioty.RegisterK1(reflect);
            this.tableTAB_Podmioty.RegisterK2(reflect);
            this.tableTAB_Podmioty.RegisterK3(reflect);
            this.tableTAB_Podmioty.RegisterL1(reflect);
            this.tableTAB_Podmioty.RegisterL2(reflect);
            this.tableTAB_Podmioty.RegisterL3(reflect);
            this.tableTAB_Podmioty.RegisterL4(reflect);
            this.tableTAB_Podmioty.RegisterL5(reflect);
            this.tableTAB_Podmioty.RegisterD1(reflect);
            this.tableTAB_Podmioty.RegisterD2(reflect);
            this.tableTAB_Podmioty.RegisterD3(reflect);
            this.tableTAB_Podmioty.RegisterD4(reflect);
            this.tableTAB_Podmioty.RegisterD5(reflect);
            this.tableTAB_Podmioty.RegisterN1(reflect);
            this.tableTAB_Podmioty.RegisterN2(reflect);
            this.tableTAB_Podmioty.RegisterN3(reflect);
            this.tableTAB_Podmioty.RegisterN4(reflect);
            this.tableTAB_Podmioty.RegisterN5(reflect);
            this.tableTAB_Podmioty.RegisterA30_1(reflect);
            this.tableTAB_Podmioty.RegisterA30_2(reflect);
            this.tableTAB_Podmioty.RegisterA50(reflect);
        }
#endregion

#region ResetDirty method
        /// <summary>
        /// Clears the change tracking of the single record. RowLoadData calls it after every load,
        /// so values written by DataInitialize do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableTAB_Podmioty.ResetDirty();
        }
#endregion

#region IsDirty method
        /// <summary>
        /// Reports whether the record has unsaved changes. Only one table is involved, so the
        /// result is exactly tableTAB_Podmioty.IsDirty(). Terminate and RowLoadData use it to
        /// decide whether RowFinalize must run.
        /// </summary>
        private bool IsDirty()
        {
            // Starts from false and ORs in each table's state, so more tables could be added with
            // further lines of the same form.
            bool result = false;
            result = result || this.tableTAB_Podmioty.IsDirty();
            return result;
        }
#endregion


#region BridgePI (Provider) method
        /// <summary>
        /// Tworzy nowe zadanie (okno) wywoływane przez główny program.
        ///</summary>
        /// <returns>
        /// Nowe zadanie (stanowiące okno).
        /// </returns>
        /// <param name="parentControl">
        /// ID i ustawienia pola sterującego na którym pozycjonowane będzie
        /// nowo utworzone zadanie.
        ///</param>
        public static Browse_TAB_Podmioty Provide(
            iBrows_251_286 parentControl)
        {
            // Static factory that the main program uses. It takes the constructor path that
            // records the parent.
            return new Browse_TAB_Podmioty(parentControl);
        }
#endregion

#region Task finalization
        /// <summary>
        /// Marks the task inactive. Terminate calls it before it deactivates again directly.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // The early return makes a second call do nothing once the task is inactive.
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }
#endregion

#region RowInitialize
        /// <summary>
        /// Prepares a freshly loaded record. RowLoadData calls it only after a successful load,
        /// with key handling re-enabled.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the start-of-record sentinel control.
            this.recordInitControl.Visible = false;
            // Clearing the flag re-arms RowFinalize, so the next RowFinalize call will save this
            // record.
            this.executionControl.FinalizeRecord = false;

            // Handles any keys already queued. true sends unhandled keys back to the window.
            this.ProcessKeys(true);
        }
#endregion

#region RowFinalize
        /// <summary>
        /// Saves the current record once per load. It processes pending keys, then updates the
        /// record in update mode or inserts it in create mode. It is called from Terminate,
        /// RowLoadData and PerformGUI.
        /// </summary>
        public virtual void RowFinalize()
        {
            // If the flag is already set, the record was finalized after the last RowInitialize,
            // so the call returns and does not save twice.
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;

            // Uaktualnienie zapisu informujące o opuszczeniu rekordu
            this.ProcessKeys(true);

            // Uaktualnienie lub załadowanie rekordu w trybie temporaryInsert
            if (this.executionControl.IsUpdateMode) {
                // In update mode the edited values are written back to the row the record was read
                // from.
                this.tableTAB_Podmioty.Update();
            }
            if (this.executionControl.IsCreateMode) {
                // In create mode the temporary row's values are inserted.
                this.tableTAB_Podmioty.Insert();
                // When RestoreCurrentMode returns true, the data source is reopened and the grid
                // is redrawn so the newly inserted row appears in its place in the sorted list.
                if (this.executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    this.TableBrowse_TAB_Podmioty.ViewRefresh();
                }
            }
        }
#endregion

#region InitDatabase
        /// <summary>
        /// Rebuilds the query and the data source: field list, table, filter and sort order, then a
        /// new source from GetSource. It is called at form start, on cancel, on refresh and after
        /// inserts, so every reload goes through these steps in this order.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the current mode before the query is rebuilt. Its return value is ignored
            // here.
            this.executionControl.RestoreCurrentMode();
            // The 35 columns listed here match the ones registered in RegisterFields and read in
            // DataInitialize. A column added in one place must be added in all three.
            this.tableTAB_Podmioty.SetFields("RdAnal,NrKth,NazwaPodmiotuSkrocona" +
                    ",Miejscowosc,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4" +
                    ",L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            // CreateTable runs after SetFields, so the table is built from the field list just
            // set.
            this.tableTAB_Podmioty.CreateTable();
            this.tableTAB_Podmioty.SetWhereFilter("");
            // A custom sort chosen through the sort keys takes precedence. Otherwise the order
            // comes from GetKey(1, true).
            this.tableTAB_Podmioty.SetOrder(
                this.executionControl.IsCustomSort ?
                    this.executionControl.CustomSort :
                    this.tableTAB_Podmioty.GetKey(1, true));
            // Utworzenie obiektu dostępu do danych
            this.DataSourcetableTAB_Podmioty =
                this.tableTAB_Podmioty.GetSource();
            // GetSource may return null. In that case the source is not initialized, and
            // DataInitialize later returns false for every row.
            if (this.DataSourcetableTAB_Podmioty != null) {
                this.DataSourcetableTAB_Podmioty.InitSource();
            }
        }
#endregion

#region Task entry
        /// <summary>
        /// Entry point of the task. It builds the execution state, wires the callbacks and opens
        /// the window. Every other member that reads executionControl depends on this having run.
        /// </summary>
        public virtual void Run()
        {
            // Creates the shared execution state that all later flag checks use. The five
            // constructor arguments are passed through as they stand.
            this.executionControl = new ExecutionControl(
                'Q',
                true,
                true,
                true,
                true);

            // Określanie metody kierowania przebiegiem
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            // InitializeForm is assigned as the form-init callback, so the data is loaded through
            // executionControl, not in the constructor.
            this.executionControl.FormInitMethod =
                new ExecutionControl.NonparametricMethod(
                    this.InitializeForm);
            // Terminate is assigned as the terminate callback. Flow, FormInitMethod and
            // TerminateMethod are all set before ShowDialog is called, so they are in place when
            // it runs.
            this.executionControl.TerminateMethod =
                new ExecutionControl.NonparametricMethod(this.Terminate);

            // Rejestracja zdarzeń zmiany wartości kontrolek
            this.RegisterUpdateHandlers();

            // Wywołaj okno
            this.executionControl.ShowDialog(this);
        }
#endregion

#region Task termination
        /// <summary>
        /// Shuts the task down in a fixed order: save a dirty record, finalize the task, detach the
        /// grid's and this form's handlers, close the form, drop the data source and reset the
        /// record identity. It can be reached from ProcessKeys, InitializeForm and OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard. Closing the form calls OnClosed, which calls Terminate again, and
            // that second call returns here.
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;

            // Pending edits are saved before teardown only when editing is active and the record
            // has changed.
            if (this.executionControl.IsEditing && this.IsDirty()) {
                this.RowFinalize();
            }

            this.TaskFinalize();

            // The grid's handlers are removed before the form is closed, so it stops reacting to
            // record changes.
            this.TableBrowse_TAB_Podmioty.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // CloseForm skips Close when the call started from OnClosed, so the form is not closed
            // twice.
            this.CloseForm();
            // After this line the data source is null, so anything that reads it after termination
            // sees no rows.
            this.DataSourcetableTAB_Podmioty = null;
            this.tableTAB_Podmioty.ResetIdentity();
        }
#endregion

#region OnClosed event handler
        /// <summary>
        /// Runs after the window has closed, whatever the cause, and routes it through the same
        /// Terminate path as a close key.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first tells CloseForm not to call Close again while the form is
            // already closing.
            this.executionControl.IsOnClosed = true;

            this.Terminate();
            // Returns focus to the parent window before the base handler raises Closed.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
#endregion

#region Task closing method
        /// <summary>
        /// Closes the window when it is still shown and the call did not come from OnClosed.
        /// Otherwise it does nothing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed) {
                this.Close();
            }
        }
#endregion

#region Form event handlers

#region Browse_TAB_Podmioty event handlers
        /// <summary>
        /// A click on the bare form area sends focus back to the current control, but only while
        /// the task is active.
        /// </summary>
        private void Browse_TAB_Podmioty_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
#endregion
#endregion

#region View refresh methods

        // RowLoadData
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while the row changes, so a key cannot act on a record that is only
            // half loaded. Every path except the early return at the create-mode check turns keys
            // back on.
            this.executionControl.DisableKeys = true;

            // Saves the previous record first if it was edited. CurrentDataRow -1 means no row has
            // been loaded yet, so on the first load nothing is finalized.
            if (this.executionControl.IsEditing && this.IsDirty() &&
                this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            // Leaving the temporary insert row, for example by moving from row 0 to row 3, exits
            // create mode when RestoreCurrentMode allows it. The grid is then reloaded and the
            // requested row is not read here.
            if (this.executionControl.IsCreateMode && RowNumber != 0 &&
                this.executionControl.RestoreCurrentMode())
            {
                this.InitDatabase();
                this.TableBrowse_TAB_Podmioty.ViewRefresh();
                return true;
            }

            // BindControls is turned off while the record is filled, so the editors are not
            // updated field by field. CurrentDataRow is set even when the load fails.
            this.executionControl.BindControls = false;
            bool loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;

            // On success the editors are bound, the dirty state is cleared so loaded values are
            // not taken as edits, keys are re-enabled, the row is initialized and the editors are
            // bound again in case key handling in RowInitialize changed the record.
            if (loaded) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }

            // On failure only the dirty state and the key block are reset, and false tells the
            // caller that no row was loaded.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        // DataInitialize
        public virtual bool DataInitialize(int RowNumber)
        {
            // Change handlers are detached while the fields are overwritten. Every exit below
            // re-attaches them, so a row change never leaves them removed.
            this.UnregisterUpdateHandlers();
            // Row 0 in create mode is the new row. Its identity is reset and it gets empty strings
            // for the text fields, 0 for NrKth and N1 to N5, and false for L1 to L5.
            if (this.executionControl.IsCreateMode && RowNumber == 0) {
                this.tableTAB_Podmioty.ResetIdentity();
                this.tableTAB_Podmioty.RdAnal = "";
                this.tableTAB_Podmioty.NrKth = 0;
                this.tableTAB_Podmioty.NazwaPodmiotuSkrocona = "";
                this.tableTAB_Podmioty.Miejscowosc = "";
                this.tableTAB_Podmioty.A1 = "";
                this.tableTAB_Podmioty.A2 = "";
                this.tableTAB_Podmioty.A3 = "";
                this.tableTAB_Podmioty.A4 = "";
                this.tableTAB_Podmioty.A5 = "";
                this.tableTAB_Podmioty.A5_1 = "";
                this.tableTAB_Podmioty.A5_2 = "";
                this.tableTAB_Podmioty.A5_3 = "";
                this.tableTAB_Podmioty.A5_4 = "";
                this.tableTAB_Podmioty.A5_5 = "";
                this.tableTAB_Podmioty.K1 = "";
                this.tableTAB_Podmioty.K2 = "";
                this.tableTAB_Podmioty.K3 = "";
                this.tableTAB_Podmioty.L1 = false;
                this.tableTAB_Podmioty.L2 = false;
                this.tableTAB_Podmioty.L3 = false;
                this.tableTAB_Podmioty.L4 = false;
                this.tableTAB_Podmioty.L5 = false;
                this.tableTAB_Podmioty.D1 = "";
                this.tableTAB_Podmioty.D2 = "";
                this.tableTAB_Podmioty.D3 = "";
                this.tableTAB_Podmioty.D4 = "";
                this.tableTAB_Podmioty.D5 = "";
                this.tableTAB_Podmioty.N1 = 0;
                this.tableTAB_Podmioty.N2 = 0;
                this.tableTAB_Podmioty.N3 = 0;
                this.tableTAB_Podmioty.N4 = 0;
                this.tableTAB_Podmioty.N5 = 0;
                this.tableTAB_Podmioty.A30_1 = "";
                this.tableTAB_Podmioty.A30_2 = "";
                this.tableTAB_Podmioty.A50 = "";
            }
            else {
                // The old identity is cleared before reading, so a failed read below does not
                // leave the previous row's identity in place.
                this.tableTAB_Podmioty.ResetIdentity();
                // Returns false if InitDatabase got no source.
                if (this.DataSourcetableTAB_Podmioty == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Returns false for a row number outside the data, for example past the end after
                // rows were deleted.
                if (!this.DataSourcetableTAB_Podmioty.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read first so that a later Update or Delete targets this row.
                // The columns are then read in the same order as the field list.
                DataRowView dataRow =
                    this.DataSourcetableTAB_Podmioty.ReadRow(RowNumber);
                this.tableTAB_Podmioty.ReadIdentity(dataRow);
                this.tableTAB_Podmioty.ReadRdAnal(dataRow);
                this.tableTAB_Podmioty.ReadNrKth(dataRow);
                this.tableTAB_Podmioty.ReadNazwaPodmiotuSkrocona(dataRow);
                this.tableTAB_Podmioty.ReadMiejscowosc(dataRow);
                this.tableTAB_Podmioty.ReadA1(dataRow);
                this.tableTAB_Podmioty.ReadA2(dataRow);
                this.tableTAB_Podmioty.ReadA3(dataRow);
                this.tableTAB_Podmioty.ReadA4(dataRow);
                this.tableTAB_Podmioty.ReadA5(dataRow);
                this.tableTAB_Podmioty.ReadA5_1(dataRow);
                this.tableTAB_Podmioty.ReadA5_2(dataRow);
                this.tableTAB_Podmioty.ReadA5_3(dataRow);
                this.tableTAB_Podmioty.ReadA5_4(dataRow);
                this.tableTAB_Podmioty.ReadA5_5(dataRow);
                this.tableTAB_Podmioty.ReadK1(dataRow);
                this.tableTAB_Podmioty.ReadK2(dataRow);
                this.tableTAB_Podmioty.ReadK3(dataRow);
                this.tableTAB_Podmioty.ReadL1(dataRow);
                this.tableTAB_Podmioty.ReadL2(dataRow);
                this.tableTAB_Podmioty.ReadL3(dataRow);
                this.tableTAB_Podmioty.ReadL4(dataRow);
                this.tableTAB_Podmioty.ReadL5(dataRow);
                this.tableTAB_Podmioty.ReadD1(dataRow);
                this.tableTAB_Podmioty.ReadD2(dataRow);
                this.tableTAB_Podmioty.ReadD3(dataRow);
                this.tableTAB_Podmioty.ReadD4(dataRow);
                this.tableTAB_Podmioty.ReadD5(dataRow);
                this.tableTAB_Podmioty.ReadN1(dataRow);
                this.tableTAB_Podmioty.ReadN2(dataRow);
                this.tableTAB_Podmioty.ReadN3(dataRow);
                this.tableTAB_Podmioty.ReadN4(dataRow);
                this.tableTAB_Podmioty.ReadN5(dataRow);
                this.tableTAB_Podmioty.ReadA30_1(dataRow);
                this.tableTAB_Podmioty.ReadA30_2(dataRow);
                this.tableTAB_Podmioty.ReadA50(dataRow);
            }
            // Normal exit. The handlers are restored before true is returned.
            this.RegisterUpdateHandlers();
            return true;
        }
#endregion

#region Key processing
        /// <summary>
        /// Handles buffered keys one per call. Each key is offered to the main program's handler,
        /// then to this window's event checks, then to GlobalEventHandler, and the method then
        /// calls itself for the next key. It returns true only when a next-field key is not
        /// accepted by the active control and the grid moves to the next row; ProcessCmdKey uses
        /// that true to consume the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // When CanAcceptKeys refuses, the whole buffer is cleared, not just one key, and
                // false is returned.
                if (!this.executionControl.CanAcceptKeys(
                    this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks nested key handling while this key is processed. The finally block below
                // re-enables it on every path, including returns and exceptions.
                this.executionControl.DisableKeys = true;
                // The buffer is peeked before anything is removed. An empty buffer ends the
                // self-calling chain, because it returns here before the recursive call.
                string item = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(item)) {
                    return false;
                }
                // Takes the key out of the buffer.
                item = Keyboard.PoolKeyBuffer();

                // Obsługa globalnych zdarzeń klawiatury
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(item, this)) {
                    item = null;
                }

                // Obsługa lokalnych zdarzeń klawiatury

                // Zdarzenia wymuszające finalizację tasku
                if (Keyboard.IsEventKey(item, EventDefs.EventClose)) {
                    // Terminate is guarded against re-entry, so a close key that arrives while
                    // shutdown is already running does nothing more.
                    this.Terminate();
                    item = null;
                }

                /// Powrót do poprzedniego zpisu
                if (Keyboard.IsEventKey(item, EventDefs.EventCancel)) {
                    // Cancel reloads the data source, which throws away unsaved display state. If
                    // the grid then fails to refresh, the task ends.
                    this.InitDatabase();

                    ///Jeżeli wiersz filtra był widoczny to nie zwalniamy tasku
                    ///tylko go odświeżamy;
                    ///w przeciwnym wypadku terminujemy task
                    if (!this.TableBrowse_TAB_Podmioty.ViewRefresh()) {
                        this.Terminate();
                    }

                    item = null;
                }

                /// Przerwanie programu
                if (Keyboard.IsEventKey(item, EventDefs.EventExit)) {
                    this.Terminate();
                    item = null;
                }

                /// Zdarzenia zmiany pozycji kursora
                /// Pozycjoner w dół o jeden rekord
                if (Keyboard.IsEventKey(item, EventDefs.EventNextRow)) {
                    // Each navigation key moves the grid. The grid change presumably leads to
                    // RowLoadData, which saves a dirty record before the next one is read.
                    this.TableBrowse_TAB_Podmioty.NextRow();
                    item = null;
                }

                /// Pozycjoner w dół o ekran
                if (Keyboard.IsEventKey(item, EventDefs.EventNextScreen)) {
                    this.TableBrowse_TAB_Podmioty.NextScreen();
                    item = null;
                }

                /// Pozycjoner do końca zbioru danych
                if (Keyboard.IsEventKey(item, EventDefs.EventEndTable)) {
                    this.TableBrowse_TAB_Podmioty.LastRow();
                    item = null;
                }

                /// Pozycjoner o wiersz w górę
                if (Keyboard.IsEventKey(item, EventDefs.EventPreviousRow)) {
                    this.TableBrowse_TAB_Podmioty.PreviousRow();
                    item = null;
                }

                /// Pozycjoner o ekran w górę
                if (Keyboard.IsEventKey(item, EventDefs.EventPreviousScreen)) {
                    this.TableBrowse_TAB_Podmioty.PreviousScreen();
                    item = null;
                }

                /// Pozycjoner na początek zbioru danych
                if (Keyboard.IsEventKey(item, EventDefs.EventBeginTable)) {
                    this.TableBrowse_TAB_Podmioty.FirstRow();
                    item = null;
                }

                /// Zdarzenia bazodanowe
                /// Locate
                if (Keyboard.IsEventKey(item, EventDefs.EventLocateaRecord)) {
                    // Locate and Locate Next do not refresh directly. They queue a view-refresh
                    // key and run the runtime key loop, so the refresh goes through the
                    // EventViewRefresh branch below.
                    if (this.executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    item = null;
                }

                /// Locate Next
                if (Keyboard.IsEventKey(item, EventDefs.EventLocateNext)) {
                    if (this.executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    item = null;
                }

                /// Usunięcie kursorem bieżącego wiersza
                if (Keyboard.IsEventKey(item, EventDefs.EventDeleteLine)) {
                    // Delete works only in update mode and after the user confirms. Then the grid
                    // is refreshed through a queued view-refresh key.
                    if (this.executionControl.IsUpdateMode &&
                        UserMessages.AskDelete())
                    {
                        this.tableTAB_Podmioty.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    item = null;
                }

                /// Odświeżenie bufora ekranu
                /// Nie restart, a właśnie refresh
                if (Keyboard.IsEventKey(item, EventDefs.EventViewRefresh)) {
                    // Refresh rebuilds the query and redraws the grid. A false result from
                    // ViewRefresh ends the task, as for cancel.
                    this.InitDatabase();
                    if (!this.TableBrowse_TAB_Podmioty.ViewRefresh()) {
                        this.Terminate();
                    }
                    item = null;
                }

                /// Zdarzenia poruszania się po kontrolkach
                /// Do poprzednio ustawionego pola
                if (Keyboard.IsEventKey(item, EventDefs.EventPreviousField)) {
                    // If the active control does not accept the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(item, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    item = null;
                }

                /// Do kolejnego pola
                if (Keyboard.IsEventKey(item, EventDefs.EventNextField)) {
                    // A next-field key that the active control does not accept moves to the next
                    // row and returns true at once. That path skips the global handler, the resend
                    // and the recursive call for later keys.
                    if (!Keyboard.AcceptsKey(item, this.ActiveControl)) {
                        this.TableBrowse_TAB_Podmioty.NextRow();
                        return true;
                    }
                    item = null;
                }


                /// Zdarzenia trybu pracy nad tabelą
                /// Dodawanie rekordów
                if (Keyboard.IsEventKey(item, EventDefs.EventCreateRecords)) {
                    // Entering create mode when already in it does nothing. Otherwise a temporary
                    // row is created, the grid is moved to its first row and redrawn, and the
                    // editors are bound to the blank record.
                    if (!this.executionControl.IsCreateMode) {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableTAB_Podmioty.CreateNewRow();
                        this.TableBrowse_TAB_Podmioty.FirstRow();
                        this.TableBrowse_TAB_Podmioty.ViewRefresh();
                        this.BindControls();
                    }
                    item = null;
                }

                /// Modyfikacja rekordów
                if (Keyboard.IsEventKey(item, EventDefs.EventModifyRecords)) {
                    // Switching to update or query mode re-binds the editors, because their
                    // ReadOnly state depends on select mode, and then queues a refresh.
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    item = null;
                }

                /// Wyszukiwanie rekordów
                if (Keyboard.IsEventKey(item, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    item = null;
                }

                /// Zdarzenia sortowania
                /// Sortowanie unikalnymi indeksami
                if (Keyboard.IsEventKey(item, EventDefs.EventSortRecords)) {
                    // Builds a sort over all 35 columns in structure order. GetStructure must
                    // return at least 35 entries, because the List indexer throws for an index out
                    // of range.
                    List<SqlColumn> argument = this.tableTAB_Podmioty.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(argument[0]);
                    this.executionControl.AddSortColumn(argument[1]);
                    this.executionControl.AddSortColumn(argument[2]);
                    this.executionControl.AddSortColumn(argument[3]);
                    this.executionControl.AddSortColumn(argument[4]);
                    this.executionControl.AddSortColumn(argument[5]);
                    this.executionControl.AddSortColumn(argument[6]);
                    this.executionControl.AddSortColumn(argument[7]);
                    this.executionControl.AddSortColumn(argument[8]);
                    this.executionControl.AddSortColumn(argument[9]);
                    this.executionControl.AddSortColumn(argument[10]);
                    this.executionControl.AddSortColumn(argument[11]);
                    this.executionControl.AddSortColumn(argument[12]);
                    this.executionControl.AddSortColumn(argument[13]);
                    this.executionControl.AddSortColumn(argument[14]);
                    this.executionControl.AddSortColumn(argument[15]);
                    this.executionControl.AddSortColumn(argument[16]);
                    this.executionControl.AddSortColumn(argument[17]);
                    this.executionControl.AddSortColumn(argument[18]);
                    this.executionControl.AddSortColumn(argument[19]);
                    this.executionControl.AddSortColumn(argument[20]);
                    this.executionControl.AddSortColumn(argument[21]);
                    this.executionControl.AddSortColumn(argument[22]);
                    this.executionControl.AddSortColumn(argument[23]);
                    this.executionControl.AddSortColumn(argument[24]);
                    this.executionControl.AddSortColumn(argument[25]);
                    this.executionControl.AddSortColumn(argument[26]);
                    this.executionControl.AddSortColumn(argument[27]);
                    this.executionControl.AddSortColumn(argument[28]);
                    this.executionControl.AddSortColumn(argument[29]);
                    this.executionControl.AddSortColumn(argument[30]);
                    this.executionControl.AddSortColumn(argument[31]);
                    this.executionControl.AddSortColumn(argument[32]);
                    this.executionControl.AddSortColumn(argument[33]);
                    this.executionControl.AddSortColumn(argument[34]);

                    // Applies the collected columns as the sort, then refreshes through a queued
                    // key so InitDatabase picks up the custom order.
                    this.executionControl.SortByCols(this.tableTAB_Podmioty);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    item = null;
                }

                /// Sortowanie bieżące
                if (Keyboard.IsEventKey(item, EventDefs.EventViewbyKey)) {
                    // Sorts by the table's index, rebinds the editors and refreshes the same way.
                    this.executionControl.SortByIndex(this.tableTAB_Podmioty);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    item = null;
                }

                // Keys still unhandled go to the global handler, which returns the key that
                // remains, if any.
                item = GlobalEventHandler.HandleGlobalEvents(item);
                // Only callers that pass sendKeyBack true, RowInitialize and RowFinalize, have a
                // leftover key sent back to the window. ProcessCmdKey and KeyDown pass false,
                // because the key is already on its way through WinForms.
                if (sendKeyBack && item != null) {
                    Keyboard.SendKeys(item);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }

            // The recursive call handles the next queued key. Its result is ignored, so after the
            // first key this call returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
#endregion

#region Form initialization
        /// <summary>
        /// Form-init callback that Run registers. It opens the data, loads and fills the grid, runs
        /// the flow to the active control and binds the editors. The task is terminated if the grid
        /// set-up fails.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;

            this.InitDatabase();
            // An empty table starts in temporary insert mode with one new row, so the grid always
            // has a row to show.
            if (this.DataSourcetableTAB_Podmioty.RowCount() == 0) {
                this.DataSourcetableTAB_Podmioty.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_TAB_Podmioty.LoadData();
            // The && chain means FetchData is skipped if InitializeTable fails. ExecuteFlow and
            // BindControls still run before Terminate.
            success = success && this.TableBrowse_TAB_Podmioty.InitializeTable(true);
            success = success && this.TableBrowse_TAB_Podmioty.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();

            if (!success) {
                this.Terminate();
            }
        }
#endregion

#region WinFill Form event handlers
        /// <summary>
        /// Empty handler. It is attached to Shown in InitializeComponent, so showing the window
        /// triggers nothing from here.
        /// </summary>
        private void Browse_TAB_Podmioty_Shown(object sender, System.EventArgs e)
        {
        }
#endregion

#region GUI flow control
        /// <summary>
        /// Flow callback. It reacts only when focus reaches the end-of-record sentinel, at tab
        /// index 37. Every other tab index is ignored, and the method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                // A new record is saved at this point only in create mode while the source holds
                // exactly one row.
                if (this.executionControl.IsCreateMode &&
                    this.DataSourcetableTAB_Podmioty.RowCount() == 1)
                {
                    this.RowFinalize();
                }
                // The recursive call with index 0 does nothing, because 0 is not the sentinel's
                // tab index. SelectNextControl then moves focus forward and wraps around, so the
                // cursor does not stay on the hidden control.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
#endregion

#region Field event handlers
        /// <summary>
        /// Queues the key and handles it without sending unhandled keys back. Resending would
        /// repeat the key the window is already processing.
        /// </summary>
        private void Browse_TAB_Podmioty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, used as the target for all 35 change events. Its
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies the record's values into the selected row's editors and sets each editor to
        /// read-only in select mode. It does nothing before Run creates executionControl, and
        /// nothing while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null ||
                !this.executionControl.BindControls)
            {
                return;
            }

#region Control binding code
            // With no selected row there are no editors to fill, but the active control is still
            // updated below.
            if (this.TableBrowse_TAB_Podmioty.SelectedRow != null) {
              // The same two steps repeat for each of the 35 columns: ReadOnly follows select
              // mode, then the value is set only if it differs, so unchanged editors are not
              // rewritten.
              this.TableBrowse_TAB_Podmioty.SelectedRow.EdittableTAB_Podmioty_RdAnal.
                  ReadOnly = this.executionControl.IsSelectMode;
              string text = this.tableTAB_Podmioty.RdAnal;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_RdAnal.SetTextIfDifferent(text);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_NrKth.
                ReadOnly = this.executionControl.IsSelectMode;
              // NrKth is a long and the editor takes a decimal. The conversion is exact, because
              // decimal covers the whole long range.
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_NrKth.SetValueIfDifferent(
                        this.tableTAB_Podmioty.NrKth);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.SetTextIfDifferent(this.tableTAB_Podmioty.NazwaPodmiotuSkrocona);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_Miejscowosc.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_Miejscowosc.SetTextIfDifferent(this.tableTAB_Podmioty.Miejscowosc);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A1.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A1.SetTextIfDifferent(this.tableTAB_Podmioty.A1);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A2.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A2.SetTextIfDifferent(this.tableTAB_Podmioty.A2);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A3.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A3.SetTextIfDifferent(this.tableTAB_Podmioty.A3);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A4.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A4.SetTextIfDifferent(this.tableTAB_Podmioty.A4);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A5.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A5.SetTextIfDifferent(this.tableTAB_Podmioty.A5);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A5_1.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A5_1.SetTextIfDifferent(this.tableTAB_Podmioty.A5_1);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A5_2.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A5_2.SetTextIfDifferent(this.tableTAB_Podmioty.A5_2);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A5_3.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A5_3.SetTextIfDifferent(this.tableTAB_Podmioty.A5_3);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A5_4.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A5_4.SetTextIfDifferent(this.tableTAB_Podmioty.A5_4);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A5_5.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A5_5.SetTextIfDifferent(this.tableTAB_Podmioty.A5_5);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_K1.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_K1.SetTextIfDifferent(this.tableTAB_Podmioty.K1);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_K2.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_K2.SetTextIfDifferent(this.tableTAB_Podmioty.K2);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_K3.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_K3.SetTextIfDifferent(this.tableTAB_Podmioty.K3);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_L1.
                ReadOnly = this.executionControl.IsSelectMode;
              // L1 to L5 are bool in the record, so their editors get the L?_String text forms.
              // Writing the bools directly would not go through the text setter.
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_L1.SetTextIfDifferent(this.tableTAB_Podmioty.L1_String);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_L2.
                  ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_L2.SetTextIfDifferent(this.tableTAB_Podmioty.L2_String);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_L3.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_L3.SetTextIfDifferent(this.tableTAB_Podmioty.L3_String);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_L4.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_L4.SetTextIfDifferent(this.tableTAB_Podmioty.L4_String);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_L5.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_L5.SetTextIfDifferent(this.tableTAB_Podmioty.L5_String);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_D1.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_D1.SetTextIfDifferent(this.tableTAB_Podmioty.D1);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_D2.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_D2.SetTextIfDifferent(this.tableTAB_Podmioty.D2);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_D3.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_D3.SetTextIfDifferent(this.tableTAB_Podmioty.D3);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_D4.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_D4.SetTextIfDifferent(this.tableTAB_Podmioty.D4);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_D5.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_D5.SetTextIfDifferent(this.tableTAB_Podmioty.D5);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_N1.
                ReadOnly = this.executionControl.IsSelectMode;
              // N1 to N5 are numeric and go through SetValueIfDifferent, like NrKth, not through
              // the text setter.
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_N1.SetValueIfDifferent(
                        this.tableTAB_Podmioty.N1);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_N2.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_N2.SetValueIfDifferent(
                        this.tableTAB_Podmioty.N2);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_N3.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_N3.SetValueIfDifferent(
                        this.tableTAB_Podmioty.N3);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_N4.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_N4.SetValueIfDifferent(
                        this.tableTAB_Podmioty.N4);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_N5.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_N5.SetValueIfDifferent(
                        this.tableTAB_Podmioty.N5);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A30_1.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A30_1.SetTextIfDifferent(this.tableTAB_Podmioty.A30_1);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A30_2.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A30_2.SetTextIfDifferent(this.tableTAB_Podmioty.A30_2);
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                  EdittableTAB_Podmioty_A50.
                ReadOnly = this.executionControl.IsSelectMode;
              this.TableBrowse_TAB_Podmioty.SelectedRow.
                EdittableTAB_Podmioty_A50.SetTextIfDifferent(this.tableTAB_Podmioty.A50);
            }
#endregion
            // Runs whenever binding is enabled, whether or not a row was selected.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow when focus leaves the start sentinel for a new control. The comparison
        /// with PreviousControl stops the same control from triggering the flow twice in a row.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender) {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Empty handler attached to the end sentinel's Enter event. The end-of-record logic is
        /// handled in PerformGUI by tab index.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
#endregion

#region Form control event handlers
        /// <summary>
        /// Sends command keys into the task's key queue. Keys marked to be ignored go straight to
        /// WinForms. The others are queued and handled, and the key is consumed only when
        /// ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                // Zdarzenie zostanie wygenerowane gdzie indziej
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only for an unaccepted next-field key. Every other key,
            // handled or not, also goes to base.ProcessCmdKey.
            if (this.ProcessKeys(false)) {
                return true;
            }
            else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
#endregion

#region Dispose method
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern. Managed components are released only when disposing, and
            // the base class is always called.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
#endregion

#region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_TAB_Podmioty = new Browse_TAB_PodmiotyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_TAB_Podmioty
            // 
            this.TableBrowse_TAB_Podmioty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_TAB_Podmioty.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_TAB_Podmioty.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_TAB_Podmioty.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_TAB_Podmioty.Name = "TableBrowse_TAB_Podmioty";
            this.TableBrowse_TAB_Podmioty.Size = new System.Drawing.Size(3175, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 37;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_TAB_Podmioty
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(3180, 307);
            this.Controls.Add(this.TableBrowse_TAB_Podmioty);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TAB_Podmioty";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TAB-Podmioty";
            this.Click += new System.EventHandler(this.Browse_TAB_Podmioty_Click);
            this.Shown += new System.EventHandler(this.Browse_TAB_Podmioty_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
#endregion
    }
}
