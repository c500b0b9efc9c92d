/*
 * Shows the rows of one table model in an editable grid and drives every user action through a
 * queued-key dispatcher. Run creates the ExecutionControl that holds the mode flags, wires its
 * flow, init and terminate callbacks, and shows the form, after which InitializeForm loads the
 * data. For each row the grid selects, RowLoadData finalizes any pending edit, DataInitialize
 * copies the row into the shared tableTAB_OsobyUprawnione buffer, and BindControls pushes those
 * values into the selected row's editors. RowFinalize writes the buffer back with Update or
 * Insert. ProcessKeys drains the key buffer one key at a time, and Terminate tears everything down
 * in a fixed order that guards against re-entry from OnClosed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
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
    /// Form-based browse task for the TAB_OsobyUprawnione table. Nearly every member reads or
    /// writes executionControl, which exists only after Run, so the form must be started through
    /// Run rather than by showing it directly.
    /// </summary>
    public class Browse_TAB_OsobyUprawnione : Form
    {
        /// <summary>
        /// Mode and lifecycle state for one run: create, update and select modes, IsActive,
        /// IsEditing, IsTerminating, CurrentDataRow, and the DisableKeys and BindControls switches.
        /// Run replaces it, so every per-run flag starts fresh; before Run it is null, and
        /// BindControls alone checks for that.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, into which each of the model's columns registers
        /// itself.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning program; only the constructor that takes a parent sets it, and EventCustomKeyF4_1
        /// reads its v_CSharp flag to decide whether F4 opens LC_45.
        /// </summary>
        [ParentProgram(false, true)] public iBrows_170_226 parent;
        /// <summary>
        /// Data source the grid reads rows from, obtained in InitDatabase. It can be null when
        /// GetSource returns none; DataInitialize then reports no row. Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableTAB_OsobyUprawnione;
        /// <summary>
        /// Child task opened by F4. Once set, this form forwards ProcessKeys to it and terminates
        /// and closes it along with itself.
        /// </summary>
        public LC_45 TaskLC_45;
        private IContainer components;
        /// <summary>
        /// Grid control holding the rows; each constructor sets its parentTask back to this form so
        /// it can call RowLoadData and the other row callbacks.
        /// </summary>
        private Browse_TAB_OsobyUprawnioneTable_1 TableBrowse_TAB_OsobyUprawnione;
        /// <summary>
        /// Hidden cursor-park control at TabIndex 0, placed off-screen. CanAcceptKeys receives it,
        /// and RowInitialize hides it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Hidden cursor-park control at TabIndex 43; PerformGUI treats arriving at this tab index
        /// as leaving the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Single row buffer shared by loading, binding, dirty tracking and writing; it holds the
        /// values of whichever grid row is current, one instance for the form's lifetime.
        /// </summary>
        public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new TableTAB_OsobyUprawnione();

        /// <summary>
        /// Designer-style constructor that leaves parent null.
        /// </summary>
        public Browse_TAB_OsobyUprawnione()
        {
            // InitializeComponent has to come first, because it creates
            // TableBrowse_TAB_OsobyUprawnione, which the last line dereferences.
            this.InitializeComponent();
            
            // Builds the FieldStack and registers every column before the form can be run.
            this.RegisterFields();
            this.TableBrowse_TAB_OsobyUprawnione.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide; it keeps the owning program so F4 handling can read its
        /// flag.
        /// </summary>
        public Browse_TAB_OsobyUprawnione(iBrows_170_226 parentControl)
        {
            this.InitializeComponent();
            
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_TAB_OsobyUprawnione.parentTask = this;
        }

        /// <summary>
        /// Subscribes the form's BindControls adapter to the model's update event for each of the
        /// 41 columns, so a change to any column value re-pushes all values into the selected row's
        /// editors. The (Object, EventArgs) overload is the one that matches these event delegates.
        /// Run calls this once, and DataInitialize removes and re-adds the subscriptions around
        /// each row load, so the list must match UnregisterUpdateHandlers event for event or
        /// handlers pile up and rebinding runs repeatedly.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            (this.tableTAB_OsobyUprawnione).eventUpdate_Rok += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_NrEwid += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_Nazwisko_Imie += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_EmerytRencista += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_Kategoria += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_LimitIKS_ROK += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_LimitIKS_BO += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_LimitIKS_SUMA += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_DataUprOd += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_DataUprDo += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A1 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A2 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A3 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A4 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5_1 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5_2 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5_3 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5_4 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5_5 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_K1 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_K2 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_K3 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_CzyProcPodatkuStaly += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_L2 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_L3 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_L4 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_L5 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_DataWazProcPodStaly += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_D2 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_D3 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_D4 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_D5 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_KwotaWolna_BO += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_ProcPodatkuStaly += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_N3 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_N4 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_N5 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A30_1 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A30_2 += this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A50 += this.BindControls;
        }

        /// <summary>
        /// Removes exactly the subscriptions RegisterUpdateHandlers adds. DataInitialize calls it
        /// so that update events raised while a row is being loaded do not reach BindControls, and
        /// Terminate calls it so the model no longer points back at a closed form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            (this.tableTAB_OsobyUprawnione).eventUpdate_Rok -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_NrEwid -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_Nazwisko_Imie -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_EmerytRencista -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_Kategoria -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_LimitIKS_ROK -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_LimitIKS_BO -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_LimitIKS_SUMA -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_DataUprOd -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_DataUprDo -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A1 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A2 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A3 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A4 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5_1 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5_2 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5_3 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5_4 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A5_5 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_K1 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_K2 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_K3 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_CzyProcPodatkuStaly -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_L2 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_L3 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_L4 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_L5 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_DataWazProcPodStaly -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_D2 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_D3 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_D4 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_D5 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_KwotaWolna_BO -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_ProcPodatkuStaly -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_N3 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_N4 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_N5 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A30_1 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A30_2 -= this.BindControls;
            (this.tableTAB_OsobyUprawnione).eventUpdate_A50 -= this.BindControls;
        }

        /// <summary>
        /// Creates the FieldStack bound to this form and registers the model's 41 columns in their
        /// column order. It runs once from each constructor, before Run.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableTAB_OsobyUprawnione.RegisterRok(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterNrEwid(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterNazwisko_Imie(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterEmerytRencista(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterKategoria(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterLimitIKS_ROK(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterLimitIKS_BO(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterLimitIKS_SUMA(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterDataUprOd(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterDataUprDo(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA1(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA2(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA3(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA4(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA5(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA5_1(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA5_2(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA5_3(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA5_4(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA5_5(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterK1(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterK2(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterK3(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterCzyProcPodatkuStaly(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterL2(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterL3(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterL4(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterL5(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterDataWazProcPodStaly(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterD2(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterD3(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterD4(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterD5(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterKwotaWolna_BO(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterProcPodatkuStaly(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterN3(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterN4(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterN5(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA30_1(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA30_2(this.reflect);
            this.tableTAB_OsobyUprawnione.RegisterA50(this.reflect);
        }

        /// <summary>
        /// Clears the model's changed-flags; RowLoadData calls it right after loading so values
        /// just read from the source do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            (this.tableTAB_OsobyUprawnione).ResetDirty();
        }

        /// <summary>
        /// The result starts false and ORs in each table's dirty flag; with the single table here
        /// it equals that table's flag. RowLoadData and Terminate use it to decide whether
        /// RowFinalize must save.
        /// </summary>
        private Boolean IsDirty()
        {
            Boolean result = false;
            result |= (this.tableTAB_OsobyUprawnione).IsDirty();
            return result;
        }

        /// <summary>
        /// Factory used to create the task with its owning program.
        /// </summary>
        public static Browse_TAB_OsobyUprawnione Provide(iBrows_170_226 parentControl)
        {
            return new Browse_TAB_OsobyUprawnione(parentControl);
        }

        /// <summary>
        /// Idempotent: the first call clears IsActive and later calls return at the guard.
        /// Terminate calls it before closing the child task.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row has loaded. Clearing FinalizeRecord re-arms RowFinalize for this row,
        /// and ProcessKeys(true) then handles any keys queued while the load had keys disabled.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Commits the current row to the database. It runs at most once per row: the
        /// FinalizeRecord flag returns early until RowInitialize clears it again for the next row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            // The flag is set before ProcessKeys so that any re-entry into RowFinalize during key
            // handling returns at the guard instead of writing the row a second time.
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            // Update mode writes the buffer over the existing record.
            if (this.executionControl.IsUpdateMode)
            {
                (this.tableTAB_OsobyUprawnione).Update();
            }

            // Create mode inserts the buffer as a new record. If RestoreCurrentMode then reports
            // that it left the temporary insert mode, the query is rebuilt and the grid redrawn so
            // the inserted row appears among the stored rows.
            if (this.executionControl.IsCreateMode)
            {
                (this.tableTAB_OsobyUprawnione).Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_TAB_OsobyUprawnione.ViewRefresh();
                }
            }
        }

        //Keys
        public virtual Boolean EventCustomKeyF4_1()
        {
            // When the owning program's v_CSharp flag is set, F4 opens the LC_45 child task and
            // runs it, then drains queued keys, and returns true so ProcessKeys treats F4 as
            // consumed. Otherwise it returns false and F4 continues through the other handlers.
            if (this.parent.v_CSharp)
            {
                // Each F4 creates a fresh child task, which replaces the reference held in
                // TaskLC_45.
                this.TaskLC_45 = LC_45.Provide(this);
                this.TaskLC_45.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Rebuilds the query behind the grid from scratch. ProcessKeys calls it on cancel and
        /// refresh, and RowFinalize and RowLoadData call it after an insert ends the temporary
        /// mode. It first restores the current mode so that no temporary insert mode survives a
        /// reload.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            // Forty-one column names in the same order as the model's columns. In the positions
            // where the model's properties are CzyProcPodatkuStaly, DataWazProcPodStaly,
            // KwotaWolna_BO and ProcPodatkuStaly, this list names L1, D1, N1 and N2.
            this.tableTAB_OsobyUprawnione.SetFields("Rok,NrEwid,Nazwisko_Imie,EmerytRencista,Kategoria,LimitIKS_ROK," +
                                                    "LimitIKS_BO,LimitIKS_SUMA,DataUprOd,DataUprDo,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3," +
                                                    "A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2," +
                                                    "A50");
            (this.tableTAB_OsobyUprawnione).CreateTable();
            (this.tableTAB_OsobyUprawnione).SetWhereFilter("");
            (this.tableTAB_OsobyUprawnione).SetOrder(this.executionControl.IsCustomSort
                ? this.executionControl.CustomSort
                : (this.tableTAB_OsobyUprawnione).GetKey(1, true));
            // The empty where-filter above selects all rows. The order is the user's custom sort
            // when one is set, and otherwise the model's key number 1.
            this.DataSourcetableTAB_OsobyUprawnione = (this.tableTAB_OsobyUprawnione).GetSource();
            // GetSource may return null, so InitSource is only called on a real source;
            // DataInitialize handles the null case by reporting that no row was loaded.
            if (this.DataSourcetableTAB_OsobyUprawnione != null)
            {
                this.DataSourcetableTAB_OsobyUprawnione.InitSource();
            }
        }

        /// <summary>
        /// Entry point of the task. It creates a fresh ExecutionControl, hands it the PerformGUI
        /// flow callback, the InitializeForm loader and the Terminate method, subscribes the
        /// binding handlers, and then lets the control show this form.
        /// </summary>
        public virtual void Run()
        {
            // The constructor arguments are passed through as given. Because a new control is
            // created on every run, flags such as IsTerminating, IsOnClosed and FinalizeRecord
            // start over each time.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // Handlers must be subscribed before the form is shown, because InitializeForm loads
            // rows and binds them while the form is being shown.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the task down once. IsTerminating is set first because CloseForm can close the
        /// form, and OnClosed calls Terminate again; the guard turns that second call into a no-op.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            // If an edit is in progress and the buffer has changes, the row is committed before
            // shutdown, so closing the form saves rather than discards pending edits.
            if (this.executionControl.IsEditing)
            {
                if (this.IsDirty())
                {
                    this.RowFinalize();
                }
            }

            // Teardown order: mark the task inactive, terminate the child task, detach the grid's
            // and this form's update handlers, close the form (which closes the child form first),
            // then drop the data source and reset the model's identity.
            this.TaskFinalize();
            if (this.TaskLC_45 != null)
            {
                this.TaskLC_45.Terminate();
            }

            this.TableBrowse_TAB_OsobyUprawnione.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableTAB_OsobyUprawnione = null;
            (this.tableTAB_OsobyUprawnione).ResetIdentity();
        }

        /// <summary>
        /// Window close path. IsOnClosed is set before Terminate so that CloseForm does not call
        /// Close on a form that is already closing. Focus is then returned to the parent before the
        /// base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first, then this form, but only while it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLC_45 != null)
            {
                this.TaskLC_45.CloseForm();
            }

            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form's background sends focus back to the control the execution flow
        /// considers current, as long as the task is active.
        /// </summary>
        private void Browse_TAB_OsobyUprawnione_Click(Object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Grid callback that makes RowNumber the current row and returns whether a row was loaded.
        /// Keys stay disabled for the whole load so queued input cannot act on a half-loaded
        /// buffer.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing)
            {
                if (this.IsDirty())
                {
                    // CurrentDataRow of -1 means no row was loaded yet, so there is no previous
                    // row to save.
                    if (this.executionControl.CurrentDataRow != -1)
                    {
                        this.RowFinalize();
                    }
                }
            }

            // In create mode, moving to any row other than 0 leaves the new record. If
            // RestoreCurrentMode reports that it ended the temporary insert mode, the query is
            // reloaded and the grid redrawn, and the call returns true without loading RowNumber
            // itself.
            if (this.executionControl.IsCreateMode)
            {
                if (RowNumber != 0)
                {
                    if (this.executionControl.RestoreCurrentMode())
                    {
                        this.InitDatabase();
                        this.TableBrowse_TAB_OsobyUprawnione.ViewRefresh();
                        return true;
                    }
                }
            }

            // Binding is switched off while DataInitialize fills the buffer and back on
            // afterwards. CurrentDataRow is updated whether or not the load succeeded.
            this.executionControl.BindControls = false;
            var dataLoaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            Boolean triggerEvent = false;
            this.executionControl.BindControls = true;
            // triggerEvent is a local that stays false, so the branch depends only on dataLoaded.
            if (dataLoaded && !triggerEvent)
            {
                // Bound once so the editors show the loaded values, then the dirty flags are
                // cleared so those values are not seen as edits. After RowInitialize has handled
                // any queued keys, the row is bound again to reflect changes those keys made.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                // On failure the dirty flags are still cleared and keys re-enabled, so the form
                // does not stay locked.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the shared buffer for RowNumber and returns whether it did. In create mode row 0
        /// is the new record and gets blank defaults; every other case reads the stored row. Update
        /// handlers are detached during the fill and re-attached on every exit, including both
        /// early false returns, so the subscription count stays balanced.
        /// </summary>
        public virtual Boolean DataInitialize(Int32 RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Example: create mode with RowNumber 0 takes the else branch and gets blank values,
            // while create mode with RowNumber 3, or any row outside create mode, reads from the
            // source.
            if (!this.executionControl.IsCreateMode || (RowNumber != 0))
            {
                (this.tableTAB_OsobyUprawnione).ResetIdentity();
                // A missing source or a row index the source does not have yields false;
                // RowLoadData then skips binding.
                if (this.DataSourcetableTAB_OsobyUprawnione == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // The record identity is read before the column values so that a later Update or
                // Delete targets this record.
                DataRowView tableRow = this.DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
                tableTAB_OsobyUprawnione.ReadIdentity(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadRok(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadNrEwid(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadNazwisko_Imie(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadEmerytRencista(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadKategoria(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadLimitIKS_ROK(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadLimitIKS_BO(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadLimitIKS_SUMA(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadDataUprOd(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadDataUprDo(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA1(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA2(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA3(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA4(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA5(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA5_1(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA5_2(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA5_3(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA5_4(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA5_5(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadK1(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadK2(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadK3(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadCzyProcPodatkuStaly(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadL2(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadL3(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadL4(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadL5(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadDataWazProcPodStaly(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadD2(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadD3(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadD4(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadD5(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadKwotaWolna_BO(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadProcPodatkuStaly(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadN3(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadN4(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadN5(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA30_1(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA30_2(tableRow);
                (this.tableTAB_OsobyUprawnione).ReadA50(tableRow);
            }
            else
            {
                (this.tableTAB_OsobyUprawnione).ResetIdentity();
                (this.tableTAB_OsobyUprawnione).Rok = 0;
                (this.tableTAB_OsobyUprawnione).NrEwid = 0;
                (this.tableTAB_OsobyUprawnione).Nazwisko_Imie = "";
                (this.tableTAB_OsobyUprawnione).EmerytRencista = "";
                (this.tableTAB_OsobyUprawnione).Kategoria = 0;
                (this.tableTAB_OsobyUprawnione).LimitIKS_ROK = 0.00M;
                (this.tableTAB_OsobyUprawnione).LimitIKS_BO = 0.00M;
                (this.tableTAB_OsobyUprawnione).LimitIKS_SUMA = 0.00M;
                (this.tableTAB_OsobyUprawnione).DataUprOd = "";
                (this.tableTAB_OsobyUprawnione).DataUprDo = "";
                (this.tableTAB_OsobyUprawnione).A1 = "";
                (this.tableTAB_OsobyUprawnione).A2 = "";
                (this.tableTAB_OsobyUprawnione).A3 = "";
                (this.tableTAB_OsobyUprawnione).A4 = "";
                (this.tableTAB_OsobyUprawnione).A5 = "";
                (this.tableTAB_OsobyUprawnione).A5_1 = "";
                (this.tableTAB_OsobyUprawnione).A5_2 = "";
                (this.tableTAB_OsobyUprawnione).A5_3 = "";
                (this.tableTAB_OsobyUprawnione).A5_4 = "";
                (this.tableTAB_OsobyUprawnione).A5_5 = "";
                (this.tableTAB_OsobyUprawnione).K1 = "";
                (this.tableTAB_OsobyUprawnione).K2 = "";
                (this.tableTAB_OsobyUprawnione).K3 = "";
                (this.tableTAB_OsobyUprawnione).CzyProcPodatkuStaly = false;
                (this.tableTAB_OsobyUprawnione).L2 = false;
                (this.tableTAB_OsobyUprawnione).L3 = false;
                (this.tableTAB_OsobyUprawnione).L4 = false;
                (this.tableTAB_OsobyUprawnione).L5 = false;
                (this.tableTAB_OsobyUprawnione).DataWazProcPodStaly = "";
                (this.tableTAB_OsobyUprawnione).D2 = "";
                (this.tableTAB_OsobyUprawnione).D3 = "";
                (this.tableTAB_OsobyUprawnione).D4 = "";
                (this.tableTAB_OsobyUprawnione).D5 = "";
                (this.tableTAB_OsobyUprawnione).KwotaWolna_BO = 0.00M;
                (this.tableTAB_OsobyUprawnione).ProcPodatkuStaly = 0.00M;
                (this.tableTAB_OsobyUprawnione).N3 = 0.00M;
                (this.tableTAB_OsobyUprawnione).N4 = 0.00M;
                (this.tableTAB_OsobyUprawnione).N5 = 0.00M;
                (this.tableTAB_OsobyUprawnione).A30_1 = "";
                (this.tableTAB_OsobyUprawnione).A30_2 = "";
                (this.tableTAB_OsobyUprawnione).A50 = "";
            }

            // Re-attached only after every column is set, so BindControls reacts only to user
            // changes and not to the load.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Key dispatcher. It takes one key from the keyboard buffer, runs the first matching
        /// action, and then calls itself to handle the next key; it stops at an empty buffer or
        /// when CanAcceptKeys refuses. It returns true only when a next-field key moved to the next
        /// row, which tells ProcessCmdKey to swallow the key. Example: with two queued keys, the
        /// first call handles key A and recurses, the second handles key B and recurses, and the
        /// third finds the buffer empty and returns false.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            try
            {
                // The child task gets the chance to process its own queued keys before this form
                // looks at the buffer.
                if (this.TaskLC_45 != null)
                {
                    this.TaskLC_45.ProcessKeys(sendKeyBack);
                }

                // When the execution control will not accept keys for this form at this moment,
                // the buffer is emptied instead of being left for later, and no recursion follows.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while an action runs; the finally block re-enables them even
                // on an exception or an early return.
                this.executionControl.DisableKeys = true;
                String lastKey = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the recursion without removing anything.
                if (String.IsNullOrEmpty(lastKey))
                {
                    return false;
                }

                lastKey = Keyboard.PoolKeyBuffer();
                // Setting lastKey to null marks a key as handled, so it is not forwarded by the
                // send-back at the end.
                if (lastKey == EventDefs.KeyF4 && this.EventCustomKeyF4_1())
                {
                    lastKey = null;
                }

                // The main program gets a chance to consume the key before the form's own event
                // handlers run.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(lastKey, this))
                {
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    lastKey = null;
                }

                // Cancel discards unsaved edits by rebuilding the query from the database. If the
                // grid cannot be refreshed afterwards, the task terminates.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_TAB_OsobyUprawnione.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    lastKey = null;
                }

                // Exit ends the task through Terminate, which first saves a dirty row that is
                // being edited.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextRow))
                {
                    this.TableBrowse_TAB_OsobyUprawnione.NextRow();
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextScreen))
                {
                    this.TableBrowse_TAB_OsobyUprawnione.NextScreen();
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventEndTable))
                {
                    this.TableBrowse_TAB_OsobyUprawnione.LastRow();
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_TAB_OsobyUprawnione.PreviousRow();
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_TAB_OsobyUprawnione.PreviousScreen();
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventBeginTable))
                {
                    this.TableBrowse_TAB_OsobyUprawnione.FirstRow();
                    lastKey = null;
                }

                // A successful search queues a view-refresh event and runs the runtime key loop so
                // the grid redraws at the found record.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    lastKey = null;
                }

                // Delete works only in update mode and only after the user confirms. The record
                // removed is the one whose identity DataInitialize last read, and the view is then
                // refreshed.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        (this.tableTAB_OsobyUprawnione).Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    lastKey = null;
                }

                // Same reload as cancel: rebuild the query, redraw, and terminate if the grid
                // cannot be shown.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_TAB_OsobyUprawnione.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    lastKey = null;
                }

                // If the focused control does not take the previous-field key itself, the form
                // sends Shift+Tab to move focus back.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    lastKey = null;
                }

                // If the focused control does not take the next-field key itself, the form moves
                // to the next row instead of the next field. It returns true straight away, which
                // skips the global handlers and the recursive drain.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(lastKey, this.ActiveControl))
                    {
                        this.TableBrowse_TAB_OsobyUprawnione.NextRow();
                        return true;
                    }

                    lastKey = null;
                }

                // Starts a new record only when not already in create mode. It enters the
                // temporary insert mode, adds a row to the source, selects the first row, redraws
                // and rebinds; DataInitialize treats row 0 in create mode as the blank new record.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventCreateRecords))
                {
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        (this.DataSourcetableTAB_OsobyUprawnione).CreateNewRow();
                        this.TableBrowse_TAB_OsobyUprawnione.FirstRow();
                        this.TableBrowse_TAB_OsobyUprawnione.ViewRefresh();
                        this.BindControls();
                    }

                    lastKey = null;
                }

                // Switching mode is followed by a rebind because BindControls sets each editor's
                // ReadOnly to IsSelectMode. For example, after SwitchToUpdate every editor becomes
                // writable, and after SwitchToSelect every editor becomes read-only.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    lastKey = null;
                }

                if (Keyboard.IsEventKey(lastKey, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    lastKey = null;
                }

                // Offers sorting on columns 0 through 40 of the model's structure, in structure
                // order, so GetStructure must return at least 41 columns. After sorting, the view
                // is refreshed through the queued refresh event.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventSortRecords))
                {
                    var columns = (this.tableTAB_OsobyUprawnione).GetStructure();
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
                    this.executionControl.AddSortColumn(columns[12]);
                    this.executionControl.AddSortColumn(columns[13]);
                    this.executionControl.AddSortColumn(columns[14]);
                    this.executionControl.AddSortColumn(columns[15]);
                    this.executionControl.AddSortColumn(columns[16]);
                    this.executionControl.AddSortColumn(columns[17]);
                    this.executionControl.AddSortColumn(columns[18]);
                    this.executionControl.AddSortColumn(columns[19]);
                    this.executionControl.AddSortColumn(columns[20]);
                    this.executionControl.AddSortColumn(columns[21]);
                    this.executionControl.AddSortColumn(columns[22]);
                    this.executionControl.AddSortColumn(columns[23]);
                    this.executionControl.AddSortColumn(columns[24]);
                    this.executionControl.AddSortColumn(columns[25]);
                    this.executionControl.AddSortColumn(columns[26]);
                    this.executionControl.AddSortColumn(columns[27]);
                    this.executionControl.AddSortColumn(columns[28]);
                    this.executionControl.AddSortColumn(columns[29]);
                    this.executionControl.AddSortColumn(columns[30]);
                    this.executionControl.AddSortColumn(columns[31]);
                    this.executionControl.AddSortColumn(columns[32]);
                    this.executionControl.AddSortColumn(columns[33]);
                    this.executionControl.AddSortColumn(columns[34]);
                    this.executionControl.AddSortColumn(columns[35]);
                    this.executionControl.AddSortColumn(columns[36]);
                    this.executionControl.AddSortColumn(columns[37]);
                    this.executionControl.AddSortColumn(columns[38]);
                    this.executionControl.AddSortColumn(columns[39]);
                    this.executionControl.AddSortColumn(columns[40]);
                    this.executionControl.SortByCols((this.tableTAB_OsobyUprawnione));
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    lastKey = null;
                }

                // Returns to index order, then refreshes the same way as a sort.
                if (Keyboard.IsEventKey(lastKey, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex((this.tableTAB_OsobyUprawnione));
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    lastKey = null;
                }

                // Any key not yet handled goes to the global handlers, which may consume it by
                // returning null.
                lastKey = GlobalEventHandler.HandleGlobalEvents(lastKey);
                // Only callers that pass sendKeyBack true, such as RowInitialize, re-send an
                // unhandled key. The keyboard entry points pass false so they do not loop their
                // own key back.
                if (sendKeyBack)
                {
                    if (lastKey != null)
                    {
                        Keyboard.SendKeys(lastKey);
                    }
                }
            }
            finally
            {
                // Always re-enables keys, including on the next-field early return and when an
                // action throws.
                this.executionControl.DisableKeys = false;
            }

            // Recursion drains the rest of the buffer, one key per level; it ends at the
            // empty-buffer or refused-keys returns above.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Loader that the execution control calls while showing the form. An empty table gets one
        /// blank row and the temporary insert mode, so the user starts on a new record instead of
        /// an empty grid.
        /// </summary>
        private void InitializeForm()
        {
            Boolean activated = true;
            this.InitDatabase();
            if ((this.DataSourcetableTAB_OsobyUprawnione).RowCount() == 0)
            {
                (this.DataSourcetableTAB_OsobyUprawnione).CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }

            // The && chain short-circuits: if InitializeTable fails, FetchData is skipped. The
            // flow and the binding still run before Terminate closes a form that could not be set
            // up.
            this.TableBrowse_TAB_OsobyUprawnione.LoadData();
            activated = activated && this.TableBrowse_TAB_OsobyUprawnione.InitializeTable(true);
            activated = activated && this.TableBrowse_TAB_OsobyUprawnione.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!activated)
            {
                this.Terminate();
            }
        }

        /// <summary>
        /// Subscribed to Shown in InitializeComponent; it has no body.
        /// </summary>
        private void Browse_TAB_OsobyUprawnione_Shown(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback called with the tab index that focus is moving to; it always returns true.
        /// Reaching recordFinalizeControl's index (43) means the user tabbed past the last field.
        /// In create mode, when the source holds exactly one row (the blank row InitializeForm or a
        /// create event added), that row is committed. Focus then wraps to the first control.
        /// </summary>
        public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (this.executionControl.IsCreateMode)
                {
                    if ((this.DataSourcetableTAB_OsobyUprawnione).RowCount() == 1)
                    {
                        this.RowFinalize();
                    }
                }

                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the pressed key and dispatches it without sending unhandled keys back.
        /// </summary>
        private void Browse_TAB_OsobyUprawnione_KeyDown(Object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter that lets the parameterless BindControls be subscribed to the model's per-column
        /// update events.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Copies every buffer value into the selected grid row's editors. It does nothing before
        /// Run has created the execution control, and nothing while RowLoadData has binding
        /// switched off. SetValueIfDifferent and SetTextIfDifferent are called for all 41 columns
        /// every time, so editors that already show the value can be left alone.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
            {
                return;
            }

            if (!this.executionControl.BindControls)
            {
                return;
            }

            // With no selected row there are no editors to fill; the active-control update at the
            // end still runs.
            if (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow != null)
            {
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Rok).ReadOnly =
                    this.executionControl.IsSelectMode;
                // Numeric columns are handed to the editor as Decimal, so integer columns such as
                // Rok, NrEwid and Kategoria, which DataInitialize defaults to 0, are widened here.
                Decimal value0 = (this.tableTAB_OsobyUprawnione).Rok;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Rok.SetValueIfDifferent(
                    value0);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_NrEwid).ReadOnly =
                    this.executionControl.IsSelectMode;
                Decimal value1 = (this.tableTAB_OsobyUprawnione).NrEwid;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_NrEwid
                    .SetValueIfDifferent(value1);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Nazwisko_Imie).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value2 = (this.tableTAB_OsobyUprawnione).Nazwisko_Imie;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Nazwisko_Imie
                    .SetTextIfDifferent(value2);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_EmerytRencista).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value3 = (this.tableTAB_OsobyUprawnione).EmerytRencista;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_EmerytRencista
                    .SetTextIfDifferent(value3);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Kategoria).ReadOnly =
                    this.executionControl.IsSelectMode;
                Decimal value4 = (this.tableTAB_OsobyUprawnione).Kategoria;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_Kategoria
                    .SetValueIfDifferent(value4);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_ROK).ReadOnly =
                    this.executionControl.IsSelectMode;
                Decimal value5 = (this.tableTAB_OsobyUprawnione).LimitIKS_ROK;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_ROK
                    .SetValueIfDifferent(value5);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_BO).ReadOnly =
                    this.executionControl.IsSelectMode;
                Decimal value6 = (this.tableTAB_OsobyUprawnione).LimitIKS_BO;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_BO
                    .SetValueIfDifferent(value6);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA).ReadOnly =
                    this.executionControl.IsSelectMode;
                Decimal value7 = (this.tableTAB_OsobyUprawnione).LimitIKS_SUMA;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_LimitIKS_SUMA
                    .SetValueIfDifferent(value7);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprOd).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value8 = (this.tableTAB_OsobyUprawnione).DataUprOd;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprOd
                    .SetTextIfDifferent(value8);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprDo).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value9 = (this.tableTAB_OsobyUprawnione).DataUprDo;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataUprDo
                    .SetTextIfDifferent(value9);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A1).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value10 = (this.tableTAB_OsobyUprawnione).A1;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A1
                    .SetTextIfDifferent(value10);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A2).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value11 = (this.tableTAB_OsobyUprawnione).A2;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A2
                    .SetTextIfDifferent(value11);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A3).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value12 = (this.tableTAB_OsobyUprawnione).A3;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A3
                    .SetTextIfDifferent(value12);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A4).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value13 = (this.tableTAB_OsobyUprawnione).A4;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A4
                    .SetTextIfDifferent(value13);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value14 = (this.tableTAB_OsobyUprawnione).A5;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5
                    .SetTextIfDifferent(value14);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_1).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value15 = (this.tableTAB_OsobyUprawnione).A5_1;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_1
                    .SetTextIfDifferent(value15);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_2).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value16 = (this.tableTAB_OsobyUprawnione).A5_2;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_2
                    .SetTextIfDifferent(value16);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_3).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value17 = (this.tableTAB_OsobyUprawnione).A5_3;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_3
                    .SetTextIfDifferent(value17);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_4).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value18 = (this.tableTAB_OsobyUprawnione).A5_4;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_4
                    .SetTextIfDifferent(value18);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_5).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value19 = (this.tableTAB_OsobyUprawnione).A5_5;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A5_5
                    .SetTextIfDifferent(value19);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K1).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value20 = (this.tableTAB_OsobyUprawnione).K1;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K1
                    .SetTextIfDifferent(value20);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K2).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value21 = (this.tableTAB_OsobyUprawnione).K2;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K2
                    .SetTextIfDifferent(value21);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K3).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value22 = (this.tableTAB_OsobyUprawnione).K3;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_K3
                    .SetTextIfDifferent(value22);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly)
                    .ReadOnly = this.executionControl.IsSelectMode;
                // Boolean columns are shown through the model's string form of the flag rather
                // than the bool itself.
                String value23 = (this.tableTAB_OsobyUprawnione).CzyProcPodatkuStaly_String;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_CzyProcPodatkuStaly
                    .SetTextIfDifferent(value23);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L2).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value24 = (this.tableTAB_OsobyUprawnione).L2_String;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L2
                    .SetTextIfDifferent(value24);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L3).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value25 = (this.tableTAB_OsobyUprawnione).L3_String;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L3
                    .SetTextIfDifferent(value25);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L4).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value26 = (this.tableTAB_OsobyUprawnione).L4_String;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L4
                    .SetTextIfDifferent(value26);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L5).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value27 = (this.tableTAB_OsobyUprawnione).L5_String;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_L5
                    .SetTextIfDifferent(value27);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly)
                    .ReadOnly = this.executionControl.IsSelectMode;
                String value28 = (this.tableTAB_OsobyUprawnione).DataWazProcPodStaly;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_DataWazProcPodStaly
                    .SetTextIfDifferent(value28);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D2).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value29 = (this.tableTAB_OsobyUprawnione).D2;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D2
                    .SetTextIfDifferent(value29);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D3).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value30 = (this.tableTAB_OsobyUprawnione).D3;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D3
                    .SetTextIfDifferent(value30);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D4).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value31 = (this.tableTAB_OsobyUprawnione).D4;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D4
                    .SetTextIfDifferent(value31);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D5).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value32 = (this.tableTAB_OsobyUprawnione).D5;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_D5
                    .SetTextIfDifferent(value32);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_KwotaWolna_BO).ReadOnly =
                    this.executionControl.IsSelectMode;
                Decimal value33 = (this.tableTAB_OsobyUprawnione).KwotaWolna_BO;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_KwotaWolna_BO
                    .SetValueIfDifferent(value33);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly)
                    .ReadOnly = this.executionControl.IsSelectMode;
                Decimal value34 = (this.tableTAB_OsobyUprawnione).ProcPodatkuStaly;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_ProcPodatkuStaly
                    .SetValueIfDifferent(value34);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N3).ReadOnly =
                    this.executionControl.IsSelectMode;
                Decimal value35 = (this.tableTAB_OsobyUprawnione).N3;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N3
                    .SetValueIfDifferent(value35);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N4).ReadOnly =
                    this.executionControl.IsSelectMode;
                Decimal value36 = (this.tableTAB_OsobyUprawnione).N4;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N4
                    .SetValueIfDifferent(value36);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N5).ReadOnly =
                    this.executionControl.IsSelectMode;
                Decimal value37 = (this.tableTAB_OsobyUprawnione).N5;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_N5
                    .SetValueIfDifferent(value37);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_1).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value38 = (this.tableTAB_OsobyUprawnione).A30_1;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_1
                    .SetTextIfDifferent(value38);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_2).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value39 = (this.tableTAB_OsobyUprawnione).A30_2;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A30_2
                    .SetTextIfDifferent(value39);
                (this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A50).ReadOnly =
                    this.executionControl.IsSelectMode;
                String value40 = (this.tableTAB_OsobyUprawnione).A50;
                this.TableBrowse_TAB_OsobyUprawnione.SelectedRow.EdittableTAB_OsobyUprawnione_A50
                    .SetTextIfDifferent(value40);
            }

            // Runs even when no row is selected, so the runtime's view of the active control stays
            // current.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the execution flow only when focus leaves a different control than last time,
        /// recording the previous control and taking the form's active control as the current one;
        /// repeated validation of the same control does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Subscribed to Enter in InitializeComponent; it has no body.
        /// </summary>
        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keyboard entry point for command keys. Keys the runtime marks to ignore go straight to
        /// the base handler. Other keys are recorded and dispatched, and a true result (the
        /// next-field-to-next-row case) swallows the key; otherwise normal processing continues.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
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
        /// Standard designer disposal of the component container before the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two cursor-park controls. The park controls sit at (-500, -500),
        /// off the visible area, and carry the tab indices 0 and 43 that the key gate and
        /// PerformGUI compare against. The grid is 3939 pixels wide inside a 1000-pixel client
        /// area, with AutoScroll giving horizontal scrolling. KeyPreview lets the form see keys
        /// before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_TAB_OsobyUprawnione = new Browse_TAB_OsobyUprawnioneTable_1();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_TAB_OsobyUprawnione
            // 
            this.TableBrowse_TAB_OsobyUprawnione.BackColor = SystemColors.ButtonFace;
            this.TableBrowse_TAB_OsobyUprawnione.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_TAB_OsobyUprawnione.ForeColor = SystemColors.ControlText;
            this.TableBrowse_TAB_OsobyUprawnione.Location = new Point(5, 13);
            this.TableBrowse_TAB_OsobyUprawnione.Name = "TableBrowse_TAB_OsobyUprawnione";
            this.TableBrowse_TAB_OsobyUprawnione.Size = new Size(3939, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_TAB_OsobyUprawnione
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(1000, 611);
            this.Controls.Add(this.TableBrowse_TAB_OsobyUprawnione);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Browse_TAB_OsobyUprawnione";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - TAB-OsobyUprawnione";
            this.Click += new EventHandler(this.Browse_TAB_OsobyUprawnione_Click);
            this.Shown += new EventHandler(this.Browse_TAB_OsobyUprawnione_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
