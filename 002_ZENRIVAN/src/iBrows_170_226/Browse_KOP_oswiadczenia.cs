/*
 * Shows the rows of the KOP_oswiadczenia table in a grid form and lets the user browse, query,
 * edit, create, delete and re-sort them through keyboard events. Run sets up an ExecutionControl
 * whose form-init step, InitializeForm, builds the query in InitDatabase and fills the grid. When
 * the grid moves to a row, RowLoadData has DataInitialize copy that row into the
 * tableKOP_oswiadczenia context, BindControls copies the context into the selected row's edits,
 * and RowFinalize writes changes back with Update or Insert. ProcessKeys drains the keyboard
 * buffer one key at a time, and Terminate tears the task down once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Browse control class
    /// </summary>
    public class Browse_KOP_oswiadczenia : Form
    {
        /// <summary>
        /// Main execution control record
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Reflection data
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Parent task
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_170_226 parent;

        /// <summary>
        /// Database table KOP_oswiadczenia data source
        /// </summary>
        public DataEngine
            DataSourcetableKOP_oswiadczenia;

        /// <summary>
        /// LC_9
        /// </summary>
        public LC_9
            TaskLC_9;

        /// <summary>
        /// Designer components
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Table of KOP_oswiadczenia rows
        /// </summary>
        private Browse_KOP_oswiadczeniaTable TableBrowse_KOP_oswiadczenia;

        /// <summary>
        /// Record initialization cursor park
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Record finalization cursor park
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Database table KOP_oswiadczenia data context
        /// </summary>
        public TableKOP_oswiadczenia
            tableKOP_oswiadczenia = new TableKOP_oswiadczenia();

        #region Public methods

        /// <summary>
        /// Constructor Browse_KOP_oswiadczenias
        /// </summary>
        public Browse_KOP_oswiadczenia()
        {
            // InitializeComponent must run first because it creates TableBrowse_KOP_oswiadczenia,
            // which the parentTask assignment below uses. This overload leaves parent unset, and
            // EventCustomKeyF4_1 reads parent.v_CSharp, so parent has to be assigned before an F4
            // key reaches this form.
            InitializeComponent();
            RegisterFields();
            // Gives the grid a back reference to this form, so the grid can reach the task that
            // owns it.
            TableBrowse_KOP_oswiadczenia.parentTask = this;
        }

        /// <summary>
        /// Constructor Browse_KOP_oswiadczenias
        /// </summary>
        /// <param name="parentControl"></param>
        public Browse_KOP_oswiadczenia( iBrows_170_226 parentControl)
        {
            // Provide uses this overload. The parent is stored before RegisterFields, so every
            // later step, including the F4 handler that reads parent.v_CSharp, sees a set parent.
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            // As in the other constructor, the grid exists only after InitializeComponent, so this
            // assignment has to come last.
            TableBrowse_KOP_oswiadczenia.parentTask = this;
        }

        /// <summary>
        /// Register update handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Subscribes the (object, EventArgs) overload of BindControls to the update event of
            // each of the 49 fields, so a change to any field refreshes the selected grid row. Run
            // calls this once, and DataInitialize removes and re-adds the whole set around each
            // row load, so each event keeps exactly one subscription. A call to this method
            // without a matching UnregisterUpdateHandlers would make BindControls run twice for
            // each update.
            tableKOP_oswiadczenia.eventUpdate_Nr_ewidencyjny += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Nr_archiwalny += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Rok_podatkowy += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Ktory_adres += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Opozniac_progi += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Rozlicza_zaklad += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Kwota_zaniechania += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Data_od_zaniechania += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Kwota_odliczen_obow += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_10 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_11 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_12 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_13 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_14 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Logical_15 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Logical_16 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Logical_17 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Logical_18 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_ImportSAP += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Numeric_20 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Numeric_21 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Numeric_22 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Numeric_23 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Numeric_24 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Data_przekr_UER += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Date_26 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Date_27 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Date_28 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_DataImportuSAP += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Kto_poinf_przekr_UER += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_31 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_32 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_33 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_34 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_35 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_36 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_37 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_38 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_39 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_40 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_41 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_42 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_43 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_44 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_45 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_46 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_47 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_48 += new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_49 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Unregister update handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removes the same 49 subscriptions. A new delegate works for removal because C#
            // delegates to the same method on the same instance compare equal, and removing a
            // handler that is not attached does nothing. DataInitialize and Terminate both call
            // this.
            tableKOP_oswiadczenia.eventUpdate_Nr_ewidencyjny -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Nr_archiwalny -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Rok_podatkowy -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Ktory_adres -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Opozniac_progi -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Rozlicza_zaklad -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Kwota_zaniechania -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Data_od_zaniechania -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Kwota_odliczen_obow -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_10 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_11 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_12 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_13 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_14 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Logical_15 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Logical_16 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Logical_17 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Logical_18 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_ImportSAP -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Numeric_20 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Numeric_21 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Numeric_22 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Numeric_23 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Numeric_24 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Data_przekr_UER -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Date_26 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Date_27 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Date_28 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_DataImportuSAP -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Kto_poinf_przekr_UER -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_31 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_32 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_33 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_34 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_35 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_36 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_37 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_38 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_39 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_40 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_41 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_42 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_43 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_44 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_45 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_46 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_47 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_48 -= new EventHandler(BindControls);
            tableKOP_oswiadczenia.eventUpdate_Alpha_49 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Register table fields
        /// </summary>
        private void RegisterFields()
        {
            // Replaces reflect with a fresh FieldStack tied to this form, and then passes it to
            // the table's Register method for each of the 49 fields. The order matches the column
            // list in InitDatabase. Both constructors call this, so each new form gets its own
            // stack.
            reflect = new FieldStack(this, false);

            /*[Rejestracja pól tabeli KOP_oswiadczenia]*/
            tableKOP_oswiadczenia.RegisterNr_ewidencyjny(reflect);
            tableKOP_oswiadczenia.RegisterNr_archiwalny(reflect);
            tableKOP_oswiadczenia.RegisterRok_podatkowy(reflect);
            tableKOP_oswiadczenia.RegisterKtory_adres(reflect);
            tableKOP_oswiadczenia.RegisterOpozniac_progi(reflect);
            tableKOP_oswiadczenia.RegisterRozlicza_zaklad(reflect);
            tableKOP_oswiadczenia.RegisterKwota_zaniechania(reflect);
            tableKOP_oswiadczenia.RegisterData_od_zaniechania(reflect);
            tableKOP_oswiadczenia.RegisterKwota_odliczen_obow(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_10(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_11(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_12(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_13(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_14(reflect);
            tableKOP_oswiadczenia.RegisterLogical_15(reflect);
            tableKOP_oswiadczenia.RegisterLogical_16(reflect);
            tableKOP_oswiadczenia.RegisterLogical_17(reflect);
            tableKOP_oswiadczenia.RegisterLogical_18(reflect);
            tableKOP_oswiadczenia.RegisterImportSAP(reflect);
            tableKOP_oswiadczenia.RegisterNumeric_20(reflect);
            tableKOP_oswiadczenia.RegisterNumeric_21(reflect);
            tableKOP_oswiadczenia.RegisterNumeric_22(reflect);
            tableKOP_oswiadczenia.RegisterNumeric_23(reflect);
            tableKOP_oswiadczenia.RegisterNumeric_24(reflect);
            tableKOP_oswiadczenia.RegisterData_przekr_UER(reflect);
            tableKOP_oswiadczenia.RegisterDate_26(reflect);
            tableKOP_oswiadczenia.RegisterDate_27(reflect);
            tableKOP_oswiadczenia.RegisterDate_28(reflect);
            tableKOP_oswiadczenia.RegisterDataImportuSAP(reflect);
            tableKOP_oswiadczenia.RegisterKto_poinf_przekr_UER(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_31(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_32(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_33(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_34(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_35(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_36(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_37(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_38(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_39(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_40(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_41(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_42(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_43(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_44(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_45(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_46(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_47(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_48(reflect);
            tableKOP_oswiadczenia.RegisterAlpha_49(reflect);
        }

        /// <summary>
        /// Reset dirty record flags
        /// </summary>
        private void ResetDirty()
        {
            // RowLoadData calls this right after a row is read, so values just copied from the
            // data source do not count as user edits when IsDirty is checked later.
            tableKOP_oswiadczenia.ResetDirty();
        }

        /// <summary>
        /// Reports whether the context holds unsaved changes. Terminate and RowLoadData use the
        /// result to decide whether RowFinalize must save before the row is left.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            // Because only one context is combined, the result is simply
            // tableKOP_oswiadczenia.IsDirty().
            dirty = dirty || tableKOP_oswiadczenia.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <returns></returns>
        public static Browse_KOP_oswiadczenia Provide(iBrows_170_226 parentControl)
        {
            // Factory for callers that hold the parent program. It returns a new form that is not
            // running yet, so Run still has to be called.
            return new Browse_KOP_oswiadczenia(parentControl);
        }

        /// <summary>
        /// Task finalize
        /// </summary>
        public virtual void TaskFinalize()
        {
            // An inactive task returns at once, so a repeated call changes nothing. Terminate
            // calls this and then clears IsActive itself as well.
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Row initialize event handler
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the initialization cursor park control once a row has been loaded into the
            // context and bound.
            recordInitControl.Visible = false;
            // This event won't fire again until RowFinalize is fired
            executionControl.FinalizeRecord = false;
            // Drains any keys that were queued while the row loaded. Because sendKeyBack is true,
            // keys that no handler consumes are sent back through Keyboard.SendKeys.
            ProcessKeys(true);
        }

        /// <summary>
        /// Row finalize event handler
        /// </summary>
        public virtual void RowFinalize()
        {
            // The FinalizeRecord flag makes finalization run once for each row initialization. A
            // second call, for example from both Terminate and RowLoadData, returns here without
            // saving twice.
            if (executionControl.FinalizeRecord)
            {
                // Don't fire finalize again until row initialize fires again
                return;
            }
            // Don't fire finalize until row initialize fires again
            executionControl.FinalizeRecord = true;
            // Queued keys are handled before the save, so events already waiting in the buffer are
            // processed before the row is written.
            ProcessKeys(true);

            // The update and create checks are separate ifs rather than else-if, so the mode flags
            // of the execution control alone decide which write runs.
            if (executionControl.IsUpdateMode)
            {
                tableKOP_oswiadczenia.Update();
            }
            if (executionControl.IsCreateMode)
            {
                // Stores the new record. When RestoreCurrentMode then returns true, the query is
                // rebuilt and the grid redrawn, so the view is fetched again after the insert.
                tableKOP_oswiadczenia.Insert();

                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    // The grid rereads its rows from the data source that InitDatabase just
                    // opened.
                    TableBrowse_KOP_oswiadczenia.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// EventCustomKeyF4_1
        /// </summary>
        /// <returns></returns>
        public virtual bool EventCustomKeyF4_1()
        {
            // Handles F4 only while the parent program's v_CSharp flag is set. It creates the LC_9
            // sub-task with this form as owner and runs it. The reference is kept in TaskLC_9, so
            // ProcessKeys forwards keys to it and CloseForm and Terminate shut it down. A false
            // result lets ProcessKeys pass F4 on to the main program and to the remaining
            // handlers.
            if (parent.v_CSharp)
            {
                TaskLC_9 = LC_9.Provide(this);
                TaskLC_9.Run();

                // Each ProcessKeys call drains the buffer recursively until it is empty or keys
                // are refused. The second call therefore finds work only if keys were queued
                // during the first.
                ProcessKeys(true);
                ProcessKeys(true);

                // True tells ProcessKeys that F4 was consumed, so the key is cleared and goes no
                // further.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Create generic where clause filter and refetch data
        /// </summary>
        private void InitDatabase()
        {
            // Rebuilds the query for the context and reopens its data source. It selects the 49
            // columns, creates the table, passes an empty where filter, and orders by CustomSort
            // when IsCustomSort is set, or otherwise by GetKey(1, true). Callers are
            // InitializeForm, the cancel and refresh events, RowFinalize after an insert, and
            // RowLoadData when create mode ends. The result of this first RestoreCurrentMode call
            // is not used.
            executionControl.RestoreCurrentMode();

            // Select
            tableKOP_oswiadczenia.SetFields("Nr_ewidencyjny,Nr_archiwalny,Rok_podatkowy,Ktory_adres,Opozniac_progi,Rozlicza_zaklad,Kwota_zaniechania,Data_od_zaniechania,Kwota_odliczen_obow,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Logical_15,Logical_16,Logical_17,Logical_18,ImportSAP,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Numeric_24,Data_przekr_UER,Date_26,Date_27,Date_28,DataImportuSAP,Kto_poinf_przekr_UER,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49");
            // The table is created after SetFields, so it is built with the field list set just
            // above.
            tableKOP_oswiadczenia.CreateTable();

            // Filter
            tableKOP_oswiadczenia.SetWhereFilter("");

            // Order clause
            tableKOP_oswiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKOP_oswiadczenia.GetKey(1, true));

            // GetSource can return null. In that case InitSource is skipped and the field stays
            // null, and DataInitialize then reports that no row was found.
            DataSourcetableKOP_oswiadczenia = tableKOP_oswiadczenia.GetSource();
            if (DataSourcetableKOP_oswiadczenia != null)
            {
                DataSourcetableKOP_oswiadczenia.InitSource();
            }
        }

        /// <summary>
        /// Task entry point
        /// </summary>
        public virtual void Run()
        {
            // Creates a new ExecutionControl on each run. PerformGUI becomes the GUI flow
            // callback, InitializeForm the form-init step and Terminate the terminate step. No
            // method in this class calls InitializeForm directly, so it runs only through
            // FormInitMethod.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached before the dialog opens, so field updates made during
            // InitializeForm already rebind the grid. This is the single subscription that
            // DataInitialize later removes and re-adds.
            RegisterUpdateHandlers();

            // Hands control to the execution control with this form as the dialog.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Task finalize
        /// </summary>
        public virtual void Terminate()
        {
            // Shuts the task down once. IsTerminating turns any re-entry into a no-op, which
            // matters because CloseForm can close the form, and OnClosed then calls Terminate
            // again.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // An edit in progress with unsaved changes is saved through RowFinalize before
            // anything is torn down. RowFinalize's own FinalizeRecord guard stops a second save of
            // the same row.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            // Clears IsActive, so from this point the form Click handler no longer calls
            // FocusCurrent.
            TaskFinalize();

            // Terminate sub-task
            if (TaskLC_9 != null)
            {
                // The LC_9 sub-task exists only if F4 created it. It is terminated before this
                // form's handlers and form go away.
                TaskLC_9.Terminate();
            }

            // Detaches the grid's update handlers first and then this form's own. After both
            // calls, field changes no longer reach BindControls.
            TableBrowse_KOP_oswiadczenia.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the sub-task form and then this form, unless the close is already under way
            // from OnClosed.
            CloseForm();
            // With the data source dropped and the identity reset, the context has no current row.
            // A later DataInitialize would return false at its null check until InitDatabase runs
            // again.
            DataSourcetableKOP_oswiadczenia = null;
            tableKOP_oswiadczenia.ResetIdentity();
        }

        /// <summary>
        /// Close form event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
            // is already closing. If Terminate itself started the close, IsTerminating is already
            // true and this call returns at once.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent window before the base class finishes the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close form
        /// </summary>
        public virtual void CloseForm()
        {
            // Close subtask forms
            if (TaskLC_9 != null)
            {
                // The sub-task form is closed before this one.
                TaskLC_9.CloseForm();
            }
            // Closes only a visible form that is not already inside OnClosed. Close raises
            // OnClosed, which calls Terminate, and Terminate returns at its IsTerminating guard
            // when the close began there.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        /// <summary>
        /// form click event
        /// </summary>
        private void Browse_KOP_oswiadczenia_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the control that the execution
            // control tracks as current, but only while the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Row load event handler
        /// </summary>
        /// <param name="RowNumber"></param>
        /// <returns></returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Loads the grid row with the given index into the context. Keys stay disabled during
            // the load, and the found and not-found paths both enable them again before returning.
            executionControl.DisableKeys = true;

            // Before the row is left, unsaved edits are written by RowFinalize. A CurrentDataRow
            // of -1 skips this save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // In create mode only row 0 is the new record. Moving to any other row, for example
            // RowNumber 3, ends the insert when RestoreCurrentMode returns true: the query is
            // rebuilt, the grid redrawn, and true is returned without loading row 3.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_KOP_oswiadczenia.ViewRefresh();
                    return true;
                }
            }

            // The BindControls flag is off while DataInitialize fills the context, so any bind
            // triggered during loading returns at the guard in BindControls.
            executionControl.BindControls = false;

            bool record_found = DataInitialize(RowNumber);
            // CurrentDataRow is set to the requested row even when no record was found there.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (record_found)
            {
                // The order is bind, clear the dirty flags set by the load, enable keys, then
                // RowInitialize. RowInitialize can process queued keys, and the second
                // BindControls shows any values those keys changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            // No record was loaded. Dirty flags are still cleared and keys enabled, and false
            // reports the missing row to the caller.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Table load default event data record handler
        /// </summary>
        /// <returns></returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Fills the context for one row. The update handlers are detached first and reattached
            // on every exit, so writes made while loading do not reach BindControls, and each
            // event keeps one subscription.
            UnregisterUpdateHandlers();

            // Stored rows are read for every row outside create mode, and for rows other than 0 in
            // create mode. Only create mode at row 0 takes the default branch. For example, create
            // mode with RowNumber 0 resets all 49 fields, while RowNumber 2 in update mode reads
            // row 2 from the source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The identity is cleared before reading, so a failed lookup below leaves no
                // identity from the previous row in the context.
                tableKOP_oswiadczenia.ResetIdentity();

                // A null data source, for example after Terminate or when GetSource returned null,
                // counts as no row. The handlers are reattached before this early return.
                if (DataSourcetableKOP_oswiadczenia == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // An index past the rows held by the source also reports false, again after the
                // handlers are reattached.
                if (!DataSourcetableKOP_oswiadczenia.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                //
                // Read from data source
                //
                DataRowView datasource = DataSourcetableKOP_oswiadczenia.ReadRow(RowNumber);

                // Core identity
                tableKOP_oswiadczenia.ReadIdentity(datasource);

                // Regular fields from table
                tableKOP_oswiadczenia.ReadNr_ewidencyjny(datasource);
                // After the core identity, each field is copied from the row view by its own Read
                // method, in the same order as the column list in InitDatabase.
                tableKOP_oswiadczenia.ReadNr_archiwalny(datasource);
                tableKOP_oswiadczenia.ReadRok_podatkowy(datasource);
                tableKOP_oswiadczenia.ReadKtory_adres(datasource);
                tableKOP_oswiadczenia.ReadOpozniac_progi(datasource);
                tableKOP_oswiadczenia.ReadRozlicza_zaklad(datasource);
                tableKOP_oswiadczenia.ReadKwota_zaniechania(datasource);
                tableKOP_oswiadczenia.ReadData_od_zaniechania(datasource);
                tableKOP_oswiadczenia.ReadKwota_odliczen_obow(datasource);
                tableKOP_oswiadczenia.ReadAlpha_10(datasource);
                tableKOP_oswiadczenia.ReadAlpha_11(datasource);
                tableKOP_oswiadczenia.ReadAlpha_12(datasource);
                tableKOP_oswiadczenia.ReadAlpha_13(datasource);
                tableKOP_oswiadczenia.ReadAlpha_14(datasource);
                tableKOP_oswiadczenia.ReadLogical_15(datasource);
                tableKOP_oswiadczenia.ReadLogical_16(datasource);
                tableKOP_oswiadczenia.ReadLogical_17(datasource);
                tableKOP_oswiadczenia.ReadLogical_18(datasource);
                tableKOP_oswiadczenia.ReadImportSAP(datasource);
                tableKOP_oswiadczenia.ReadNumeric_20(datasource);
                tableKOP_oswiadczenia.ReadNumeric_21(datasource);
                tableKOP_oswiadczenia.ReadNumeric_22(datasource);
                tableKOP_oswiadczenia.ReadNumeric_23(datasource);
                tableKOP_oswiadczenia.ReadNumeric_24(datasource);
                tableKOP_oswiadczenia.ReadData_przekr_UER(datasource);
                tableKOP_oswiadczenia.ReadDate_26(datasource);
                tableKOP_oswiadczenia.ReadDate_27(datasource);
                tableKOP_oswiadczenia.ReadDate_28(datasource);
                tableKOP_oswiadczenia.ReadDataImportuSAP(datasource);
                tableKOP_oswiadczenia.ReadKto_poinf_przekr_UER(datasource);
                tableKOP_oswiadczenia.ReadAlpha_31(datasource);
                tableKOP_oswiadczenia.ReadAlpha_32(datasource);
                tableKOP_oswiadczenia.ReadAlpha_33(datasource);
                tableKOP_oswiadczenia.ReadAlpha_34(datasource);
                tableKOP_oswiadczenia.ReadAlpha_35(datasource);
                tableKOP_oswiadczenia.ReadAlpha_36(datasource);
                tableKOP_oswiadczenia.ReadAlpha_37(datasource);
                tableKOP_oswiadczenia.ReadAlpha_38(datasource);
                tableKOP_oswiadczenia.ReadAlpha_39(datasource);
                tableKOP_oswiadczenia.ReadAlpha_40(datasource);
                tableKOP_oswiadczenia.ReadAlpha_41(datasource);
                tableKOP_oswiadczenia.ReadAlpha_42(datasource);
                tableKOP_oswiadczenia.ReadAlpha_43(datasource);
                tableKOP_oswiadczenia.ReadAlpha_44(datasource);
                tableKOP_oswiadczenia.ReadAlpha_45(datasource);
                tableKOP_oswiadczenia.ReadAlpha_46(datasource);
                tableKOP_oswiadczenia.ReadAlpha_47(datasource);
                tableKOP_oswiadczenia.ReadAlpha_48(datasource);
                tableKOP_oswiadczenia.ReadAlpha_49(datasource);
            }
            else
            {
                // Defaults for a new record: the identity is cleared, numbers become zero, text
                // fields become empty, flags become false and dates become Dates.InitialDate.
                tableKOP_oswiadczenia.ResetIdentity();
                tableKOP_oswiadczenia.Nr_ewidencyjny = 0;
                tableKOP_oswiadczenia.Nr_archiwalny = 0;
                tableKOP_oswiadczenia.Rok_podatkowy = 0;
                tableKOP_oswiadczenia.Ktory_adres = "";
                tableKOP_oswiadczenia.Opozniac_progi = false;
                tableKOP_oswiadczenia.Rozlicza_zaklad = false;
                tableKOP_oswiadczenia.Kwota_zaniechania = 0m;
                tableKOP_oswiadczenia.Data_od_zaniechania = Dates.InitialDate;
                tableKOP_oswiadczenia.Kwota_odliczen_obow = 0m;
                tableKOP_oswiadczenia.Alpha_10 = "";
                tableKOP_oswiadczenia.Alpha_11 = "";
                tableKOP_oswiadczenia.Alpha_12 = "";
                tableKOP_oswiadczenia.Alpha_13 = "";
                tableKOP_oswiadczenia.Alpha_14 = "";
                tableKOP_oswiadczenia.Logical_15 = false;
                tableKOP_oswiadczenia.Logical_16 = false;
                tableKOP_oswiadczenia.Logical_17 = false;
                tableKOP_oswiadczenia.Logical_18 = false;
                tableKOP_oswiadczenia.ImportSAP = false;
                tableKOP_oswiadczenia.Numeric_20 = 0m;
                tableKOP_oswiadczenia.Numeric_21 = 0m;
                tableKOP_oswiadczenia.Numeric_22 = 0m;
                tableKOP_oswiadczenia.Numeric_23 = 0m;
                tableKOP_oswiadczenia.Numeric_24 = 0m;
                tableKOP_oswiadczenia.Data_przekr_UER = Dates.InitialDate;
                tableKOP_oswiadczenia.Date_26 = Dates.InitialDate;
                tableKOP_oswiadczenia.Date_27 = Dates.InitialDate;
                tableKOP_oswiadczenia.Date_28 = Dates.InitialDate;
                tableKOP_oswiadczenia.DataImportuSAP = Dates.InitialDate;
                tableKOP_oswiadczenia.Kto_poinf_przekr_UER = "";
                tableKOP_oswiadczenia.Alpha_31 = "";
                tableKOP_oswiadczenia.Alpha_32 = "";
                tableKOP_oswiadczenia.Alpha_33 = "";
                tableKOP_oswiadczenia.Alpha_34 = "";
                tableKOP_oswiadczenia.Alpha_35 = "";
                tableKOP_oswiadczenia.Alpha_36 = "";
                tableKOP_oswiadczenia.Alpha_37 = "";
                tableKOP_oswiadczenia.Alpha_38 = "";
                tableKOP_oswiadczenia.Alpha_39 = "";
                tableKOP_oswiadczenia.Alpha_40 = "";
                tableKOP_oswiadczenia.Alpha_41 = "";
                tableKOP_oswiadczenia.Alpha_42 = "";
                tableKOP_oswiadczenia.Alpha_43 = "";
                tableKOP_oswiadczenia.Alpha_44 = "";
                tableKOP_oswiadczenia.Alpha_45 = "";
                tableKOP_oswiadczenia.Alpha_46 = "";
                tableKOP_oswiadczenia.Alpha_47 = "";
                tableKOP_oswiadczenia.Alpha_48 = "";
                tableKOP_oswiadczenia.Alpha_49 = "";
            }
            // The handlers come back before true is returned, whichever branch ran.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// KeyMap
        /// Exécute les touches de raccourcis globaux.
        /// </summary>
        /// <param name="sendKeyBack">Resend unprocessed keys back</param>
        /// <returns></returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Takes one key from the keyboard buffer, offers it to the handlers below in order,
            // and then calls itself for the next key, so a single call drains the buffer. A
            // handler that consumes a key sets it to null, so later IsEventKey checks skip it and
            // the key is not sent back. Keys are offered to the LC_9 sub-task first when it
            // exists. The method returns true only when EventNextField moves to the next row;
            // every other path returns false.
            try
            {
                if (TaskLC_9 != null)
                {
                    TaskLC_9.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses keys for this form, the whole buffer is
                // cleared and nothing is handled. Clearing the buffer also ends the recursive
                // drain.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while a key is handled. The finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the drain without calling PoolKeyBuffer.
                // This empty case is where the recursion stops.
                string key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                //
                // Events sent from sub-programs
                //

                if (key == EventDefs.KeyF4
                    && EventCustomKeyF4_1())
                {
                    // F4 is consumed only when EventCustomKeyF4_1 ran the sub-task. Otherwise it
                    // falls through to the main program and then to the handlers below.
                    key = null;
                }

                // The main program's ProcessKeys gets each remaining key before this form's own
                // events, and consumes it by returning true.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // A close event ends the task through Terminate, which may also close the form.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the query and redraws the grid. If ViewRefresh reports
                    // failure, the task ends.
                    InitDatabase();
                    if (!TableBrowse_KOP_oswiadczenia.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                // The exit event ends the task in the same way as the close event.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // Each navigation event calls one grid method. Once a key matches, it is set to
                // null, so no second navigation handler sees it.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_KOP_oswiadczenia.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_KOP_oswiadczenia.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_KOP_oswiadczenia.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_KOP_oswiadczenia.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_KOP_oswiadczenia.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_KOP_oswiadczenia.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A locate event queues a ViewRefresh and runs Runtime.ProcessKeys only when a
                    // record was found, so a failed search leaves the view untouched.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    // Locate-next follows the same pattern, using SearchNextRecord to continue the
                    // last search.
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // A delete needs update mode and the user's confirmation from AskDelete. The
                    // current row is then deleted through the context, and a ViewRefresh is queued
                    // and processed so the grid is fetched again.
                    if (executionControl.IsUpdateMode
                        && UserMessages.AskDelete())
                    {
                        // Delete row
                        tableKOP_oswiadczenia.Delete();
                        // Reload the database
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    key = null;
                }
                // The locate, delete, modify, query, sort and view-by-key handlers all put this
                // event in the keyboard buffer. It rebuilds the query with InitDatabase and
                // redraws the grid, and a false result from ViewRefresh terminates the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Reload the database
                    InitDatabase();

                    if (!TableBrowse_KOP_oswiadczenia.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Previous field: when the active control does not take the key itself, a
                    // Shift+Tab is sent to move focus back.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Next field: when the active control does not take the key, the grid moves to
                    // the next row and the method returns true at once. This skips the global
                    // handler, the resend and the recursive drain, and ProcessCmdKey then reports
                    // the key as handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_KOP_oswiadczenia.NextRow();
                        return true;
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Create starts a temporary insert unless one is already active. A new row is
                    // added to the data source, the grid goes to its first row and is redrawn, and
                    // the controls are bound. In create mode DataInitialize fills row 0 with
                    // defaults.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableKOP_oswiadczenia.CreateNewRow();
                        TableBrowse_KOP_oswiadczenia.FirstRow();
                        TableBrowse_KOP_oswiadczenia.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Modify switches to update mode and rebinds, so the edits lose ReadOnly,
                    // which follows IsSelectMode. A ViewRefresh is then queued to fetch the rows
                    // again.
                    executionControl.SwitchToUpdate();
                    BindControls();

                    // Reload the database
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();

                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    // Query switches to select mode, so BindControls makes every edit ReadOnly,
                    // and the view is fetched again.
                    executionControl.SwitchToSelect();
                    BindControls();

                    // Reload the database
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();

                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Sort offers the table's columns as sort choices. The list is reset, indices
                    // 0 to 48 are added, which makes 49 columns, the same count as the field list
                    // in InitDatabase, and SortByCols applies the choice. GetStructure must return
                    // at least 49 columns, or the List indexer throws ArgumentOutOfRangeException.
                    List<SqlColumn> columns = tableKOP_oswiadczenia.GetStructure();
                    executionControl.ResetSortColumns();

                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    executionControl.AddSortColumn(columns[25]);
                    executionControl.AddSortColumn(columns[26]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[28]);
                    executionControl.AddSortColumn(columns[29]);
                    executionControl.AddSortColumn(columns[30]);
                    executionControl.AddSortColumn(columns[31]);
                    executionControl.AddSortColumn(columns[32]);
                    executionControl.AddSortColumn(columns[33]);
                    executionControl.AddSortColumn(columns[34]);
                    executionControl.AddSortColumn(columns[35]);
                    executionControl.AddSortColumn(columns[36]);
                    executionControl.AddSortColumn(columns[37]);
                    executionControl.AddSortColumn(columns[38]);
                    executionControl.AddSortColumn(columns[39]);
                    executionControl.AddSortColumn(columns[40]);
                    executionControl.AddSortColumn(columns[41]);
                    executionControl.AddSortColumn(columns[42]);
                    executionControl.AddSortColumn(columns[43]);
                    executionControl.AddSortColumn(columns[44]);
                    executionControl.AddSortColumn(columns[45]);
                    executionControl.AddSortColumn(columns[46]);
                    executionControl.AddSortColumn(columns[47]);
                    executionControl.AddSortColumn(columns[48]);

                    executionControl.SortByCols(tableKOP_oswiadczenia);
                    BindControls();

                    // Reload the database
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // View by key sorts the context by an index rather than by chosen columns,
                    // rebinds, and queues a refetch like the other sort.
                    executionControl.SortByIndex(tableKOP_oswiadczenia);
                    BindControls();

                    // Reload the database
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Keys that no handler consumed go to the global handler, and its return value
                // replaces the key.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // With sendKeyBack set, a key that is still unhandled is sent back out through
                // Keyboard.SendKeys. ProcessCmdKey and the KeyDown handler pass false;
                // RowInitialize, RowFinalize and the F4 handler pass true.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // This runs on every exit from the try block, so keys are enabled again before the
                // recursive call below.
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key. For example, with EventNextRow and
            // EventViewRefresh queued, this call handles NextRow, the nested call handles
            // ViewRefresh, and a third call finds the buffer empty and returns false. Each queued
            // key adds one level of recursion.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initialize form
        /// </summary>
        private void InitializeForm()
        {
            // Runs as the execution control's form-init step. It loads data, fills the grid,
            // starts the GUI flow and binds. An empty result set becomes a temporary insert with
            // one new row, so the user starts on a blank record. The success flag chains
            // InitializeTable and FetchData, skipping FetchData if InitializeTable fails, and
            // either failure terminates the task after the first bind. The result of LoadData does
            // not count toward success.
            bool success = true;
            InitDatabase();

            if (DataSourcetableKOP_oswiadczenia.RowCount() == 0)
            {
                // The new row is added before the switch to temporary insert, so the grid has a
                // row 0 for DataInitialize to fill with defaults.
                DataSourcetableKOP_oswiadczenia.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_KOP_oswiadczenia.LoadData();
            success = success && TableBrowse_KOP_oswiadczenia.InitializeTable(true);
            success = success && TableBrowse_KOP_oswiadczenia.FetchData();

            // The GUI flow starts from the form's active control with no previous control.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!success)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Form shown event handler
        /// </summary>
        private void Browse_KOP_oswiadczenia_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// GUI flow handler
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // GUI flow callback that receives a tab index. Only tab index 51, the index of
            // recordFinalizeControl, does work. In create mode with exactly one row, the new row
            // is saved with RowFinalize; then the flow restarts at tab index 0 and focus moves on,
            // so the park control does not keep it. The nested call with 0 does nothing, and every
            // call returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableKOP_oswiadczenia.RowCount() == 1)
                {
                    RowFinalize();
                }
                // Activate the first new control on the form
                PerformGUI(0, true, true);

                // Relinquish focus to prevent bouncing control
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Control key press event
        /// </summary>
        private void Browse_KOP_oswiadczenia_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the pressed key and drains the buffer without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Bind data
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter that lets the field update events, which use the EventHandler signature,
            // reach the private BindControls.
            BindControls();
        }

        /// <summary>
        /// Bind data
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run has created the execution control, or while RowLoadData has
            // turned the BindControls flag off during loading.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // Only the grid's selected row is bound. For each field, ReadOnly follows select mode,
            // so query mode shows rows read-only, and the value is written only if it differs:
            // SetValueIfDifferent for numbers and dates, SetTextIfDifferent for text. Boolean
            // fields are shown through their _String text forms, and the first three numbers are
            // cast to decimal.
            if (TableBrowse_KOP_oswiadczenia.SelectedRow != null)
            {
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Nr_ewidencyjny.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Nr_ewidencyjny.SetValueIfDifferent((decimal)tableKOP_oswiadczenia.Nr_ewidencyjny);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Nr_archiwalny.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Nr_archiwalny.SetValueIfDifferent((decimal)tableKOP_oswiadczenia.Nr_archiwalny);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Rok_podatkowy.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Rok_podatkowy.SetValueIfDifferent((decimal)tableKOP_oswiadczenia.Rok_podatkowy);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Ktory_adres.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Ktory_adres.SetTextIfDifferent(tableKOP_oswiadczenia.Ktory_adres);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Opozniac_progi.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Opozniac_progi.SetTextIfDifferent(tableKOP_oswiadczenia.Opozniac_progi_String);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Rozlicza_zaklad.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Rozlicza_zaklad.SetTextIfDifferent(tableKOP_oswiadczenia.Rozlicza_zaklad_String);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Kwota_zaniechania.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Kwota_zaniechania.SetValueIfDifferent(tableKOP_oswiadczenia.Kwota_zaniechania);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Data_od_zaniechania.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Data_od_zaniechania.SetValueIfDifferent(tableKOP_oswiadczenia.Data_od_zaniechania);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Kwota_odliczen_obow.SetValueIfDifferent(tableKOP_oswiadczenia.Kwota_odliczen_obow);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_10.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_10.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_10);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_11.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_11.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_11);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_12.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_12.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_12);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_13.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_13.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_13);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_14.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_14.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_14);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Logical_15.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Logical_15.SetTextIfDifferent(tableKOP_oswiadczenia.Logical_15_String);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Logical_16.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Logical_16.SetTextIfDifferent(tableKOP_oswiadczenia.Logical_16_String);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Logical_17.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Logical_17.SetTextIfDifferent(tableKOP_oswiadczenia.Logical_17_String);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Logical_18.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Logical_18.SetTextIfDifferent(tableKOP_oswiadczenia.Logical_18_String);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_ImportSAP.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_ImportSAP.SetTextIfDifferent(tableKOP_oswiadczenia.ImportSAP_String);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Numeric_20.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Numeric_20.SetValueIfDifferent(tableKOP_oswiadczenia.Numeric_20);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Numeric_21.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Numeric_21.SetValueIfDifferent(tableKOP_oswiadczenia.Numeric_21);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Numeric_22.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Numeric_22.SetValueIfDifferent(tableKOP_oswiadczenia.Numeric_22);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Numeric_23.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Numeric_23.SetValueIfDifferent(tableKOP_oswiadczenia.Numeric_23);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Numeric_24.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Numeric_24.SetValueIfDifferent(tableKOP_oswiadczenia.Numeric_24);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Data_przekr_UER.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Data_przekr_UER.SetValueIfDifferent(tableKOP_oswiadczenia.Data_przekr_UER);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Date_26.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Date_26.SetValueIfDifferent(tableKOP_oswiadczenia.Date_26);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Date_27.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Date_27.SetValueIfDifferent(tableKOP_oswiadczenia.Date_27);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Date_28.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Date_28.SetValueIfDifferent(tableKOP_oswiadczenia.Date_28);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_DataImportuSAP.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_DataImportuSAP.SetValueIfDifferent(tableKOP_oswiadczenia.DataImportuSAP);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Kto_poinf_przekr_UER.SetTextIfDifferent(tableKOP_oswiadczenia.Kto_poinf_przekr_UER);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_31.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_31.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_31);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_32.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_32.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_32);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_33.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_33.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_33);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_34.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_34.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_34);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_35.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_35.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_35);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_36.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_36.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_36);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_37.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_37.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_37);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_38.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_38.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_38);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_39.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_39.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_39);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_40.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_40.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_40);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_41.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_41.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_41);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_42.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_42.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_42);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_43.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_43.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_43);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_44.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_44.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_44);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_45.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_45.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_45);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_46.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_46.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_46);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_47.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_47.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_47);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_48.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_48.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_48);
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_49.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_KOP_oswiadczenia.SelectedRow.EdittableKOP_oswiadczenia_Alpha_49.SetTextIfDifferent(tableKOP_oswiadczenia.Alpha_49);
            }

            // Runs even when no row is selected, so the active control is refreshed in both cases.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Initialization control
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the GUI flow only when validation comes from a control other than the last one
            // recorded. It stores that control as previous and the form's active control as
            // current, and a repeat from the same control is skipped.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Finalize control
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Form key press event handler
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that the keyboard layer marks to ignore go straight to Windows Forms.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Other keys are recorded with Keyboard.KeyPress and the buffer is drained. A true
            // result, which comes only from the next-field row move, marks the key as handled, so
            // the base class does not process it too.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Designer

        /// <summary>
        /// Clean up any resources being used
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not from a finalizer,
            // and only if any were created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Form layout
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_KOP_oswiadczenia = new Browse_KOP_oswiadczeniaTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_KOP_oswiadczenia
            //
            this.TableBrowse_KOP_oswiadczenia.BackColor = SystemColors.ButtonFace;
            this.TableBrowse_KOP_oswiadczenia.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_KOP_oswiadczenia.ForeColor = SystemColors.ControlText;
            this.TableBrowse_KOP_oswiadczenia.Location = new Point(5, 13);
            this.TableBrowse_KOP_oswiadczenia.Name = "TableBrowse_KOP_oswiadczenia";
            this.TableBrowse_KOP_oswiadczenia.Size = new Size(6209, 540);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 51;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_KOP_oswiadczenia
            //
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(1000, 611);
            this.Controls.Add(this.TableBrowse_KOP_oswiadczenia);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Browse_KOP_oswiadczenia";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - KOP_oswiadczenia";
            this.Click += new EventHandler(this.Browse_KOP_oswiadczenia_Click);
            this.Shown += new EventHandler(this.Browse_KOP_oswiadczenia_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
