/*
 * Shows the rows of one table in a Windows Forms grid. Each row the user selects is loaded into
 * the fields of tableSLOW_Rodzaje_swiadczen_socj, copied into the grid's editors, and written back
 * with Update, Insert or Delete. Run creates an ExecutionControl and hands it PerformGUI,
 * InitializeForm and Terminate as callbacks. RowLoadData and RowFinalize open and close each row,
 * and the table's per-field update events call BindControls so the editors follow field changes.
 * Keys go through a shared keyboard buffer into ProcessKeys, which handles them one at a time. The
 * shared state is executionControl's flags (IsActive, IsTerminating, FinalizeRecord, BindControls
 * and the current mode), which keep Terminate and RowFinalize from running twice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;



namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Form that owns the table object, its data source, the grid control and two off-screen
    /// parking controls, and that runs the row, key and shutdown cycle over them.
    /// </summary>
    public class Browse_SLOW_Rodzaje_swiadcze : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the field values of the one row currently loaded. DataInitialize fills it,
        /// BindControls reads it, and RowFinalize and the delete key persist it.
        /// </summary>
        public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();

        /// <summary>
        /// Created in Run, so it is null before Run. BindControls checks for that; the other
        /// methods dereference it directly.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and handed to each Register call on the table.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so the F4 path needs that constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_170_226 parent;
        /// <summary>
        /// Row source returned by the table's GetSource in InitDatabase. Terminate sets it to null.
        /// RowLoadData, DataInitialize and the key handlers read rows and row counts from it.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
        /// <summary>
        /// Stays null until the F4 handler creates it. Once set, ProcessKeys forwards keys to it
        /// first, and CloseForm and Terminate pass their calls on to it.
        /// </summary>
        public LC_55 TaskLC_55;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid that shows the rows. It is created in InitializeComponent and linked back to this
        /// form through parentTask.
        /// </summary>
        private Browse_SLOW_Rodzaje_swiadczeTable_1 TableBrowse_SLOW_Rodzaje_swiadcze;
        /// <summary>
        /// Parking control with TabIndex 0, placed off-screen. RowInitialize hides it, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Parking control with TabIndex 40, placed off-screen. PerformGUI compares the incoming
        /// tab index with its TabIndex to detect that the cursor has left the last field.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// InitializeComponent must run first, because it creates the grid that the next lines
        /// assign parentTask on.
        /// </summary>
        public Browse_SLOW_Rodzaje_swiadcze()
        {
            this.InitializeComponent();
            this.RegisterFields();
            // Gives the grid its link back to this form. parent stays null on this path.
            this.TableBrowse_SLOW_Rodzaje_swiadcze.parentTask = this;
            return;
        }

        /// <summary>
        /// Same as the parameterless constructor, except that parent is set before RegisterFields
        /// runs.
        /// </summary>
        public Browse_SLOW_Rodzaje_swiadcze(iBrows_170_226 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_SLOW_Rodzaje_swiadcze.parentTask = this;
            return;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of every field the form shows, so any change
        /// to a field value refreshes the editors. Under C# event rules, registering twice without
        /// unregistering would call BindControls twice per change. That is why DataInitialize and
        /// Terminate pair every registration with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyPodatekDoch += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyZUS += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyIKS += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyKwotaWolna += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A1 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A2 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A3 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A4 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W1_StatusUprawnionego += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W2_KodPokrewienstwa += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_3 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_4 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_5 += BindControls;
            // K1, K2 and K3 are nested objects, so their code field raises its own event; the same
            // holds for D1 to D5 below.
            this.tableSLOW_Rodzaje_swiadczen_socj.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Tylko_kwotowe += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_zapomoga += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_wyplata += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_L5 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.D1.eventUpdate_Data_STRING += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.D2.eventUpdate_Data_STRING += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.D3.eventUpdate_Data_STRING += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.D4.eventUpdate_Data_STRING += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.D5.eventUpdate_Nr_pary += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N1 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N2 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N3 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N4 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N5 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSkrocona20zn += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A30_2 += BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A50 += BindControls;
            return;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. Any field added to one list must be added to the
        /// other, or a stale handler remains attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyPodatekDoch -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyZUS -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyIKS -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyKwotaWolna -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A1 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A2 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A3 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A4 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W1_StatusUprawnionego -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W2_KodPokrewienstwa -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_3 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_4 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_5 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Tylko_kwotowe -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_zapomoga -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_wyplata -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_L5 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.D1.eventUpdate_Data_STRING -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.D2.eventUpdate_Data_STRING -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.D3.eventUpdate_Data_STRING -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.D4.eventUpdate_Data_STRING -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.D5.eventUpdate_Nr_pary -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N1 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N2 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N3 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N4 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N5 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSkrocona20zn -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A30_2 -= BindControls;
            this.tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A50 -= BindControls;
            return;
        }

        /// <summary>
        /// Creates the FieldStack over this form and registers every table field with it. It runs
        /// once per constructor, after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyZUS(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA1(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA2(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA3(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA4(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA5(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterW1_StatusUprawnionego(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterW2_KodPokrewienstwa(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_3(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_4(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_5(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterK1(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterK2(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterK3(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterTylko_kwotowe(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_zapomoga(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_wyplata(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterL5(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterD1(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterD2(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterD3(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterD4(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterD5(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterN1(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterN2(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterN3(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterN4(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterN5(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSkrocona20zn(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA30_2(this.reflect);
            this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA50(this.reflect);
            return;
        }

        /// <summary>
        /// Clears the table's change flag, so values that were just loaded do not count as user
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            this.tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
            return;
        }

        /// <summary>
        /// The form counts as dirty exactly when the table reports unsaved changes. Terminate and
        /// RowLoadData use this to decide whether to save before leaving a row.
        /// </summary>
        private bool IsDirty()
        {
            var dirty = false;
            dirty = dirty || (this.tableSLOW_Rodzaje_swiadczen_socj.IsDirty() || false);
            return dirty;
        }

        /// <summary>
        /// Factory used by callers holding an iBrows_170_226. It always builds the form through the
        /// constructor that sets parent.
        /// </summary>
        public static Browse_SLOW_Rodzaje_swiadcze Provide(iBrows_170_226 parentControl)
        {
            var currentValue = new Browse_SLOW_Rodzaje_swiadcze(parentControl);
            return currentValue;
        }

        /// <summary>
        /// Clears IsActive once. Later calls return early, so Terminate and any other caller can
        /// both call it without effect.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            // Once this is false, the form's Click handler stops refocusing controls.
            this.executionControl.IsActive = false;
            return;
        }

        /// <summary>
        /// Starts editing a freshly loaded row. RowLoadData calls it only after a successful load.
        /// </summary>
        public virtual void RowInitialize()
        {
            // The entry parking control is hidden once a row is live.
            this.recordInitControl.Visible = false;
            // Re-arms RowFinalize. Without this reset, RowFinalize would return early for every
            // row after the first.
            this.executionControl.FinalizeRecord = false;
            // Handles any keys already buffered before the user edits the row.
            this.ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Saves the current row. The FinalizeRecord flag makes a second call for the same row
        /// return early until RowInitialize clears the flag again.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Guards against re-entry: the ProcessKeys call below can reach Terminate, and
            // Terminate calls RowFinalize when there are unsaved edits.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            // Set before any work, so nested calls made during the save stop at the guard above.
            this.executionControl.FinalizeRecord = true;
            // Drains pending keys before the row is written, so their effects land in this save.
            this.ProcessKeys(true);
            // In update mode, the loaded row's current values are written back.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableSLOW_Rodzaje_swiadczen_socj.Update();
            }

            // Everything below applies only to a row being created.
            if (!this.executionControl.IsCreateMode)
            {
                return;
            }

            // Inserts the new row from the table object's current field values.
            this.tableSLOW_Rodzaje_swiadczen_socj.Insert();
            // When RestoreCurrentMode returns true, the data is reloaded and the grid redrawn so
            // the new row appears in the source; when it returns false, the method stops here.
            if (!this.executionControl.RestoreCurrentMode())
            {
                return;
            }

            // InitDatabase rebuilds the source and then the grid is refreshed from it; this order
            // is needed because ViewRefresh reads from the new source.
            this.InitDatabase();
            this.TableBrowse_SLOW_Rodzaje_swiadcze.ViewRefresh();
            return;
        }

        /// <summary>
        /// Opens the LC_55 task when F4 is pressed. A return of true tells ProcessKeys the key was
        /// used, and ProcessKeys then clears it.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            // When parent.v_CSharp is false, the method returns false, F4 is not consumed and goes
            // on to the later handlers.
            if (!this.parent.v_CSharp)
            {
                return false;
            }

            // The child task is kept in TaskLC_55, so later keys, CloseForm and Terminate reach
            // it.
            this.TaskLC_55 = LC_55.Provide(this);
            this.TaskLC_55.Run();
            // After the child's Run returns, buffered keys are processed, two passes in a row.
            this.ProcessKeys(true);
            this.ProcessKeys(true);
            return true;
        }

        /// <summary>
        /// Rebuilds the table query and the data source: field list, table, filter and sort order,
        /// then the row source. The Cancel, ViewRefresh, RowFinalize and RowLoadData paths call it
        /// and then refresh the grid.
        /// </summary>
        private void InitDatabase()
        {
            // Returns the control to its current mode before the query is rebuilt. The return
            // value is ignored here, unlike in RowFinalize and RowLoadData.
            this.executionControl.RestoreCurrentMode();
            // Names 38 columns, the same count that the sort handler in ProcessKeys passes to
            // AddSortColumn (indexes 0 to 37).
            tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch,CzyDRAMERO,CzyIKS,CzyLimitWgKategoriiZasz,CzyKwotaWolna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            this.tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
            this.tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("");
            // After the sort key handler has set a custom sort, IsCustomSort picks CustomSort.
            // Otherwise the order comes from the table's GetKey(1, true).
            this.tableSLOW_Rodzaje_swiadczen_socj.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true)));
            // The reference is replaced, and RowLoadData and the key handlers read rows from the
            // new source. InitializeForm reads RowCount from it without the null check below.
            this.DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
            if (this.DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
            {
                this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
            }

            return;
        }

        /// <summary>
        /// Entry point that sets up the execution control and shows the form through it.
        /// InitializeForm, PerformGUI and Terminate run only as callbacks held by that control.
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl is created on every call, so flags such as IsTerminating or
            // FinalizeRecord left on an earlier control are not reused. The constructor arguments
            // pass through as they stand.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // PerformGUI becomes the flow callback that ExecuteFlow calls as the cursor moves
            // between tab positions.
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // The field events are attached before the form is shown, so the first row's values
            // reach the editors.
            this.RegisterUpdateHandlers();
            // Hands the form to the execution control to be displayed.
            this.executionControl.ShowDialog(this);
            return;
        }

        /// <summary>
        /// Shuts the form down. It saves unsaved edits, ends the child task, detaches every
        /// handler, closes the window and drops the data source. IsTerminating makes any nested or
        /// repeated call return at once.
        /// </summary>
        public virtual void Terminate()
        {
            // OnClosed calls Terminate, and Terminate's own CloseForm can trigger OnClosed. This
            // guard stops that loop after the first pass.
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            // Set before any shutdown step, so calls that re-enter Terminate return immediately.
            this.executionControl.IsTerminating = true;
            // Only a row being edited that has unsaved changes is saved on close. A clean row is
            // not written again.
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }

            // TaskFinalize runs after the save, so the row is written while IsActive is still set.
            this.TaskFinalize();
            // The F4 child exists only if F4 was used.
            if (this.TaskLC_55 != null)
            {
                this.TaskLC_55.Terminate();
            }

            // The grid's handlers are detached before the form's own, and both before CloseForm,
            // so closing does not fire BindControls into controls that are being torn down.
            this.TableBrowse_SLOW_Rodzaje_swiadcze.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            // Matches the RegisterUpdateHandlers call made in Run.
            this.UnregisterUpdateHandlers();
            // When the user closed the window, IsOnClosed is already true, and CloseForm does not
            // call Close a second time.
            this.CloseForm();
            // After this the source is gone. A later InitDatabase would rebuild it.
            this.DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
            // Clears the identity of the loaded row from the table object.
            this.tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
            return;
        }

        /// <summary>
        /// When the window is closed from outside, the flag is marked first so that CloseForm
        /// inside Terminate skips its own Close call.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Must be set before Terminate. Otherwise CloseForm would see a visible form and call
            // Close from within the close event.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus returns to the parent before the base close logic runs.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
            return;
        }

        /// <summary>
        /// Closes the child task's form first, then this form if it is still open. Terminate calls
        /// it.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLC_55 != null)
            {
                this.TaskLC_55.CloseForm();
            }

            // Close is skipped when the form is hidden, or when the close started in OnClosed
            // (IsOnClosed true). Example: Visible true and IsOnClosed false means Close runs,
            // which raises OnClosed, whose Terminate call returns at the IsTerminating guard.
            if (!(this.Visible && !this.executionControl.IsOnClosed))
            {
                return;
            }

            this.Close();
            return;
        }

        /// <summary>
        /// A click on the form background moves focus back to the execution control's current
        /// control, but only while the task is active.
        /// </summary>
        private void Browse_SLOW_Rodzaje_swiadcze_Click(System.Object sender, System.EventArgs e)
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.FocusCurrent();
            return;
        }

        /// <summary>
        /// Loads row RowNumber into the table object and the editors. It returns true when the row
        /// is ready to edit, or when a pending create was abandoned and the view reloaded. It
        /// returns false when the row cannot be read.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            // Keys stay disabled while the row changes, and every path below enables them again
            // before returning.
            this.executionControl.DisableKeys = true;
            // Saves unsaved edits to the row being left. CurrentDataRow of -1 means no row has
            // been loaded yet, so there is nothing to save.
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            // Leaving the new row at position 0 for another row ends create mode. If the mode can
            // be restored, the view is rebuilt instead of loading. Example: create mode and
            // RowNumber 2 reloads and refreshes; RowNumber 0 keeps the blank new row.
            if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
            {
                this.InitDatabase();
                this.TableBrowse_SLOW_Rodzaje_swiadcze.ViewRefresh();
                return true;
            }

            // Turning the BindControls flag off makes any field event raised during the load
            // return early in BindControls, so editors are not rewritten half-filled.
            this.executionControl.BindControls = false;
            // DataInitialize returns false when the source is missing or has no such row.
            var loaded = DataInitialize(RowNumber);
            // The row number is recorded even when the load fails.
            this.executionControl.CurrentDataRow = RowNumber;
            var error = false;
            this.executionControl.BindControls = true;
            // error is false at this point, so only loaded decides which branch runs.
            if (loaded && !error)
            {
                // Copies the loaded values into the editors while keys are still disabled.
                this.BindControls();
                // The load itself assigned every field, so the change flag is cleared. Without
                // this, the next row change or Terminate would save an untouched row.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                // RowInitialize can process buffered keys, which may change field values.
                this.RowInitialize();
                // Binds a second time so editors show any change made by the keys processed in
                // RowInitialize.
                this.BindControls();
                return true;
            }

            // Failure path: the change flag is cleared and keys re-enabled, but the editors are
            // not rebound.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table object's fields for one row. In create mode at row 0 it sets blank
        /// defaults; in every other case it copies the stored row. Field events are detached for
        /// the whole operation and re-attached on each exit.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Detached so that the field assignments below do not each fire BindControls.
            this.UnregisterUpdateHandlers();
            // Reads stored data in every case except a new record at position 0. Example: create
            // mode with RowNumber 0 takes the defaults branch; update mode with RowNumber 0 reads
            // row 0.
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
                // A missing source or a row number the source does not have returns false.
                // Handlers must be re-attached first, because this exit skips the call at the end.
                if (this.DataSourcetableSLOW_Rodzaje_swiadczen_socj == null || !this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // Reads the row once, then each field takes its value from that row.
                var dataRowView = this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
                // The row's identity is read before the fields, so a later Update or Delete acts
                // on this row.
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadA1(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadA2(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadA3(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadA4(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadA5(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadK1(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadK2(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadK3(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadL5(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadD1(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadD2(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadD3(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadD4(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadD5(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadN1(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadN2(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadN3(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadN4(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadN5(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(dataRowView);
                this.tableSLOW_Rodzaje_swiadczen_socj.ReadA50(dataRowView);
            }
            else
            {
                // Default values for a new record: empty text, false for the yes/no fields and
                // zero for the numeric ones.
                this.tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
                // The nested K, D objects are reset through their own fields, the same way they
                // are read above.
                this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
                this.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS = false;
                this.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
                this.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
                this.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna = false;
                this.tableSLOW_Rodzaje_swiadczen_socj.A1 = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.A2 = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.A3 = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.A4 = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.A5 = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.A5_3 = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.A5_4 = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.A5_5 = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
                this.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe = false;
                this.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga = false;
                this.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata = false;
                this.tableSLOW_Rodzaje_swiadczen_socj.L5 = false;
                this.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = "";
                // Decimal.Zero gives each numeric N field a defined value for a blank record.
                this.tableSLOW_Rodzaje_swiadczen_socj.N1 = Decimal.Zero;
                this.tableSLOW_Rodzaje_swiadczen_socj.N2 = Decimal.Zero;
                this.tableSLOW_Rodzaje_swiadczen_socj.N3 = Decimal.Zero;
                this.tableSLOW_Rodzaje_swiadczen_socj.N4 = Decimal.Zero;
                this.tableSLOW_Rodzaje_swiadczen_socj.N5 = Decimal.Zero;
                this.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.A30_2 = "";
                this.tableSLOW_Rodzaje_swiadczen_socj.A50 = "";
            }

            // Every successful path re-attaches the field events before returning true.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes keys from the shared keyboard buffer and handles them one at a time: the child
        /// task first, then F4, the main program, then this form's events in a fixed order, and
        /// finally the global handler. Each branch that handles the key sets keyString1 to null,
        /// and that null is what every later branch receives. After each key the method calls
        /// itself to take the next one. It returns false unless a next-field key moved to another
        /// row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task sees the buffer before this form does.
                if (this.TaskLC_55 != null)
                {
                    this.TaskLC_55.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses keys for this form, the whole buffer is
                // discarded and no handler runs.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while this key is handled. The finally block re-enables them
                // on every exit, including the early returns.
                this.executionControl.DisableKeys = true;
                // Peeking leaves the key in the buffer. An empty buffer ends the method, and also
                // ends the recursive draining at the bottom.
                var keyString1 = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyString1))
                {
                    return false;
                }

                // The key is removed from the buffer here, so the recursive call at the end sees
                // the next key.
                keyString1 = Keyboard.PoolKeyBuffer();
                // F4 is offered to the custom handler first. If it returns false, the key goes on
                // down the chain.
                if (keyString1 == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    keyString1 = null;
                }

                // The main program gets the key next. If it handles it, the form-level branches
                // below see null.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyString1, this))
                {
                    keyString1 = null;
                }

                // Close, Cancel and Exit are tested in this order. Close and Exit both end the
                // form through Terminate.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyString1 = null;
                }

                // Cancel drops unsaved edits by rebuilding the query and redrawing. If the grid
                // cannot refresh, the form terminates.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    // A false from ViewRefresh means the grid could not be redrawn, so the form
                    // closes instead of showing a stale view.
                    if (!this.TableBrowse_SLOW_Rodzaje_swiadcze.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    keyString1 = null;
                }

                if (Keyboard.IsEventKey(keyString1, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyString1 = null;
                }

                // The navigation branches only move the grid. Loading the new row is left to the
                // grid, which calls back into RowLoadData.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventNextRow))
                {
                    this.TableBrowse_SLOW_Rodzaje_swiadcze.NextRow();
                    keyString1 = null;
                }

                if (Keyboard.IsEventKey(keyString1, EventDefs.EventNextScreen))
                {
                    this.TableBrowse_SLOW_Rodzaje_swiadcze.NextScreen();
                    keyString1 = null;
                }

                if (Keyboard.IsEventKey(keyString1, EventDefs.EventEndTable))
                {
                    this.TableBrowse_SLOW_Rodzaje_swiadcze.LastRow();
                    keyString1 = null;
                }

                if (Keyboard.IsEventKey(keyString1, EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_SLOW_Rodzaje_swiadcze.PreviousRow();
                    keyString1 = null;
                }

                if (Keyboard.IsEventKey(keyString1, EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_SLOW_Rodzaje_swiadcze.PreviousScreen();
                    keyString1 = null;
                }

                if (Keyboard.IsEventKey(keyString1, EventDefs.EventBeginTable))
                {
                    this.TableBrowse_SLOW_Rodzaje_swiadcze.FirstRow();
                    keyString1 = null;
                }

                // Searching does not redraw by itself. A successful search queues a ViewRefresh
                // key and runs the key loop so the refresh branch below handles it.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        // Queuing the refresh as a key, rather than calling InitDatabase here,
                        // sends it through the same path as a user-pressed refresh.
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    keyString1 = null;
                }

                if (Keyboard.IsEventKey(keyString1, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    keyString1 = null;
                }

                // Delete acts only in update mode and only after the user confirms. In any other
                // mode the key is consumed and nothing changes.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventDeleteLine))
                {
                    // Example: in update mode with the confirmation answered yes, the loaded row
                    // is deleted and a refresh is queued; in select mode nothing is deleted.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableSLOW_Rodzaje_swiadczen_socj.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    keyString1 = null;
                }

                // Handles both a user refresh and the refresh keys queued by the search, delete,
                // mode and sort branches.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_SLOW_Rodzaje_swiadcze.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    keyString1 = null;
                }

                // When the active control does not use the key itself, it becomes a Shift+Tab so
                // focus moves back one field.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyString1, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyString1 = null;
                }

                // A next-field key that the active control does not use moves to the next row and
                // returns true at once. This is the only true return, so ProcessCmdKey swallows
                // the key only here; the recursive drain below is skipped.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyString1, ActiveControl))
                    {
                        this.TableBrowse_SLOW_Rodzaje_swiadcze.NextRow();
                        return true;
                    }

                    keyString1 = null;
                }

                // Create key: outside create mode, a temporary insert starts with a new source row
                // that the grid moves to and shows. Already in create mode, the key is only
                // consumed.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventCreateRecords))
                {
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        // The row is added to the existing source. FirstRow then loads position 0,
                        // which DataInitialize treats as the blank new record while in create
                        // mode.
                        this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.CreateNewRow();
                        this.TableBrowse_SLOW_Rodzaje_swiadcze.FirstRow();
                        this.TableBrowse_SLOW_Rodzaje_swiadcze.ViewRefresh();
                        this.BindControls();
                    }

                    keyString1 = null;
                }

                // After each mode switch BindControls runs so the editors' ReadOnly flags, which
                // follow IsSelectMode, match the new mode. Then a refresh is queued.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyString1 = null;
                }

                if (Keyboard.IsEventKey(keyString1, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyString1 = null;
                }

                // Sort key: the table's structure is offered as sort choices and the chosen order
                // is applied. Afterwards InitDatabase uses it through IsCustomSort and CustomSort.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventSortRecords))
                {
                    // GetStructure must return at least 38 entries, because indexes 0 to 37 are
                    // read below.
                    var columns1 = this.tableSLOW_Rodzaje_swiadczen_socj.GetStructure();
                    this.executionControl.ResetSortColumns();
                    // The columns are added in structure order, starting again from an empty list
                    // after ResetSortColumns.
                    this.executionControl.AddSortColumn(columns1[0]);
                    this.executionControl.AddSortColumn(columns1[1]);
                    this.executionControl.AddSortColumn(columns1[2]);
                    this.executionControl.AddSortColumn(columns1[3]);
                    this.executionControl.AddSortColumn(columns1[4]);
                    this.executionControl.AddSortColumn(columns1[5]);
                    this.executionControl.AddSortColumn(columns1[6]);
                    this.executionControl.AddSortColumn(columns1[7]);
                    this.executionControl.AddSortColumn(columns1[8]);
                    this.executionControl.AddSortColumn(columns1[9]);
                    this.executionControl.AddSortColumn(columns1[10]);
                    this.executionControl.AddSortColumn(columns1[11]);
                    this.executionControl.AddSortColumn(columns1[12]);
                    this.executionControl.AddSortColumn(columns1[13]);
                    this.executionControl.AddSortColumn(columns1[14]);
                    this.executionControl.AddSortColumn(columns1[15]);
                    this.executionControl.AddSortColumn(columns1[16]);
                    this.executionControl.AddSortColumn(columns1[17]);
                    this.executionControl.AddSortColumn(columns1[18]);
                    this.executionControl.AddSortColumn(columns1[19]);
                    this.executionControl.AddSortColumn(columns1[20]);
                    this.executionControl.AddSortColumn(columns1[21]);
                    this.executionControl.AddSortColumn(columns1[22]);
                    this.executionControl.AddSortColumn(columns1[23]);
                    this.executionControl.AddSortColumn(columns1[24]);
                    this.executionControl.AddSortColumn(columns1[25]);
                    this.executionControl.AddSortColumn(columns1[26]);
                    this.executionControl.AddSortColumn(columns1[27]);
                    this.executionControl.AddSortColumn(columns1[28]);
                    this.executionControl.AddSortColumn(columns1[29]);
                    this.executionControl.AddSortColumn(columns1[30]);
                    this.executionControl.AddSortColumn(columns1[31]);
                    this.executionControl.AddSortColumn(columns1[32]);
                    this.executionControl.AddSortColumn(columns1[33]);
                    this.executionControl.AddSortColumn(columns1[34]);
                    this.executionControl.AddSortColumn(columns1[35]);
                    this.executionControl.AddSortColumn(columns1[36]);
                    this.executionControl.AddSortColumn(columns1[37]);
                    // The choice is applied to the table, and then the queued ViewRefresh rebuilds
                    // the query with it.
                    this.executionControl.SortByCols(this.tableSLOW_Rodzaje_swiadczen_socj);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyString1 = null;
                }

                // Returns to key order: SortByIndex applies it, and then the view is refreshed
                // like the other mode changes.
                if (Keyboard.IsEventKey(keyString1, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(this.tableSLOW_Rodzaje_swiadczen_socj);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyString1 = null;
                }

                // A key that no branch consumed is offered to the global handler, whose result
                // replaces it.
                keyString1 = GlobalEventHandler.HandleGlobalEvents(keyString1);
                // With sendKeyBack true, a key that is still unhandled is sent again as a
                // keystroke. The key-down and command-key paths pass false, so they do not
                // re-send.
                if (sendKeyBack && keyString1 != null)
                {
                    Keyboard.SendKeys(keyString1);
                }
            }
            finally
            {
                // Runs on every exit from the try block, so no early return leaves keys disabled.
                this.executionControl.DisableKeys = false;
            }

            // Recursion drains the buffer: each call removes one key. It stops when the buffer is
            // empty or the control refuses keys, and those cases return false. Example: with three
            // keys queued, calls one to three each handle a key and call four finds the buffer
            // empty.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Callback run by the execution control when the form starts. It builds the data source,
        /// makes sure at least one row exists, loads the grid, and terminates if any grid step
        /// fails.
        /// </summary>
        private void InitializeForm()
        {
            var flag = true;
            this.InitDatabase();
            // An empty table opens directly on a temporary new row, so the grid always has a row
            // to edit. RowCount is read without a null check, so the source must exist here.
            if (this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount() == 0)
            {
                // The row is created in the source before the mode switch. RowLoadData then sees
                // create mode at row 0 and loads blank defaults.
                this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }

            // LoadData is called before the checked steps, and its result is not used.
            this.TableBrowse_SLOW_Rodzaje_swiadcze.LoadData();
            // The && chain stops at the first failure. Example: if InitializeTable returns false,
            // FetchData is never called and flag stays false.
            flag = flag && this.TableBrowse_SLOW_Rodzaje_swiadcze.InitializeTable(true);
            flag = flag && this.TableBrowse_SLOW_Rodzaje_swiadcze.FetchData();
            // The flow and the editor binding run even after a failure, before the decision to
            // terminate below.
            this.executionControl.ExecuteFlow(this, null, ActiveControl);
            this.BindControls();
            // Returns normally only when every checked grid step succeeded. Otherwise the form
            // shuts down.
            if (flag)
            {
                return;
            }

            this.Terminate();
            return;
        }

        private void Browse_SLOW_Rodzaje_swiadcze_Shown(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback with the tab position the cursor reached. Only the position of
        /// recordFinalizeControl does anything; every other position, and the whole method, returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
        {
            // Reaching the final parking control (TabIndex 40) means the cursor has left the last
            // field of the row.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // A new record is saved here only when the source holds exactly one row. Example:
                // create mode with RowCount 1 calls RowFinalize; with RowCount 3 no save happens
                // here.
                if (this.executionControl.IsCreateMode && this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount() == 1)
                {
                    this.RowFinalize();
                }

                // The nested call with 0 returns true without doing anything, because 0 differs
                // from the final control's TabIndex. That TabIndex must stay non-zero, or this
                // call would recurse without end.
                this.PerformGUI(0, true, true);
                // Moves focus forward, wrapping past the end so the cursor goes back to the start
                // of the row.
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Puts the pressed key into the buffer and handles it without re-sending leftovers.
        /// </summary>
        private void Browse_SLOW_Rodzaje_swiadcze_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
            return;
        }

        /// <summary>
        /// EventHandler adapter, so the parameterless BindControls can be attached to the table's
        /// field update events.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            this.BindControls();
            return;
        }

        /// <summary>
        /// Copies every field of the table object into the matching editor of the grid's selected
        /// row and sets each editor read-only exactly while in select mode. Then the active control
        /// is updated.
        /// </summary>
        private void BindControls()
        {
            // Returns early before Run has created the execution control, and while RowLoadData
            // has turned binding off during a load.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // With no selected row there are no editors to fill, but the active-control update at
            // the end still runs.
            if (this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow != null)
            {
                // Each editor is made read-only or editable before its value is set.
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
                var currentValue = tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
                // The editor receives the field's current value through SetTextIfDifferent.
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(currentValue);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = executionControl.IsSelectMode;
                var textValue1 = tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(textValue1);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.ReadOnly = executionControl.IsSelectMode;
                // Yes/no fields are shown through their _String properties rather than the bool
                // itself.
                var textValue2 = tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.SetTextIfDifferent(textValue2);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.ReadOnly = executionControl.IsSelectMode;
                var textValue3 = tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.SetTextIfDifferent(textValue3);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.ReadOnly = executionControl.IsSelectMode;
                var textValue4 = tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.SetTextIfDifferent(textValue4);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.ReadOnly = executionControl.IsSelectMode;
                var textValue5 = tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.SetTextIfDifferent(textValue5);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.ReadOnly = executionControl.IsSelectMode;
                var textValue6 = tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.SetTextIfDifferent(textValue6);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A1.ReadOnly = executionControl.IsSelectMode;
                var textValue7 = tableSLOW_Rodzaje_swiadczen_socj.A1;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A1.SetTextIfDifferent(textValue7);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A2.ReadOnly = executionControl.IsSelectMode;
                var textValue8 = tableSLOW_Rodzaje_swiadczen_socj.A2;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A2.SetTextIfDifferent(textValue8);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A3.ReadOnly = executionControl.IsSelectMode;
                var textValue9 = tableSLOW_Rodzaje_swiadczen_socj.A3;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A3.SetTextIfDifferent(textValue9);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A4.ReadOnly = executionControl.IsSelectMode;
                var textValue10 = tableSLOW_Rodzaje_swiadczen_socj.A4;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A4.SetTextIfDifferent(textValue10);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5.ReadOnly = executionControl.IsSelectMode;
                var textValue11 = tableSLOW_Rodzaje_swiadczen_socj.A5;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5.SetTextIfDifferent(textValue11);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.ReadOnly = executionControl.IsSelectMode;
                var textValue12 = tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.SetTextIfDifferent(textValue12);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.ReadOnly = executionControl.IsSelectMode;
                var textValue13 = tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.SetTextIfDifferent(textValue13);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.ReadOnly = executionControl.IsSelectMode;
                var textValue14 = tableSLOW_Rodzaje_swiadczen_socj.A5_3;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.SetTextIfDifferent(textValue14);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.ReadOnly = executionControl.IsSelectMode;
                var textValue15 = tableSLOW_Rodzaje_swiadczen_socj.A5_4;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.SetTextIfDifferent(textValue15);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.ReadOnly = executionControl.IsSelectMode;
                var textValue16 = tableSLOW_Rodzaje_swiadczen_socj.A5_5;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.SetTextIfDifferent(textValue16);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
                var textValue17 = tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.SetTextIfDifferent(textValue17);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
                var textValue18 = tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.SetTextIfDifferent(textValue18);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
                var textValue19 = tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.SetTextIfDifferent(textValue19);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.ReadOnly = executionControl.IsSelectMode;
                var textValue20 = tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.SetTextIfDifferent(textValue20);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.ReadOnly = executionControl.IsSelectMode;
                var textValue21 = tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.SetTextIfDifferent(textValue21);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ReadOnly = executionControl.IsSelectMode;
                var textValue22 = tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.SetTextIfDifferent(textValue22);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ReadOnly = executionControl.IsSelectMode;
                var textValue23 = tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.SetTextIfDifferent(textValue23);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_L5.ReadOnly = executionControl.IsSelectMode;
                var textValue24 = tableSLOW_Rodzaje_swiadczen_socj.L5_String;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_L5.SetTextIfDifferent(textValue24);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                var textValue25 = tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.SetTextIfDifferent(textValue25);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                var textValue26 = tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.SetTextIfDifferent(textValue26);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                var textValue27 = tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.SetTextIfDifferent(textValue27);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                var textValue28 = tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.SetTextIfDifferent(textValue28);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ReadOnly = executionControl.IsSelectMode;
                var textValue29 = tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.SetTextIfDifferent(textValue29);
                ((TextEditor)this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N1).ReadOnly = executionControl.IsSelectMode;
                var decimalValue1 = tableSLOW_Rodzaje_swiadczen_socj.N1;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N1.SetValueIfDifferent(decimalValue1);
                ((TextEditor)this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N2).ReadOnly = executionControl.IsSelectMode;
                var decimalValue2 = tableSLOW_Rodzaje_swiadczen_socj.N2;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N2.SetValueIfDifferent(decimalValue2);
                ((TextEditor)this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N3).ReadOnly = executionControl.IsSelectMode;
                var decimalValue3 = tableSLOW_Rodzaje_swiadczen_socj.N3;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N3.SetValueIfDifferent(decimalValue3);
                ((TextEditor)this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N4).ReadOnly = executionControl.IsSelectMode;
                var decimalValue4 = tableSLOW_Rodzaje_swiadczen_socj.N4;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N4.SetValueIfDifferent(decimalValue4);
                ((TextEditor)this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N5).ReadOnly = executionControl.IsSelectMode;
                var decimalValue5 = tableSLOW_Rodzaje_swiadczen_socj.N5;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N5.SetValueIfDifferent(decimalValue5);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ReadOnly = executionControl.IsSelectMode;
                var textValue30 = tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.SetTextIfDifferent(textValue30);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ReadOnly = executionControl.IsSelectMode;
                var textValue31 = tableSLOW_Rodzaje_swiadczen_socj.A30_2;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.SetTextIfDifferent(textValue31);
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A50.ReadOnly = executionControl.IsSelectMode;
                var textValue32 = tableSLOW_Rodzaje_swiadczen_socj.A50;
                this.TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A50.SetTextIfDifferent(textValue32);
            }

            // Runs whether or not a row was selected.
            Runtime.UpdateActiveControl(this);
            return;
        }

        /// <summary>
        /// When focus leaves a control, the execution flow runs for the control that now has focus.
        /// Repeat validation of the same sender is ignored.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            // The same control firing twice in a row does not run the flow again.
            if (this.executionControl.PreviousControl == sender)
            {
                return;
            }

            // Previous and current controls are recorded before ExecuteFlow, so the flow sees the
            // updated pair.
            this.executionControl.PreviousControl = (Control) sender;
            this.executionControl.CurrentControl = ActiveControl;
            this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            return;
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Sends command keys through the form's keyboard buffer before Windows Forms handles them.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // A key marked to be ignored skips the buffer and goes straight to default handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // The key is added to the buffer so ProcessKeys can take it.
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only when a next-field key moved to another row. In that
            // case the key is swallowed; every other key also gets the default handling.
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard designer disposal: the component container is disposed only on an explicit
        /// dispose, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two parking controls. Both parking controls sit at (-500, -500),
        /// off the visible area, and hold tab positions 0 and 40, one before and one after the
        /// row's fields, which PerformGUI relies on. KeyPreview lets the form see keys before its
        /// child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SLOW_Rodzaje_swiadcze = new ZENRIVAN.iBrows_170_226.Browse_SLOW_Rodzaje_swiadczeTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SLOW_Rodzaje_swiadcze
            // 
            this.TableBrowse_SLOW_Rodzaje_swiadcze.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_Rodzaje_swiadcze.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_Rodzaje_swiadcze.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_Rodzaje_swiadcze.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_Rodzaje_swiadcze.Name = "TableBrowse_SLOW_Rodzaje_swiadcze";
            this.TableBrowse_SLOW_Rodzaje_swiadcze.Size = new System.Drawing.Size(4001, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SLOW_Rodzaje_swiadcze
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_Rodzaje_swiadcze);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_Rodzaje_swiadcze";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW-Rodzaje swiadcze";
            this.Click += new System.EventHandler(this.Browse_SLOW_Rodzaje_swiadcze_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_Rodzaje_swiadcze_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
