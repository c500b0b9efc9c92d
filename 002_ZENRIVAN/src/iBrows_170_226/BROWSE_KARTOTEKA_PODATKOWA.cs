/*
 * A modal Windows Forms browser over the Kartoteka_podatkowa table that shows records in a grid
 * and lets the user edit, insert, delete, search and sort them. Run creates the ExecutionControl,
 * wires its flow, init and terminate callbacks, subscribes BindControls to the table's
 * field-update events and hands the form to executionControl.ShowDialog; InitializeForm then opens
 * the data source and fills the grid. Moving to a row goes through RowLoadData: it saves a dirty
 * previous row with RowFinalize (Update or Insert), reads the new row's 42 fields with
 * DataInitialize and pushes them into the grid's selected-row editors with BindControls. Keys
 * reach ProcessKeys from ProcessCmdKey and KeyDown through the shared Keyboard buffer, which
 * dispatches them to navigation, mode switches, sorting, deleting and refreshing. Terminate tears
 * everything down once, guarded by IsTerminating.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

namespace ZENRIVAN.iBrows_170_226 {
    /// <summary>
    /// The form owns one table object, tableKartoteka_podatkowa, that holds the current row. It
    /// also owns a grid control that displays rows and provides the editors. Both are shared by
    /// every method below.
    /// </summary>
    public class Browse_Kartoteka_podatkowa : Form {
         /// <summary>
         /// Created fresh in Run and read by nearly every method without a null check, so those
         /// methods must only run after Run. BindControls is the only method here that tolerates it
         /// being null.
         /// </summary>
         public ExecutionControl executionControl;
         /// <summary>
         /// Rebuilt in RegisterFields from this form with the flag false, and filled with one
         /// registration per table field.
         /// </summary>
         public FieldStack reflect;
         /// <summary>
         /// Set only by the constructor that takes a parent; the parameterless constructor leaves
         /// it null. EventCustomKeyF4_1 reads parent.v_CSharp, so F4 handling needs this set.
         /// </summary>
         [ParentProgram(false,true)] public iBrows_170_226 parent;
         /// <summary>
         /// Replaced on every InitDatabase call with the table's GetSource result and set to null
         /// in Terminate. DataInitialize returns false while it is null, and the sort, create and
         /// init paths dereference it directly.
         /// </summary>
         public DataEngine DataSourcetableKartoteka_podatkowa;
		 /// <summary>
		 /// Assigned on F4 by EventCustomKeyF4_1 and never cleared. Once set, ProcessKeys,
		 /// CloseForm and Terminate forward to it.
		 /// </summary>
		 public LC_8 TaskLC_8;
		 /// <summary>
		 /// Treated like TaskLC_8: when non-null, it receives ProcessKeys, CloseForm and Terminate
		 /// before this form handles its own.
		 /// </summary>
		 public SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
         private System.ComponentModel.IContainer components;
		 /// <summary>
		 /// The grid control, created in InitializeComponent. It supplies SelectedRow and its
		 /// editors to BindControls, and the row and screen navigation used by ProcessKeys.
		 /// </summary>
		 private Browse_Kartoteka_podatkowaTable TableBrowse_Kartoteka_podatkowa;
		 /// <summary>
		 /// An off-screen focus target with TabIndex 0. RowInitialize hides it, and ProcessKeys
		 /// passes it to CanAcceptKeys.
		 /// </summary>
		 public CursorParkControl recordInitControl;
		 /// <summary>
		 /// An off-screen focus target with TabIndex 44. PerformGUI compares the tab index it
		 /// receives against this control's TabIndex to detect that focus has passed the last field
		 /// of the row.
		 /// </summary>
		 public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current row's 42 field values, their dirty state, identity and per-field
        /// update events. DataInitialize fills it, BindControls reads it, and Update, Insert and
        /// Delete act on it.
        /// </summary>
        public TableKartoteka_podatkowa tableKartoteka_podatkowa = new TableKartoteka_podatkowa();

        /// <summary>
        /// Leaves parent null. Otherwise the setup matches the other constructor.
        /// </summary>
        public Browse_Kartoteka_podatkowa() {
           InitializeComponent();
           RegisterFields();
           // This must follow InitializeComponent, because the grid object only exists after that
           // call.
           TableBrowse_Kartoteka_podatkowa.parentTask = this;
        }

        /// <summary>
        /// The constructor used by Provide. It stores the parent before RegisterFields, so the
        /// parent is available to anything that runs afterwards.
        /// </summary>
        public Browse_Kartoteka_podatkowa(iBrows_170_226 parentControl) {
           InitializeComponent();
           parent = parentControl;
           RegisterFields();
           TableBrowse_Kartoteka_podatkowa.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to each of the 42 field-update events, so a change to any single
        /// field re-pushes every field into the grid editors. Run calls this once, and
        /// DataInitialize re-subscribes at each of its exits. Calling it twice without
        /// UnregisterUpdateHandlers in between would subscribe BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
             tableKartoteka_podatkowa.eventUpdate_Nr_ewidencyjny += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Nr_archiwalny += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Rok_obliczeniowy += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_M_c_obliczeniowy += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Data_przychodu += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Nr_listy += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Rodzaj_przychodu += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Przychod += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Ub_spoleczne += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Koszty += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Ulga += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_UB_zdrowot += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Podatek += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Podatek_zaniech_ += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Typ_podatku += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Operator += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Modul += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Logical_18 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Logical_19 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Logical_20 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Logical_21 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_ImportSAP += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_DataImportSap += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Date_24 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Date_25 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Date_26 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Date_27 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Numeric_28 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Numeric_29 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Numeric_30 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Numeric_31 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Numeric_32 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_33 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_34 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_35 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_36 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_37 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_38 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_39 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_40 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_41 += new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_42 += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removes the subscriptions added by RegisterUpdateHandlers. A freshly created delegate
        /// still matches, because delegate equality compares the target and the method.
        /// DataInitialize uses this so that its 42 Read calls, or the default assignments, do not
        /// each trigger a full rebind.
        /// </summary>
        private void UnregisterUpdateHandlers() {
             tableKartoteka_podatkowa.eventUpdate_Nr_ewidencyjny -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Nr_archiwalny -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Rok_obliczeniowy -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_M_c_obliczeniowy -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Data_przychodu -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Nr_listy -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Rodzaj_przychodu -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Przychod -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Ub_spoleczne -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Koszty -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Ulga -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_UB_zdrowot -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Podatek -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Podatek_zaniech_ -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Typ_podatku -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Operator -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Modul -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Logical_18 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Logical_19 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Logical_20 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Logical_21 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_ImportSAP -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_DataImportSap -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Date_24 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Date_25 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Date_26 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Date_27 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Numeric_28 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Numeric_29 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Numeric_30 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Numeric_31 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Numeric_32 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_33 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_34 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_35 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_36 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_37 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_38 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_39 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_40 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_41 -= new System.EventHandler(BindControls);
             tableKartoteka_podatkowa.eventUpdate_Alpha_42 -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack and registers each table field into it, in the same order as
        /// the SetFields list in InitDatabase. It is called once from each constructor.
        /// </summary>
        private void RegisterFields() {
             reflect = new FieldStack(this, false);
             tableKartoteka_podatkowa.RegisterNr_ewidencyjny(reflect);
             tableKartoteka_podatkowa.RegisterNr_archiwalny(reflect);
             tableKartoteka_podatkowa.RegisterRok_obliczeniowy(reflect);
             tableKartoteka_podatkowa.RegisterM_c_obliczeniowy(reflect);
             tableKartoteka_podatkowa.RegisterData_przychodu(reflect);
             tableKartoteka_podatkowa.RegisterNr_listy(reflect);
             tableKartoteka_podatkowa.RegisterRodzaj_przychodu(reflect);
             tableKartoteka_podatkowa.RegisterPrzychod(reflect);
             tableKartoteka_podatkowa.RegisterUb_spoleczne(reflect);
             tableKartoteka_podatkowa.RegisterKoszty(reflect);
             tableKartoteka_podatkowa.RegisterUlga(reflect);
             tableKartoteka_podatkowa.RegisterUB_zdrowot(reflect);
             tableKartoteka_podatkowa.RegisterPodatek(reflect);
             tableKartoteka_podatkowa.RegisterPodatek_zaniech_(reflect);
             tableKartoteka_podatkowa.RegisterTyp_podatku(reflect);
             tableKartoteka_podatkowa.RegisterOperator(reflect);
             tableKartoteka_podatkowa.RegisterModul(reflect);
             tableKartoteka_podatkowa.RegisterLogical_18(reflect);
             tableKartoteka_podatkowa.RegisterLogical_19(reflect);
             tableKartoteka_podatkowa.RegisterLogical_20(reflect);
             tableKartoteka_podatkowa.RegisterLogical_21(reflect);
             tableKartoteka_podatkowa.RegisterImportSAP(reflect);
             tableKartoteka_podatkowa.RegisterDataImportSap(reflect);
             tableKartoteka_podatkowa.RegisterDate_24(reflect);
             tableKartoteka_podatkowa.RegisterDate_25(reflect);
             tableKartoteka_podatkowa.RegisterDate_26(reflect);
             tableKartoteka_podatkowa.RegisterDate_27(reflect);
             tableKartoteka_podatkowa.RegisterNumeric_28(reflect);
             tableKartoteka_podatkowa.RegisterNumeric_29(reflect);
             tableKartoteka_podatkowa.RegisterNumeric_30(reflect);
             tableKartoteka_podatkowa.RegisterNumeric_31(reflect);
             tableKartoteka_podatkowa.RegisterNumeric_32(reflect);
             tableKartoteka_podatkowa.RegisterAlpha_33(reflect);
             tableKartoteka_podatkowa.RegisterAlpha_34(reflect);
             tableKartoteka_podatkowa.RegisterAlpha_35(reflect);
             tableKartoteka_podatkowa.RegisterAlpha_36(reflect);
             tableKartoteka_podatkowa.RegisterAlpha_37(reflect);
             tableKartoteka_podatkowa.RegisterAlpha_38(reflect);
             tableKartoteka_podatkowa.RegisterAlpha_39(reflect);
             tableKartoteka_podatkowa.RegisterAlpha_40(reflect);
             tableKartoteka_podatkowa.RegisterAlpha_41(reflect);
             tableKartoteka_podatkowa.RegisterAlpha_42(reflect);
        }

        /// <summary>
        /// Clears dirty state on the table object. RowLoadData calls this right after loading a
        /// row, so the loaded values do not count as user edits.
        /// </summary>
        private void ResetDirty() {
             tableKartoteka_podatkowa.ResetDirty();
        }

        /// <summary>
        /// With a single table, the result is exactly tableKartoteka_podatkowa.IsDirty(). The OR
        /// form lets more tables be chained into RC.
        /// </summary>
        private bool IsDirty() {
             bool RC = false;
             RC = RC || tableKartoteka_podatkowa.IsDirty();
             return RC;
        }

        /// <summary>
        /// Factory used in place of the constructor. It always binds the new form to the given
        /// parent.
        /// </summary>
        public static Browse_Kartoteka_podatkowa Provide(iBrows_170_226 parentControl) {
            return new Browse_Kartoteka_podatkowa(parentControl);
        }

        /// <summary>
        /// Only the first call while the task is active does anything: it clears IsActive. A second
        /// call finds IsActive false and returns.
        /// </summary>
        public virtual void TaskFinalize() {
           if (!executionControl.IsActive) {
              return;
           }
           executionControl.IsActive = false;
        }

        /// <summary>
        /// Re-arms RowFinalize by clearing FinalizeRecord, then processes any keys waiting in the
        /// buffer. RowLoadData calls it after a successful load.
        /// </summary>
        public virtual void RowInitialize() {
           recordInitControl.Visible = false;
           executionControl.FinalizeRecord = false;
           ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per row. FinalizeRecord is set on entry and stays set until
        /// RowInitialize clears it for the next row. Update mode writes the current fields back
        /// with Update. Create mode writes them with Insert, and when RestoreCurrentMode reports
        /// true, it rebuilds the source and refreshes the grid so the inserted row is shown.
        /// </summary>
        public virtual void RowFinalize() {
           if (executionControl.FinalizeRecord) {
              return;
           }
           executionControl.FinalizeRecord = true;
           // Pending keys are processed before saving, while FinalizeRecord is already true, so
           // any re-entry into RowFinalize from that processing returns immediately.
           ProcessKeys(true);
           if (executionControl.IsUpdateMode) {
               tableKartoteka_podatkowa.Update();
           }
           if (executionControl.IsCreateMode) {
               tableKartoteka_podatkowa.Insert();
               if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Kartoteka_podatkowa.ViewRefresh();
               }
           }
        }
        /// <summary>
        /// Returns true, so F4 is treated as consumed, only when parent.v_CSharp is set. In that
        /// case it creates and runs the LC_8 task through LC_8.Provide(this), then drains the key
        /// buffer twice. When it returns false, F4 continues to the main program's handler and the
        /// later checks in ProcessKeys.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                TaskLC_8 = LC_8.Provide(this);
                TaskLC_8.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch: it restores the current mode, declares the 42
        /// columns, creates the table, clears the filter, chooses the order and fetches a new
        /// source. RowFinalize after an insert, RowLoadData, the Cancel and ViewRefresh events, and
        /// InitializeForm all call it. InitSource runs only when GetSource returned a non-null
        /// source.
        /// </summary>
        private void InitDatabase() {
           executionControl.RestoreCurrentMode();
           tableKartoteka_podatkowa.SetFields("Nr_ewidencyjny,Nr_archiwalny,Rok_obliczeniowy,M_c_obliczeniowy,Data_przychodu,Nr_listy,Rodzaj_przychodu,Przychod,Ub_spoleczne,Koszty,Ulga,UB_zdrowot,Podatek,Podatek_zaniech_,Typ_podatku,Operator,Modul,Logical_18,Logical_19,Logical_20,Logical_21,ImportSAP,DataImportSap,Date_24,Date_25,Date_26,Date_27,Numeric_28,Numeric_29,Numeric_30,Numeric_31,Numeric_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
           tableKartoteka_podatkowa.CreateTable();
           // An empty filter string means no WHERE restriction is applied here.
           tableKartoteka_podatkowa.SetWhereFilter("");
           // When IsCustomSort is false, the order is the table's key 1 as returned by GetKey(1,
           // true). After a sort event that sets IsCustomSort, the next rebuild uses CustomSort
           // instead.
           tableKartoteka_podatkowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKartoteka_podatkowa.GetKey(1, true));
           DataSourcetableKartoteka_podatkowa = tableKartoteka_podatkowa.GetSource();
           if (DataSourcetableKartoteka_podatkowa != null) {
              DataSourcetableKartoteka_podatkowa.InitSource();
           }
        }

        /// <summary>
        /// The order matters: executionControl must exist before handlers are registered, because
        /// BindControls and every other method read it. Flow, FormInitMethod and TerminateMethod
        /// are hooked up before ShowDialog, so the control can call PerformGUI, InitializeForm and
        /// Terminate.
        /// </summary>
        public virtual void Run() {
           executionControl = new ExecutionControl('Q', true, true, true, true);
           executionControl.Flow = PerformGUI;
           executionControl.FormInitMethod = InitializeForm;
           executionControl.TerminateMethod = Terminate;
           RegisterUpdateHandlers();
           executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Re-entry is a no-op, because IsTerminating is set on the first call. That matters
        /// because OnClosed, the Close, Exit and failed-refresh key branches, and InitializeForm
        /// can all reach this method. Child tasks are terminated, then handlers are removed, then
        /// the form closes. Finally the source is dropped and the table identity is reset.
        /// </summary>
        public virtual void Terminate() {
           if (executionControl.IsTerminating) {
              return;
           }
           executionControl.IsTerminating = true;
           // A row being edited with unsaved changes is written through RowFinalize before
           // teardown. A clean row, or one that is not being edited, is left as is.
           if (executionControl.IsEditing && IsDirty()) {
              RowFinalize();
           }
           TaskFinalize();
			  if (TaskLC_8 != null) {
			     TaskLC_8.Terminate();
			  }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
           // The grid's own update handlers are removed before this form's handlers, so no
           // BindControls runs while the form is closing.
           TableBrowse_Kartoteka_podatkowa.UnregisterUpdateHandlers();
           executionControl.IsActive = false;
           UnregisterUpdateHandlers();
           // CloseForm closes the child forms, and closes this form unless the close began in
           // OnClosed.
           CloseForm();
           // With the source set to null, any later DataInitialize call returns false instead of
           // reading rows.
           DataSourcetableKartoteka_podatkowa = null;
           tableKartoteka_podatkowa.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call Close on
        /// a form that is already closing. Focus then returns to the parent before the base handler
        /// runs.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
           executionControl.IsOnClosed = true;
           Terminate();
           Runtime.FocusParent(this);
           base.OnClosed(e);
        }

        /// <summary>
        /// Closes child forms first. This form is closed only when it is visible and the close did
        /// not already come from OnClosed.
        /// </summary>
        public virtual void CloseForm() {
			  if (TaskLC_8 != null) {
			     TaskLC_8.CloseForm();
			  }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
           if (Visible && !executionControl.IsOnClosed) {
               Close();
           }
        }

        /// <summary>
        /// Clicking the form background puts focus back on the current control, but only while the
        /// task is active.
        /// </summary>
        private void Browse_Kartoteka_podatkowa_Click(object sender, EventArgs e) {
           if (executionControl.IsActive) {
              executionControl.FocusCurrent();
           }
        }

        /// <summary>
        /// Moves the editing context to RowNumber and returns whether a row was loaded. Example: in
        /// update mode the user edits Koszty on row 3 and moves to row 4. IsEditing and IsDirty are
        /// true and CurrentDataRow is 3 rather than -1, so RowFinalize calls Update.
        /// DataInitialize(4) then reads row 4 and CurrentDataRow becomes 4. Keys stay disabled
        /// throughout and are re-enabled on both exit paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
           executionControl.DisableKeys = true;
           // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
           if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
              RowFinalize();
           }
           // In create mode, leaving row 0 (the new row) for another row rebuilds and refreshes
           // the view instead of loading. The method then returns true without reading any fields.
           if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
              InitDatabase();
              TableBrowse_Kartoteka_podatkowa.ViewRefresh();
              return true;
           }
           // BindControls is switched off during the read, so the editors are not updated with
           // half-read values. CurrentDataRow is updated even when the read fails.
           executionControl.BindControls = false;
           bool DataReady = DataInitialize(RowNumber);
           executionControl.CurrentDataRow = RowNumber;
           executionControl.BindControls = true;
           // On success the editors are filled, dirty state is cleared, keys are enabled, and
           // RowInitialize re-arms finalization and drains keys. A second bind then catches any
           // changes made during that key processing.
           if (DataReady) {
               BindControls();
               ResetDirty();
               executionControl.DisableKeys = false;
               RowInitialize();
               BindControls();
              return true;
           } else {
              ResetDirty();
              executionControl.DisableKeys = false;
              return false;
           }
        }

        /// <summary>
        /// Fills tableKartoteka_podatkowa for RowNumber and returns true, unless the source is
        /// missing or has no such row. In create mode, row 0 is the blank new record: its fields
        /// get defaults instead of being read. Update handlers are removed on entry and re-added on
        /// every exit, including both early false returns.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
           UnregisterUpdateHandlers();
           // Existing rows are read whenever the task is not in create mode, or when RowNumber is
           // not 0. Example: create mode with RowNumber 0 takes the else branch, while create mode
           // with RowNumber 2 reads row 2.
           if (!executionControl.IsCreateMode || RowNumber != 0) {
               tableKartoteka_podatkowa.ResetIdentity();
              // Without a source there is nothing to read. Handlers are restored before returning
              // false, so later field changes still rebind.
              if (DataSourcetableKartoteka_podatkowa == null) {
                 RegisterUpdateHandlers(); return false;
              }
              // A row index outside the source also yields false, with handlers restored, and
              // leaves the identity reset above in place.
              if (!DataSourcetableKartoteka_podatkowa.HasRow(RowNumber)) {
                 RegisterUpdateHandlers(); return false;
              }
              DataRowView Row = DataSourcetableKartoteka_podatkowa.ReadRow(RowNumber);
                // The row's identity is read before its fields, so later Update and Delete calls
                // act on this record.
                tableKartoteka_podatkowa.ReadIdentity(Row);
              tableKartoteka_podatkowa.ReadNr_ewidencyjny(Row);
              tableKartoteka_podatkowa.ReadNr_archiwalny(Row);
              tableKartoteka_podatkowa.ReadRok_obliczeniowy(Row);
              tableKartoteka_podatkowa.ReadM_c_obliczeniowy(Row);
              tableKartoteka_podatkowa.ReadData_przychodu(Row);
              tableKartoteka_podatkowa.ReadNr_listy(Row);
              tableKartoteka_podatkowa.ReadRodzaj_przychodu(Row);
              tableKartoteka_podatkowa.ReadPrzychod(Row);
              tableKartoteka_podatkowa.ReadUb_spoleczne(Row);
              tableKartoteka_podatkowa.ReadKoszty(Row);
              tableKartoteka_podatkowa.ReadUlga(Row);
              tableKartoteka_podatkowa.ReadUB_zdrowot(Row);
              tableKartoteka_podatkowa.ReadPodatek(Row);
              tableKartoteka_podatkowa.ReadPodatek_zaniech_(Row);
              tableKartoteka_podatkowa.ReadTyp_podatku(Row);
              tableKartoteka_podatkowa.ReadOperator(Row);
              tableKartoteka_podatkowa.ReadModul(Row);
              tableKartoteka_podatkowa.ReadLogical_18(Row);
              tableKartoteka_podatkowa.ReadLogical_19(Row);
              tableKartoteka_podatkowa.ReadLogical_20(Row);
              tableKartoteka_podatkowa.ReadLogical_21(Row);
              tableKartoteka_podatkowa.ReadImportSAP(Row);
              tableKartoteka_podatkowa.ReadDataImportSap(Row);
              tableKartoteka_podatkowa.ReadDate_24(Row);
              tableKartoteka_podatkowa.ReadDate_25(Row);
              tableKartoteka_podatkowa.ReadDate_26(Row);
              tableKartoteka_podatkowa.ReadDate_27(Row);
              tableKartoteka_podatkowa.ReadNumeric_28(Row);
              tableKartoteka_podatkowa.ReadNumeric_29(Row);
              tableKartoteka_podatkowa.ReadNumeric_30(Row);
              tableKartoteka_podatkowa.ReadNumeric_31(Row);
              tableKartoteka_podatkowa.ReadNumeric_32(Row);
              tableKartoteka_podatkowa.ReadAlpha_33(Row);
              tableKartoteka_podatkowa.ReadAlpha_34(Row);
              tableKartoteka_podatkowa.ReadAlpha_35(Row);
              tableKartoteka_podatkowa.ReadAlpha_36(Row);
              tableKartoteka_podatkowa.ReadAlpha_37(Row);
              tableKartoteka_podatkowa.ReadAlpha_38(Row);
              tableKartoteka_podatkowa.ReadAlpha_39(Row);
              tableKartoteka_podatkowa.ReadAlpha_40(Row);
              tableKartoteka_podatkowa.ReadAlpha_41(Row);
              tableKartoteka_podatkowa.ReadAlpha_42(Row);
           } else {
                tableKartoteka_podatkowa.ResetIdentity();
              tableKartoteka_podatkowa.Nr_ewidencyjny = 0;
              tableKartoteka_podatkowa.Nr_archiwalny = 0;
              tableKartoteka_podatkowa.Rok_obliczeniowy = 0;
              tableKartoteka_podatkowa.M_c_obliczeniowy = 0;
              tableKartoteka_podatkowa.Data_przychodu = Dates.InitialDate;
              tableKartoteka_podatkowa.Nr_listy = 0;
              tableKartoteka_podatkowa.Rodzaj_przychodu = "";
              tableKartoteka_podatkowa.Przychod = 0;
              tableKartoteka_podatkowa.Ub_spoleczne = 0;
              tableKartoteka_podatkowa.Koszty = 0;
              tableKartoteka_podatkowa.Ulga = 0;
              tableKartoteka_podatkowa.UB_zdrowot = 0;
              tableKartoteka_podatkowa.Podatek = 0;
              tableKartoteka_podatkowa.Podatek_zaniech_ = 0;
              tableKartoteka_podatkowa.Typ_podatku = "";
              tableKartoteka_podatkowa.Operator = "";
              tableKartoteka_podatkowa.Modul = "";
              tableKartoteka_podatkowa.Logical_18 = false;
              tableKartoteka_podatkowa.Logical_19 = false;
              tableKartoteka_podatkowa.Logical_20 = false;
              tableKartoteka_podatkowa.Logical_21 = false;
              tableKartoteka_podatkowa.ImportSAP = false;
              tableKartoteka_podatkowa.DataImportSap = Dates.InitialDate;
              tableKartoteka_podatkowa.Date_24 = Dates.InitialDate;
              tableKartoteka_podatkowa.Date_25 = Dates.InitialDate;
              tableKartoteka_podatkowa.Date_26 = Dates.InitialDate;
              tableKartoteka_podatkowa.Date_27 = Dates.InitialDate;
              tableKartoteka_podatkowa.Numeric_28 = 0;
              tableKartoteka_podatkowa.Numeric_29 = 0;
              tableKartoteka_podatkowa.Numeric_30 = 0;
              tableKartoteka_podatkowa.Numeric_31 = 0;
              tableKartoteka_podatkowa.Numeric_32 = 0;
              tableKartoteka_podatkowa.Alpha_33 = "";
              tableKartoteka_podatkowa.Alpha_34 = "";
              tableKartoteka_podatkowa.Alpha_35 = "";
              tableKartoteka_podatkowa.Alpha_36 = "";
              tableKartoteka_podatkowa.Alpha_37 = "";
              tableKartoteka_podatkowa.Alpha_38 = "";
              tableKartoteka_podatkowa.Alpha_39 = "";
              tableKartoteka_podatkowa.Alpha_40 = "";
              tableKartoteka_podatkowa.Alpha_41 = "";
              tableKartoteka_podatkowa.Alpha_42 = "";
           }
           RegisterUpdateHandlers();
           return true;
        }
      
        /// <summary>
        /// Takes the next key from the shared Keyboard buffer, dispatches it, then calls itself to
        /// handle the key after that, until the buffer is empty or keys cannot be accepted. Child
        /// tasks see the keys first. The method returns true only when NextField moves to the next
        /// row; ProcessCmdKey then treats the key as handled. The finally block always re-enables
        /// keys, including on the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
            if (TaskLC_8 != null) {
                TaskLC_8.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            // When the control refuses keys, the whole buffer is cleared rather than left queued,
            // and the method returns false without recursing.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
               executionControl.DisableKeys = true;
            // Peeking before pooling means an empty buffer exits without consuming anything. That
            // empty-buffer exit is what ends the recursion.
            string EventKey = Keyboard.PeekKeyBuffer();
            if (EventKey == null || EventKey == "") { return false; }
            EventKey = Keyboard.PoolKeyBuffer();
            // Only F4 gets a form-specific handler. If it handles the key, EventKey becomes null
            // for the rest of the chain.
            if (EventKey == EventDefs.KeyF4) {
                if (EventCustomKeyF4_1()) {
                    EventKey = null;
                }
            }
            // The main program's key handler sees every key after F4 handling. If it reports the
            // key handled, nothing below acts on it.
            if (Main_Program.Main_Program.This.ProcessKeys(EventKey, this)) {
                EventKey = null;
            }
            {
                // Each handled branch below sets EventKey to null, so the key is not passed to the
                // global handler or sent back afterwards.
                if (Keyboard.IsEventKey(EventKey, EventDefs.EventClose)) {
               Terminate();
               EventKey = null;
                }
               // Cancel discards the on-screen state by rebuilding the source and refreshing the
               // grid. If the refresh fails, the task terminates.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_Kartoteka_podatkowa.ViewRefresh()) {
                       Terminate();
                    }
                   EventKey = null;
                }
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventExit)) {
                   Terminate();
                   EventKey = null;
               }
               // The row and screen navigation events map directly onto the grid's movement
               // methods. Any save of the row being left happens through RowLoadData.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventNextRow)) {
                      TableBrowse_Kartoteka_podatkowa.NextRow();
                      EventKey = null;
               }
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventNextScreen)) {
                      TableBrowse_Kartoteka_podatkowa.NextScreen();
                      EventKey = null;
               }
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventEndTable)) {
                      TableBrowse_Kartoteka_podatkowa.LastRow();
                      EventKey = null;
               }
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventPreviousRow)) {
                      TableBrowse_Kartoteka_podatkowa.PreviousRow();
                      EventKey = null;
               }
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventPreviousScreen)) {
                      TableBrowse_Kartoteka_podatkowa.PreviousScreen();
                      EventKey = null;
               }
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventBeginTable)) {
                      TableBrowse_Kartoteka_podatkowa.FirstRow();
                      EventKey = null;
               }
               // A successful search queues a ViewRefresh event and runs Runtime.ProcessKeys, so
               // the refresh branch below rebuilds the view. A failed search only consumes the
               // key.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventLocateaRecord)) {
                  if (executionControl.SearchRecord()) {
                      Keyboard.KeyPut(EventDefs.EventViewRefresh);
                      Runtime.ProcessKeys();
                  }
                  EventKey = null;
               }
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventLocateNext)) {
                  if (executionControl.SearchNextRecord()) {
                      Keyboard.KeyPut(EventDefs.EventViewRefresh);
                      Runtime.ProcessKeys();
                  }
                  EventKey = null;
               }
               // Deletion requires update mode and a yes from UserMessages.AskDelete. It deletes
               // the record whose identity is loaded in the table object, then refreshes through
               // the key buffer. In any other mode the key is consumed with no effect.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventDeleteLine)) {
                  if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                         tableKartoteka_podatkowa.Delete();
                      Keyboard.KeyPut(EventDefs.EventViewRefresh);
                      Runtime.ProcessKeys();
                  }
                  EventKey = null;
               }
               // Rebuilds the source with the current order and refreshes the grid. A false result
               // from ViewRefresh terminates the whole task.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventViewRefresh)) {
                  InitDatabase();
                  if (!TableBrowse_Kartoteka_podatkowa.ViewRefresh()) {
                      Terminate();
                  }
                  EventKey = null;
               }
               // If the focused control does not use the key itself, focus moves back one field
               // through a Shift+Tab.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventPreviousField)) {
                   if (!Keyboard.AcceptsKey(EventKey, ActiveControl)) {
                      Keyboard.SendShiftTabKey();
                   }
                   EventKey = null;
               }
               // If the focused control does not use the key, the grid moves to the next row. The
               // method returns true at once, which skips the global handler, sending the key
               // back, and the recursive drain.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventNextField)) {
                if (!Keyboard.AcceptsKey(EventKey, ActiveControl)) {
                      TableBrowse_Kartoteka_podatkowa.NextRow();
                      return true;
                   }
                   EventKey = null;
               }
               // Ignored in create mode, so a second press does not add another blank row.
               // Otherwise the task switches to a temporary insert, adds a row to the source,
               // moves to the first row, refreshes and rebinds.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventCreateRecords)) {
                  if (!executionControl.IsCreateMode) {
                      executionControl.SwitchToTemporaryInsert();
                         DataSourcetableKartoteka_podatkowa.CreateNewRow();
                      TableBrowse_Kartoteka_podatkowa.FirstRow();
                      TableBrowse_Kartoteka_podatkowa.ViewRefresh();
                      BindControls();
                   }
                   EventKey = null;
               }
               // After switching to update mode, BindControls recalculates ReadOnly on every
               // editor, because editors are read-only only in select mode. The queued refresh
               // then reloads the view.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventModifyRecords)) {
                  executionControl.SwitchToUpdate();
                  BindControls();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
                  EventKey = null;
               }
               // Switching to select mode makes every editor read-only on the following
               // BindControls.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventQueryRecords)) {
                  executionControl.SwitchToSelect();
                  BindControls();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
                  EventKey = null;
               }
               // Offers all 42 columns, in structure order 0 to 41, as sort candidates, so
               // GetStructure must return at least 42 columns. After SortByCols, the queued
               // ViewRefresh rebuilds the source through InitDatabase, which uses CustomSort
               // whenever IsCustomSort is set.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventSortRecords)) {
                  List<SqlColumn> Columns = tableKartoteka_podatkowa.GetStructure();
                  executionControl.ResetSortColumns();
                  executionControl.AddSortColumn(Columns[0]);
                  executionControl.AddSortColumn(Columns[1]);
                  executionControl.AddSortColumn(Columns[2]);
                  executionControl.AddSortColumn(Columns[3]);
                  executionControl.AddSortColumn(Columns[4]);
                  executionControl.AddSortColumn(Columns[5]);
                  executionControl.AddSortColumn(Columns[6]);
                  executionControl.AddSortColumn(Columns[7]);
                  executionControl.AddSortColumn(Columns[8]);
                  executionControl.AddSortColumn(Columns[9]);
                  executionControl.AddSortColumn(Columns[10]);
                  executionControl.AddSortColumn(Columns[11]);
                  executionControl.AddSortColumn(Columns[12]);
                  executionControl.AddSortColumn(Columns[13]);
                  executionControl.AddSortColumn(Columns[14]);
                  executionControl.AddSortColumn(Columns[15]);
                  executionControl.AddSortColumn(Columns[16]);
                  executionControl.AddSortColumn(Columns[17]);
                  executionControl.AddSortColumn(Columns[18]);
                  executionControl.AddSortColumn(Columns[19]);
                  executionControl.AddSortColumn(Columns[20]);
                  executionControl.AddSortColumn(Columns[21]);
                  executionControl.AddSortColumn(Columns[22]);
                  executionControl.AddSortColumn(Columns[23]);
                  executionControl.AddSortColumn(Columns[24]);
                  executionControl.AddSortColumn(Columns[25]);
                  executionControl.AddSortColumn(Columns[26]);
                  executionControl.AddSortColumn(Columns[27]);
                  executionControl.AddSortColumn(Columns[28]);
                  executionControl.AddSortColumn(Columns[29]);
                  executionControl.AddSortColumn(Columns[30]);
                  executionControl.AddSortColumn(Columns[31]);
                  executionControl.AddSortColumn(Columns[32]);
                  executionControl.AddSortColumn(Columns[33]);
                  executionControl.AddSortColumn(Columns[34]);
                  executionControl.AddSortColumn(Columns[35]);
                  executionControl.AddSortColumn(Columns[36]);
                  executionControl.AddSortColumn(Columns[37]);
                  executionControl.AddSortColumn(Columns[38]);
                  executionControl.AddSortColumn(Columns[39]);
                  executionControl.AddSortColumn(Columns[40]);
                  executionControl.AddSortColumn(Columns[41]);
                  executionControl.SortByCols(tableKartoteka_podatkowa);
                  BindControls();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
                  EventKey = null;
               }

               // Sorting by index goes through the same rebind and queued refresh as column
               // sorting.
               if (Keyboard.IsEventKey(EventKey, EventDefs.EventViewbyKey)) {
                  executionControl.SortByIndex(tableKartoteka_podatkowa);
                  BindControls();
                  Keyboard.KeyPut(EventDefs.EventViewRefresh);
                  Runtime.ProcessKeys();
                  EventKey = null;
               }
               // Keys not handled here go to the global handler, which returns what is left for
               // the caller, or null.
               EventKey = GlobalEventHandler.HandleGlobalEvents(EventKey);
                // Callers that pass false (KeyDown and ProcessCmdKey) do not get unhandled keys
                // re-sent. Callers that pass true (RowInitialize, RowFinalize and
                // EventCustomKeyF4_1) do.
                if (sendKeyBack && EventKey != null) {
                   Keyboard.SendKeys(EventKey);
                }
            }
            } finally {
               executionControl.DisableKeys = false;
            }
            // This recursion drains the rest of the buffer. It is reached only after a key was
            // pooled and dispatched without an early return.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as executionControl's FormInitMethod. It builds the source and loads, initialises
        /// and fetches the grid, with each step chained by &amp;&amp;, so a failed step skips the
        /// rest. The flow and the binding still run, and Terminate follows if any step failed.
        /// Example: an empty table has RowCount 0, so a new row is created and a temporary insert
        /// begins; the later DataInitialize(0) in create mode then fills in the defaults.
        /// </summary>
        private void InitializeForm() {
            bool RC = true;
              InitDatabase();
              if (DataSourcetableKartoteka_podatkowa.RowCount() == 0) {
                    DataSourcetableKartoteka_podatkowa.CreateNewRow();
                 executionControl.SwitchToTemporaryInsert();
              }
              TableBrowse_Kartoteka_podatkowa.LoadData();
              RC = RC && TableBrowse_Kartoteka_podatkowa.InitializeTable(true);
              RC = RC && TableBrowse_Kartoteka_podatkowa.FetchData();
           executionControl.ExecuteFlow(this, null, ActiveControl);
           BindControls();
           if (!RC) {
              Terminate();
           }
        }

        private void Browse_Kartoteka_podatkowa_Shown(object sender, EventArgs e) {

        }

        /// <summary>
        /// Runs as the execution flow's tab hook and always returns true. When focus reaches
        /// recordFinalizeControl (TabIndex 44), a single new row in create mode is finalized, which
        /// inserts it. The recursive call with 0 does not match 44 and only returns true.
        /// SelectNextControl then wraps focus forward to the start of the tab order.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
           if (tabIndex == recordFinalizeControl.TabIndex) {
              if (executionControl.IsCreateMode &&
                    DataSourcetableKartoteka_podatkowa.RowCount() == 1) {
                 RowFinalize();
              }
              PerformGUI(0, true, true);
              SelectNextControl(this, true, true, true, true);
           }
           return true;
        }

        /// <summary>
        /// With KeyPreview on, the form sees key-down events before the focused child control. Each
        /// key is queued and processed without being sent back.
        /// </summary>
        private void Browse_Kartoteka_podatkowa_KeyDown(object sender, KeyEventArgs e) {
           Keyboard.KeyPut(e.KeyData);
           ProcessKeys(false);
        }

        /// <summary>
        /// An EventHandler-shaped overload, so it can subscribe to the table's field-update events.
        /// It ignores its arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
           BindControls();
        }

        /// <summary>
        /// Copies every table field into the matching editor of the grid's selected row. The copy
        /// is skipped while executionControl is missing or its BindControls flag is off, which
        /// RowLoadData does during reads. With no selected row, no editor is touched, but
        /// UpdateActiveControl still runs.
        /// </summary>
        private void BindControls() {
           if (executionControl == null || !executionControl.BindControls) {
              return;
           }
           if (TableBrowse_Kartoteka_podatkowa.SelectedRow != null) {
              // Each editor is set read-only exactly when the task is in select mode, then given
              // the field's value. Numeric fields pass through a decimal local into
              // SetValueIfDifferent.
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Nr_ewidencyjny.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Nr_ewidencyjny;
              v_tableKartoteka_podatkowa_Nr_ewidencyjny = tableKartoteka_podatkowa.Nr_ewidencyjny;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Nr_ewidencyjny.SetValueIfDifferent(v_tableKartoteka_podatkowa_Nr_ewidencyjny);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Nr_archiwalny.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Nr_archiwalny;
              v_tableKartoteka_podatkowa_Nr_archiwalny = tableKartoteka_podatkowa.Nr_archiwalny;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Nr_archiwalny.SetValueIfDifferent(v_tableKartoteka_podatkowa_Nr_archiwalny);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Rok_obliczeniowy.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Rok_obliczeniowy;
              v_tableKartoteka_podatkowa_Rok_obliczeniowy = tableKartoteka_podatkowa.Rok_obliczeniowy;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Rok_obliczeniowy.SetValueIfDifferent(v_tableKartoteka_podatkowa_Rok_obliczeniowy);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_M_c_obliczeniowy.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_M_c_obliczeniowy;
              v_tableKartoteka_podatkowa_M_c_obliczeniowy = tableKartoteka_podatkowa.M_c_obliczeniowy;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_M_c_obliczeniowy.SetValueIfDifferent(v_tableKartoteka_podatkowa_M_c_obliczeniowy);
              // Date fields pass their DateTime through SetValueIfDifferent, the same way the
              // decimals do.
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Data_przychodu.ReadOnly = executionControl.IsSelectMode;
              DateTime v_tableKartoteka_podatkowa_Data_przychodu;
              v_tableKartoteka_podatkowa_Data_przychodu = tableKartoteka_podatkowa.Data_przychodu;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Data_przychodu.SetValueIfDifferent(v_tableKartoteka_podatkowa_Data_przychodu);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Nr_listy.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Nr_listy;
              v_tableKartoteka_podatkowa_Nr_listy = tableKartoteka_podatkowa.Nr_listy;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Nr_listy.SetValueIfDifferent(v_tableKartoteka_podatkowa_Nr_listy);
              // Text fields use SetTextIfDifferent instead of SetValueIfDifferent.
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Rodzaj_przychodu.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Rodzaj_przychodu;
              v_tableKartoteka_podatkowa_Rodzaj_przychodu = tableKartoteka_podatkowa.Rodzaj_przychodu;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Rodzaj_przychodu.SetTextIfDifferent(v_tableKartoteka_podatkowa_Rodzaj_przychodu);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Przychod.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Przychod;
              v_tableKartoteka_podatkowa_Przychod = tableKartoteka_podatkowa.Przychod;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Przychod.SetValueIfDifferent(v_tableKartoteka_podatkowa_Przychod);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Ub_spoleczne.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Ub_spoleczne;
              v_tableKartoteka_podatkowa_Ub_spoleczne = tableKartoteka_podatkowa.Ub_spoleczne;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Ub_spoleczne.SetValueIfDifferent(v_tableKartoteka_podatkowa_Ub_spoleczne);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Koszty.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Koszty;
              v_tableKartoteka_podatkowa_Koszty = tableKartoteka_podatkowa.Koszty;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Koszty.SetValueIfDifferent(v_tableKartoteka_podatkowa_Koszty);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Ulga.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Ulga;
              v_tableKartoteka_podatkowa_Ulga = tableKartoteka_podatkowa.Ulga;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Ulga.SetValueIfDifferent(v_tableKartoteka_podatkowa_Ulga);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_UB_zdrowot.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_UB_zdrowot;
              v_tableKartoteka_podatkowa_UB_zdrowot = tableKartoteka_podatkowa.UB_zdrowot;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_UB_zdrowot.SetValueIfDifferent(v_tableKartoteka_podatkowa_UB_zdrowot);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Podatek.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Podatek;
              v_tableKartoteka_podatkowa_Podatek = tableKartoteka_podatkowa.Podatek;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Podatek.SetValueIfDifferent(v_tableKartoteka_podatkowa_Podatek);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Podatek_zaniech_.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Podatek_zaniech_;
              v_tableKartoteka_podatkowa_Podatek_zaniech_ = tableKartoteka_podatkowa.Podatek_zaniech_;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Podatek_zaniech_.SetValueIfDifferent(v_tableKartoteka_podatkowa_Podatek_zaniech_);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Typ_podatku.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Typ_podatku;
              v_tableKartoteka_podatkowa_Typ_podatku = tableKartoteka_podatkowa.Typ_podatku;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Typ_podatku.SetTextIfDifferent(v_tableKartoteka_podatkowa_Typ_podatku);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Operator.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Operator;
              v_tableKartoteka_podatkowa_Operator = tableKartoteka_podatkowa.Operator;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Operator.SetTextIfDifferent(v_tableKartoteka_podatkowa_Operator);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Modul.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Modul;
              v_tableKartoteka_podatkowa_Modul = tableKartoteka_podatkowa.Modul;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Modul.SetTextIfDifferent(v_tableKartoteka_podatkowa_Modul);
              // The flag fields, Logical_18 to Logical_21 and ImportSAP, are shown through their
              // _String forms in text editors rather than as booleans.
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Logical_18.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Logical_18;
              v_tableKartoteka_podatkowa_Logical_18 = tableKartoteka_podatkowa.Logical_18_String;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Logical_18.SetTextIfDifferent(v_tableKartoteka_podatkowa_Logical_18);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Logical_19.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Logical_19;
              v_tableKartoteka_podatkowa_Logical_19 = tableKartoteka_podatkowa.Logical_19_String;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Logical_19.SetTextIfDifferent(v_tableKartoteka_podatkowa_Logical_19);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Logical_20.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Logical_20;
              v_tableKartoteka_podatkowa_Logical_20 = tableKartoteka_podatkowa.Logical_20_String;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Logical_20.SetTextIfDifferent(v_tableKartoteka_podatkowa_Logical_20);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Logical_21.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Logical_21;
              v_tableKartoteka_podatkowa_Logical_21 = tableKartoteka_podatkowa.Logical_21_String;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Logical_21.SetTextIfDifferent(v_tableKartoteka_podatkowa_Logical_21);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_ImportSAP.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_ImportSAP;
              v_tableKartoteka_podatkowa_ImportSAP = tableKartoteka_podatkowa.ImportSAP_String;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_ImportSAP.SetTextIfDifferent(v_tableKartoteka_podatkowa_ImportSAP);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_DataImportSap.ReadOnly = executionControl.IsSelectMode;
              DateTime v_tableKartoteka_podatkowa_DataImportSap;
              v_tableKartoteka_podatkowa_DataImportSap = tableKartoteka_podatkowa.DataImportSap;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_DataImportSap.SetValueIfDifferent(v_tableKartoteka_podatkowa_DataImportSap);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Date_24.ReadOnly = executionControl.IsSelectMode;
              DateTime v_tableKartoteka_podatkowa_Date_24;
              v_tableKartoteka_podatkowa_Date_24 = tableKartoteka_podatkowa.Date_24;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Date_24.SetValueIfDifferent(v_tableKartoteka_podatkowa_Date_24);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Date_25.ReadOnly = executionControl.IsSelectMode;
              DateTime v_tableKartoteka_podatkowa_Date_25;
              v_tableKartoteka_podatkowa_Date_25 = tableKartoteka_podatkowa.Date_25;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Date_25.SetValueIfDifferent(v_tableKartoteka_podatkowa_Date_25);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Date_26.ReadOnly = executionControl.IsSelectMode;
              DateTime v_tableKartoteka_podatkowa_Date_26;
              v_tableKartoteka_podatkowa_Date_26 = tableKartoteka_podatkowa.Date_26;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Date_26.SetValueIfDifferent(v_tableKartoteka_podatkowa_Date_26);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Date_27.ReadOnly = executionControl.IsSelectMode;
              DateTime v_tableKartoteka_podatkowa_Date_27;
              v_tableKartoteka_podatkowa_Date_27 = tableKartoteka_podatkowa.Date_27;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Date_27.SetValueIfDifferent(v_tableKartoteka_podatkowa_Date_27);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Numeric_28.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Numeric_28;
              v_tableKartoteka_podatkowa_Numeric_28 = tableKartoteka_podatkowa.Numeric_28;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Numeric_28.SetValueIfDifferent(v_tableKartoteka_podatkowa_Numeric_28);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Numeric_29.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Numeric_29;
              v_tableKartoteka_podatkowa_Numeric_29 = tableKartoteka_podatkowa.Numeric_29;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Numeric_29.SetValueIfDifferent(v_tableKartoteka_podatkowa_Numeric_29);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Numeric_30.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Numeric_30;
              v_tableKartoteka_podatkowa_Numeric_30 = tableKartoteka_podatkowa.Numeric_30;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Numeric_30.SetValueIfDifferent(v_tableKartoteka_podatkowa_Numeric_30);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Numeric_31.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Numeric_31;
              v_tableKartoteka_podatkowa_Numeric_31 = tableKartoteka_podatkowa.Numeric_31;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Numeric_31.SetValueIfDifferent(v_tableKartoteka_podatkowa_Numeric_31);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Numeric_32.ReadOnly = executionControl.IsSelectMode;
              decimal v_tableKartoteka_podatkowa_Numeric_32;
              v_tableKartoteka_podatkowa_Numeric_32 = tableKartoteka_podatkowa.Numeric_32;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Numeric_32.SetValueIfDifferent(v_tableKartoteka_podatkowa_Numeric_32);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_33.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Alpha_33;
              v_tableKartoteka_podatkowa_Alpha_33 = tableKartoteka_podatkowa.Alpha_33;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_33.SetTextIfDifferent(v_tableKartoteka_podatkowa_Alpha_33);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_34.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Alpha_34;
              v_tableKartoteka_podatkowa_Alpha_34 = tableKartoteka_podatkowa.Alpha_34;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_34.SetTextIfDifferent(v_tableKartoteka_podatkowa_Alpha_34);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_35.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Alpha_35;
              v_tableKartoteka_podatkowa_Alpha_35 = tableKartoteka_podatkowa.Alpha_35;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_35.SetTextIfDifferent(v_tableKartoteka_podatkowa_Alpha_35);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_36.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Alpha_36;
              v_tableKartoteka_podatkowa_Alpha_36 = tableKartoteka_podatkowa.Alpha_36;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_36.SetTextIfDifferent(v_tableKartoteka_podatkowa_Alpha_36);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_37.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Alpha_37;
              v_tableKartoteka_podatkowa_Alpha_37 = tableKartoteka_podatkowa.Alpha_37;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_37.SetTextIfDifferent(v_tableKartoteka_podatkowa_Alpha_37);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_38.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Alpha_38;
              v_tableKartoteka_podatkowa_Alpha_38 = tableKartoteka_podatkowa.Alpha_38;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_38.SetTextIfDifferent(v_tableKartoteka_podatkowa_Alpha_38);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_39.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Alpha_39;
              v_tableKartoteka_podatkowa_Alpha_39 = tableKartoteka_podatkowa.Alpha_39;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_39.SetTextIfDifferent(v_tableKartoteka_podatkowa_Alpha_39);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_40.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Alpha_40;
              v_tableKartoteka_podatkowa_Alpha_40 = tableKartoteka_podatkowa.Alpha_40;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_40.SetTextIfDifferent(v_tableKartoteka_podatkowa_Alpha_40);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_41.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Alpha_41;
              v_tableKartoteka_podatkowa_Alpha_41 = tableKartoteka_podatkowa.Alpha_41;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_41.SetTextIfDifferent(v_tableKartoteka_podatkowa_Alpha_41);
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_42.ReadOnly = executionControl.IsSelectMode;
              string v_tableKartoteka_podatkowa_Alpha_42;
              v_tableKartoteka_podatkowa_Alpha_42 = tableKartoteka_podatkowa.Alpha_42;
              TableBrowse_Kartoteka_podatkowa.SelectedRow.EdittableKartoteka_podatkowa_Alpha_42.SetTextIfDifferent(v_tableKartoteka_podatkowa_Alpha_42);
           }
           // Runs after any binding, even when there is no selected row.
           Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs only when validation comes from a control other than the last one
        /// recorded. Repeated validation from the same control does not run it again. The recorded
        /// control is updated first, so the next comparison uses it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
           if (executionControl.PreviousControl != sender) {
              executionControl.PreviousControl = (Control) sender;
              executionControl.CurrentControl = ActiveControl;
              executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
           }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys that Keyboard says to ignore go straight to the base handling. Other keys are
        /// queued and processed; if ProcessKeys returns true (the NextField row move), the key is
        /// reported as handled and goes no further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
           if (Keyboard.IgnoreNextKey(keyData)) {
              return base.ProcessCmdKey(ref msg, keyData);
           }
           Keyboard.KeyPress(keyData);
           if (ProcessKeys(false)) {
               return true;
           }
           return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when present, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two focus-parking controls. The parking controls sit at (-500,
        /// -500), so they receive tab focus without being seen, and their TabIndex values of 0 and
        /// 44 bracket the row's editors. The grid is 5005 pixels wide inside a 1000-pixel form with
        /// AutoScroll, so the form scrolls sideways. KeyPreview is enabled here for the KeyDown
        /// handler.
        /// </summary>
        private void InitializeComponent() {
            TableBrowse_Kartoteka_podatkowa = new Browse_Kartoteka_podatkowaTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_Kartoteka_podatkowa
            //
            TableBrowse_Kartoteka_podatkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse_Kartoteka_podatkowa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBrowse_Kartoteka_podatkowa.ForeColor = System.Drawing.SystemColors.ControlText;
            TableBrowse_Kartoteka_podatkowa.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Kartoteka_podatkowa.Name = "TableBrowse_Kartoteka_podatkowa";
            TableBrowse_Kartoteka_podatkowa.Size = new System.Drawing.Size(5005, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 44;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_Kartoteka_podatkowa
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(TableBrowse_Kartoteka_podatkowa);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Kartoteka_podatkowa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Kartoteka_podatkowa";
            this.Click += new System.EventHandler(this.Browse_Kartoteka_podatkowa_Click);
            this.Shown += new System.EventHandler(this.Browse_Kartoteka_podatkowa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
   }
}
