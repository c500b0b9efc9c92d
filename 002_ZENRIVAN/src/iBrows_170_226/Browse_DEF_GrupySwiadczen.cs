/*
 * Runs a browse form over one table of 33 fields. The current row is held in
 * tableDEF_GrupySwiadczen and shown in the selected row of TableBrowse_DEF_GrupySwiadczen. Run
 * wires executionControl to this form's callbacks, InitializeForm opens the source through
 * InitDatabase, and RowLoadData copies a row into the fields through DataInitialize before
 * BindControls pushes them to the editors. Keys reach the runtime key buffer from ProcessCmdKey
 * and other entry points, and ProcessKeys drains that buffer into navigation, mode switches,
 * search, sort, delete and refresh. RowFinalize saves a dirty row when the user leaves it, and
 * Terminate's guard lets its teardown run only once.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public class Browse_DEF_GrupySwiadczen : Form {
        /// <summary>
        /// Shared mode and flow state for this form (create, update or select mode, the current
        /// row, the key lock, the bind flag and the terminate flag). It is created in Run, so
        /// methods that read it need Run to have been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, with one Register call for each of the 33 table
        /// fields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Owning program. The parameterless constructor leaves it null, and EventCustomKeyF4_1
        /// reads parent.v_CSharp.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_170_226 parent;
        /// <summary>
        /// Row source returned by GetSource in InitDatabase. It can be null, and DataInitialize
        /// then reports that no row was loaded. Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDEF_GrupySwiadczen;
        /// <summary>
        /// Child task that F4 starts. While it is set, it gets the first turn at every key, and
        /// CloseForm and Terminate close it before this form.
        /// </summary>
        public LC_53 TaskLC_53;
        private System.ComponentModel.IContainer components;
        private Browse_DEF_GrupySwiadczenTable_1 TableBrowse_DEF_GrupySwiadczen;
        /// <summary>
        /// Off-screen control with TabIndex 0 that marks the start of a record. RowInitialize hides
        /// it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with TabIndex 35 that marks the end of a record. PerformGUI compares
        /// the tab index against it to decide when to finalize.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Field buffer for the current row. DataInitialize reads into it, BindControls displays
        /// it, and RowFinalize writes it back with Update or Insert.
        /// </summary>
        public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();

        /// <summary>
        /// The table control only exists after InitializeComponent, so parentTask can be set only
        /// after that call. Leaves parent null.
        /// </summary>
        public Browse_DEF_GrupySwiadczen() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_DEF_GrupySwiadczen.parentTask = this;
        }

        /// <summary>
        /// Same order as the parameterless constructor, except that parent is assigned before the
        /// fields are registered.
        /// </summary>
        public Browse_DEF_GrupySwiadczen(iBrows_170_226 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_DEF_GrupySwiadczen.parentTask = this;
        }

        /// <summary>
        /// Routes every field's update event to BindControls, so any change to a field value
        /// refreshes the editors. These registrations must stay paired with
        /// UnregisterUpdateHandlers. Each extra registration adds one more BindControls call per
        /// update, and each -= removes only one.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A1 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A2 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A3 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A4 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5_1 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5_2 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5_3 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5_4 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5_5 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_L1 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_L2 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_L3 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_L4 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_L5 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_N1 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_N2 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_N3 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_N4 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_N5 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A50 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. A fresh EventHandler built over the same method and
        /// target compares equal to the registered one, so each -= removes one matching
        /// subscription. DataInitialize calls this to stop BindControls from firing once for each
        /// field it assigns.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A1 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A2 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A3 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A4 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5_1 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5_2 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5_3 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5_4 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A5_5 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_L1 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_L2 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_L3 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_L4 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_L5 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_N1 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_N2 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_N3 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_N4 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_N5 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableDEF_GrupySwiadczen.eventUpdate_A50 -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the FieldStack over this form and registers the fields in the same order as the
        /// SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
            tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
            tableDEF_GrupySwiadczen.RegisterA1(reflect);
            tableDEF_GrupySwiadczen.RegisterA2(reflect);
            tableDEF_GrupySwiadczen.RegisterA3(reflect);
            tableDEF_GrupySwiadczen.RegisterA4(reflect);
            tableDEF_GrupySwiadczen.RegisterA5(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_1(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_2(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_3(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_4(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_5(reflect);
            tableDEF_GrupySwiadczen.RegisterK1(reflect);
            tableDEF_GrupySwiadczen.RegisterK2(reflect);
            tableDEF_GrupySwiadczen.RegisterK3(reflect);
            tableDEF_GrupySwiadczen.RegisterL1(reflect);
            tableDEF_GrupySwiadczen.RegisterL2(reflect);
            tableDEF_GrupySwiadczen.RegisterL3(reflect);
            tableDEF_GrupySwiadczen.RegisterL4(reflect);
            tableDEF_GrupySwiadczen.RegisterL5(reflect);
            tableDEF_GrupySwiadczen.RegisterD1(reflect);
            tableDEF_GrupySwiadczen.RegisterD2(reflect);
            tableDEF_GrupySwiadczen.RegisterD3(reflect);
            tableDEF_GrupySwiadczen.RegisterD4(reflect);
            tableDEF_GrupySwiadczen.RegisterD5(reflect);
            tableDEF_GrupySwiadczen.RegisterN1(reflect);
            tableDEF_GrupySwiadczen.RegisterN2(reflect);
            tableDEF_GrupySwiadczen.RegisterN3(reflect);
            tableDEF_GrupySwiadczen.RegisterN4(reflect);
            tableDEF_GrupySwiadczen.RegisterN5(reflect);
            tableDEF_GrupySwiadczen.RegisterA30_1(reflect);
            tableDEF_GrupySwiadczen.RegisterA30_2(reflect);
            tableDEF_GrupySwiadczen.RegisterA50(reflect);
        }

        private void ResetDirty() {
            tableDEF_GrupySwiadczen.ResetDirty();
        }

        /// <summary>
        /// Only one table is checked. The OR form lets more tables be added without changing the
        /// return logic.
        /// </summary>
        private bool IsDirty() {
            bool dirty = false;
            dirty = dirty || tableDEF_GrupySwiadczen.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory used by callers instead of the constructor. It always sets parent.
        /// </summary>
        public static Browse_DEF_GrupySwiadczen Provide(iBrows_170_226 parentControl) {
            return new Browse_DEF_GrupySwiadczen(parentControl);
        }

        /// <summary>
        /// Guarded so that a second call, for example from a repeated Terminate path, changes
        /// nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize for the newly loaded row, and then any keys
        /// buffered during the load are processed.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this a one-shot per row: the first call saves, and later calls
        /// return until RowInitialize clears the flag. Pending keys are drained before the save.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // Update mode writes the edited row back. In create mode the row is inserted, and if
            // RestoreCurrentMode reports a change, the source is reopened and the grid refreshed
            // so the inserted row appears.
            if (executionControl.IsUpdateMode) {
                tableDEF_GrupySwiadczen.Update();
            }
            if (executionControl.IsCreateMode) {
                tableDEF_GrupySwiadczen.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_DEF_GrupySwiadczen.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Returning true tells ProcessKeys that F4 was handled, so the key is cleared. When
        /// parent.v_CSharp is false, the key falls through to the program-level and global
        /// handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                TaskLC_53 = LC_53.Provide(this);
                TaskLC_53.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the source for the current mode and sort. Field list, table creation, order and
        /// source must happen in this sequence, because GetSource is called after the order is set.
        /// Without a custom sort, the order comes from GetKey(1, true).
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableDEF_GrupySwiadczen.CreateTable();
            tableDEF_GrupySwiadczen.SetWhereFilter("");
            tableDEF_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_GrupySwiadczen.GetKey(1, true));
            DataSourcetableDEF_GrupySwiadczen = tableDEF_GrupySwiadczen.GetSource();
            // GetSource may return null. The source is then left uninitialized, and DataInitialize
            // returns false for every row.
            if ((object)DataSourcetableDEF_GrupySwiadczen != null) {
                DataSourcetableDEF_GrupySwiadczen.InitSource();
            }
        }

        /// <summary>
        /// Builds the execution control and registers PerformGUI, InitializeForm and Terminate as
        /// its callbacks. The update handlers are registered before ShowDialog is called.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry. CloseForm calls Close, which raises OnClosed,
        /// which calls Terminate again and returns at once here. A dirty row that is being edited
        /// is saved first. Then the child task is ended and both sets of handlers are removed
        /// before the form closes and the source is released.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_53 != null) {
                TaskLC_53.Terminate();
            }
            TableBrowse_DEF_GrupySwiadczen.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDEF_GrupySwiadczen = null;
            tableDEF_GrupySwiadczen.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child task is closed first. Close is skipped when the form is hidden, or when this
        /// call came from OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskLC_53 != null) {
                TaskLC_53.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's own surface moves focus back to the current field, but only while
        /// the task is active.
        /// </summary>
        private void Browse_DEF_GrupySwiadczen_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads RowNumber into the fields and the editors while keys are locked. The row being
        /// left is saved first if it is dirty and a row was actually current (CurrentDataRow !=
        /// -1). In create mode, moving to any row other than 0 can end the insert. The source is
        /// then reopened and the grid refreshed instead of loading the row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_DEF_GrupySwiadczen.ViewRefresh();
                return true;
            }
            // Turning BindControls off makes the parameterless BindControls return early, so the
            // editors are not updated from half-read fields. The flag is turned back on once
            // CurrentDataRow points at the new row.
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // The first BindControls shows the loaded values, and ResetDirty then makes the load
            // itself not count as an edit. RowInitialize may process keys that change fields, so
            // the controls are bound again afterwards.
            if (loaded) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On a failed load, the dirty state is still reset and keys are unlocked, so the form
            // is not left locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Returns false when there is no source, or when the source has no row RowNumber, and true
        /// otherwise. Update handlers are removed for the duration and re-registered on every exit
        /// path. In create mode, row 0 is the new record. It gets defaults (empty strings, false
        /// and 0m) instead of being read, so with IsCreateMode true and RowNumber 0 the else branch
        /// runs.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableDEF_GrupySwiadczen.ResetIdentity();
                if ((object)DataSourcetableDEF_GrupySwiadczen == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read before the field values. The field reads follow the same order
                // as SetFields.
                System.Data.DataRowView row = DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
                tableDEF_GrupySwiadczen.ReadIdentity(row);
                tableDEF_GrupySwiadczen.ReadKodGrupy(row);
                tableDEF_GrupySwiadczen.ReadKodSwiadczenia(row);
                tableDEF_GrupySwiadczen.ReadA1(row);
                tableDEF_GrupySwiadczen.ReadA2(row);
                tableDEF_GrupySwiadczen.ReadA3(row);
                tableDEF_GrupySwiadczen.ReadA4(row);
                tableDEF_GrupySwiadczen.ReadA5(row);
                tableDEF_GrupySwiadczen.ReadA5_1(row);
                tableDEF_GrupySwiadczen.ReadA5_2(row);
                tableDEF_GrupySwiadczen.ReadA5_3(row);
                tableDEF_GrupySwiadczen.ReadA5_4(row);
                tableDEF_GrupySwiadczen.ReadA5_5(row);
                tableDEF_GrupySwiadczen.ReadK1(row);
                tableDEF_GrupySwiadczen.ReadK2(row);
                tableDEF_GrupySwiadczen.ReadK3(row);
                tableDEF_GrupySwiadczen.ReadL1(row);
                tableDEF_GrupySwiadczen.ReadL2(row);
                tableDEF_GrupySwiadczen.ReadL3(row);
                tableDEF_GrupySwiadczen.ReadL4(row);
                tableDEF_GrupySwiadczen.ReadL5(row);
                tableDEF_GrupySwiadczen.ReadD1(row);
                tableDEF_GrupySwiadczen.ReadD2(row);
                tableDEF_GrupySwiadczen.ReadD3(row);
                tableDEF_GrupySwiadczen.ReadD4(row);
                tableDEF_GrupySwiadczen.ReadD5(row);
                tableDEF_GrupySwiadczen.ReadN1(row);
                tableDEF_GrupySwiadczen.ReadN2(row);
                tableDEF_GrupySwiadczen.ReadN3(row);
                tableDEF_GrupySwiadczen.ReadN4(row);
                tableDEF_GrupySwiadczen.ReadN5(row);
                tableDEF_GrupySwiadczen.ReadA30_1(row);
                tableDEF_GrupySwiadczen.ReadA30_2(row);
                tableDEF_GrupySwiadczen.ReadA50(row);
            } else {
                tableDEF_GrupySwiadczen.ResetIdentity();
                tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.A1 = "";
                tableDEF_GrupySwiadczen.A2 = "";
                tableDEF_GrupySwiadczen.A3 = "";
                tableDEF_GrupySwiadczen.A4 = "";
                tableDEF_GrupySwiadczen.A5 = "";
                tableDEF_GrupySwiadczen.A5_1 = "";
                tableDEF_GrupySwiadczen.A5_2 = "";
                tableDEF_GrupySwiadczen.A5_3 = "";
                tableDEF_GrupySwiadczen.A5_4 = "";
                tableDEF_GrupySwiadczen.A5_5 = "";
                tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
                tableDEF_GrupySwiadczen.L1 = false;
                tableDEF_GrupySwiadczen.L2 = false;
                tableDEF_GrupySwiadczen.L3 = false;
                tableDEF_GrupySwiadczen.L4 = false;
                tableDEF_GrupySwiadczen.L5 = false;
                tableDEF_GrupySwiadczen.D1.Data_STRING = "";
                tableDEF_GrupySwiadczen.D2.Data_STRING = "";
                tableDEF_GrupySwiadczen.D3.Data_STRING = "";
                tableDEF_GrupySwiadczen.D4.Data_STRING = "";
                tableDEF_GrupySwiadczen.D5.Data_STRING = "";
                tableDEF_GrupySwiadczen.N1 = 0m;
                tableDEF_GrupySwiadczen.N2 = 0m;
                tableDEF_GrupySwiadczen.N3 = 0m;
                tableDEF_GrupySwiadczen.N4 = 0m;
                tableDEF_GrupySwiadczen.N5 = 0m;
                tableDEF_GrupySwiadczen.A30_1 = "";
                tableDEF_GrupySwiadczen.A30_2 = "";
                tableDEF_GrupySwiadczen.A50 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself for the next one. The chain ends
        /// when PeekKeyBuffer finds the buffer empty, or when CanAcceptKeys refuses keys, and both
        /// of those return false. The only true result comes from the EventNextField branch. The F4
        /// child and the child task see keys first. The finally block always releases DisableKeys,
        /// including on early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskLC_53 != null) {
                    TaskLC_53.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted (checked against recordInitControl), the whole
                // buffer is discarded rather than left to be replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer ends the drain without removing anything.
                // PoolKeyBuffer then takes the key.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Setting key to null marks it as handled. The null is what stops the send-back at
                // the end of the method.
                if (key == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1()) {
                    key = null;
                }
                // The program-level handler sees every key, including one already cleared by F4.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel drops the current edits by reopening the source. If the grid cannot
                // refresh afterwards, the form terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_DEF_GrupySwiadczen.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
                    TableBrowse_DEF_GrupySwiadczen.NextRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
                    TableBrowse_DEF_GrupySwiadczen.NextScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
                    TableBrowse_DEF_GrupySwiadczen.LastRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
                    TableBrowse_DEF_GrupySwiadczen.PreviousRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
                    TableBrowse_DEF_GrupySwiadczen.PreviousScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
                    TableBrowse_DEF_GrupySwiadczen.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh and processes it at once, so the grid
                // reloads at the found record.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletes only in update mode, and only after the user confirms. The view is then
                // refreshed the same way as after a search.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {
                        tableDEF_GrupySwiadczen.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_DEF_GrupySwiadczen.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }
                // If the focused control does not take this key itself, Shift+Tab is sent so focus
                // moves back one field.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the focused control does not take the key, the grid moves to the next row and
                // true is returned at once. The global handler and the recursive drain are skipped
                // for this key.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
                        TableBrowse_DEF_GrupySwiadczen.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Starts a temporary insert only when not already in create mode. A blank row is
                // added and the grid is refreshed on it. DataInitialize fills row 0 with defaults
                // in create mode.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableDEF_GrupySwiadczen.CreateNewRow();
                        TableBrowse_DEF_GrupySwiadczen.FirstRow();
                        TableBrowse_DEF_GrupySwiadczen.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                // The mode is switched before BindControls, so the editors' ReadOnly state follows
                // the new mode. BindControls sets ReadOnly to IsSelectMode. The queued ViewRefresh
                // then reloads the data for that mode.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Offers the first 33 columns of the structure as sort columns, matching the 33
                // fields in SetFields. GetStructure must return at least 33 columns, or the list
                // indexer throws.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
                    List<KMPRuntime.Database.SqlColumn> columns = tableDEF_GrupySwiadczen.GetStructure();
                    executionControl.ResetSortColumns();
                    for (int i = 0; i < 33; i++) {
                        executionControl.AddSortColumn(columns[i]);
                    }
                    executionControl.SortByCols(tableDEF_GrupySwiadczen);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableDEF_GrupySwiadczen);
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Keys that no branch handled go to the global handler. Whatever it returns is
                // sent back to the form only when sendKeyBack is true. ProcessCmdKey and the
                // KeyDown handler pass false.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Example: with three keys buffered, this recursion runs three levels deep and returns
            // false at the fourth level, when the peek finds the buffer empty. The recursive
            // result is ignored, and this level returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Opens the source. If it has no rows, a new row is created and the form starts a
        /// temporary insert, so there is always a row to show. The table setup steps short-circuit
        /// through ok, so a failed InitializeTable skips FetchData. Any failure terminates the form
        /// after the first bind.
        /// </summary>
        private void InitializeForm() {
            bool ok = true;
            InitDatabase();
            if (DataSourcetableDEF_GrupySwiadczen.RowCount() == 0) {
                DataSourcetableDEF_GrupySwiadczen.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_DEF_GrupySwiadczen.LoadData();
            ok = ok && TableBrowse_DEF_GrupySwiadczen.InitializeTable(true);
            ok = ok && TableBrowse_DEF_GrupySwiadczen.FetchData();
            executionControl.ExecuteFlow(this, (Control)null, ActiveControl);
            BindControls();
            if (!ok) {
                Terminate();
            }
        }

        private void Browse_DEF_GrupySwiadczen_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Always returns true. When tabbing reaches recordFinalizeControl (TabIndex 35), the
        /// record is finalized in create mode if the source holds exactly one row, and focus wraps
        /// to the first control. The inner PerformGUI(0, ...) call does nothing more, because 0 is
        /// recordInitControl's TabIndex, not 35.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == ((Control)recordFinalizeControl).TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableDEF_GrupySwiadczen.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Puts the raw key into the runtime buffer and drains it without sending keys back.
        /// </summary>
        private void Browse_DEF_GrupySwiadczen_KeyDown(object sender, KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature that the field update events subscribe to. It
        /// ignores its arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Copies every field of tableDEF_GrupySwiadczen into the editors of the grid's selected
        /// row. Editors are read-only in select mode. Returns early before Run creates
        /// executionControl, and while RowLoadData has the bind flag off. Editors are written only
        /// through SetTextIfDifferent or SetValueIfDifferent. The L fields are shown through their
        /// _String properties, and the N fields are passed as decimal values.
        /// </summary>
        private void BindControls() {
            if ((object)executionControl == null || !executionControl.BindControls) {
                return;
            }
            var row = TableBrowse_DEF_GrupySwiadczen.SelectedRow;
            // With no selected row, only the active-control update at the end runs.
            if (row != null) {
                bool readOnly = executionControl.IsSelectMode;
                row.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika);
                row.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
                row.EdittableDEF_GrupySwiadczen_A1.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A1.SetTextIfDifferent(tableDEF_GrupySwiadczen.A1);
                row.EdittableDEF_GrupySwiadczen_A2.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A2.SetTextIfDifferent(tableDEF_GrupySwiadczen.A2);
                row.EdittableDEF_GrupySwiadczen_A3.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A3.SetTextIfDifferent(tableDEF_GrupySwiadczen.A3);
                row.EdittableDEF_GrupySwiadczen_A4.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A4.SetTextIfDifferent(tableDEF_GrupySwiadczen.A4);
                row.EdittableDEF_GrupySwiadczen_A5.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A5.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5);
                row.EdittableDEF_GrupySwiadczen_A5_1.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A5_1.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5_1);
                row.EdittableDEF_GrupySwiadczen_A5_2.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A5_2.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5_2);
                row.EdittableDEF_GrupySwiadczen_A5_3.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A5_3.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5_3);
                row.EdittableDEF_GrupySwiadczen_A5_4.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A5_4.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5_4);
                row.EdittableDEF_GrupySwiadczen_A5_5.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A5_5.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5_5);
                row.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika);
                row.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika);
                row.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika);
                row.EdittableDEF_GrupySwiadczen_L1.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_L1.SetTextIfDifferent(tableDEF_GrupySwiadczen.L1_String);
                row.EdittableDEF_GrupySwiadczen_L2.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_L2.SetTextIfDifferent(tableDEF_GrupySwiadczen.L2_String);
                row.EdittableDEF_GrupySwiadczen_L3.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_L3.SetTextIfDifferent(tableDEF_GrupySwiadczen.L3_String);
                row.EdittableDEF_GrupySwiadczen_L4.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_L4.SetTextIfDifferent(tableDEF_GrupySwiadczen.L4_String);
                row.EdittableDEF_GrupySwiadczen_L5.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_L5.SetTextIfDifferent(tableDEF_GrupySwiadczen.L5_String);
                row.EdittableDEF_GrupySwiadczen_D1_Data_STRING.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(tableDEF_GrupySwiadczen.D1.Data_STRING);
                row.EdittableDEF_GrupySwiadczen_D2_Data_STRING.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(tableDEF_GrupySwiadczen.D2.Data_STRING);
                row.EdittableDEF_GrupySwiadczen_D3_Data_STRING.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(tableDEF_GrupySwiadczen.D3.Data_STRING);
                row.EdittableDEF_GrupySwiadczen_D4_Data_STRING.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(tableDEF_GrupySwiadczen.D4.Data_STRING);
                row.EdittableDEF_GrupySwiadczen_D5_Data_STRING.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(tableDEF_GrupySwiadczen.D5.Data_STRING);
                ((KMPRuntime.UI.TextEditor)row.EdittableDEF_GrupySwiadczen_N1).ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_N1.SetValueIfDifferent(tableDEF_GrupySwiadczen.N1);
                ((KMPRuntime.UI.TextEditor)row.EdittableDEF_GrupySwiadczen_N2).ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_N2.SetValueIfDifferent(tableDEF_GrupySwiadczen.N2);
                ((KMPRuntime.UI.TextEditor)row.EdittableDEF_GrupySwiadczen_N3).ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_N3.SetValueIfDifferent(tableDEF_GrupySwiadczen.N3);
                ((KMPRuntime.UI.TextEditor)row.EdittableDEF_GrupySwiadczen_N4).ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_N4.SetValueIfDifferent(tableDEF_GrupySwiadczen.N4);
                ((KMPRuntime.UI.TextEditor)row.EdittableDEF_GrupySwiadczen_N5).ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_N5.SetValueIfDifferent(tableDEF_GrupySwiadczen.N5);
                row.EdittableDEF_GrupySwiadczen_A30_1.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A30_1.SetTextIfDifferent(tableDEF_GrupySwiadczen.A30_1);
                row.EdittableDEF_GrupySwiadczen_A30_2.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A30_2.SetTextIfDifferent(tableDEF_GrupySwiadczen.A30_2);
                row.EdittableDEF_GrupySwiadczen_A50.ReadOnly = readOnly;
                row.EdittableDEF_GrupySwiadczen_A50.SetTextIfDifferent(tableDEF_GrupySwiadczen.A50);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when validation comes from a different control than last time.
        /// Validating the same control twice in a row does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((object)executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Every key that reaches the form is buffered and processed before default handling,
        /// unless the runtime marks it to be ignored. Returning true stops further routing. This
        /// happens only when ProcessKeys took the EventNextField row-advance path.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when there is one, and then the form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two off-screen marker controls. recordInitControl has TabIndex 0
        /// and recordFinalizeControl has TabIndex 35, and PerformGUI relies on 35. KeyPreview is
        /// on, so the form receives keys before its child controls. The grid is 2852 pixels wide in
        /// a client area 1000 wide, and AutoScroll lets the user scroll across it.
        /// </summary>
        private void InitializeComponent() {
            TableBrowse_DEF_GrupySwiadczen = new Browse_DEF_GrupySwiadczenTable_1();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            TableBrowse_DEF_GrupySwiadczen.BackColor = SystemColors.ButtonFace;
            TableBrowse_DEF_GrupySwiadczen.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse_DEF_GrupySwiadczen.ForeColor = SystemColors.ControlText;
            TableBrowse_DEF_GrupySwiadczen.Location = new Point(5, 13);
            TableBrowse_DEF_GrupySwiadczen.Name = "TableBrowse_DEF_GrupySwiadczen";
            TableBrowse_DEF_GrupySwiadczen.Size = new Size(2852, 540);
            ((Control)recordFinalizeControl).Location = new Point(-500, -500);
            ((Control)recordFinalizeControl).Name = "recordFinalizeControl";
            ((Control)recordFinalizeControl).Size = new Size(10, 20);
            ((Control)recordFinalizeControl).TabIndex = 35;
            ((Control)recordFinalizeControl).Enter += new EventHandler(recordFinalizeControl_Enter);
            ((Control)recordInitControl).Location = new Point(-500, -500);
            ((Control)recordInitControl).Name = "recordInitControl";
            ((Control)recordInitControl).Size = new Size(10, 20);
            ((Control)recordInitControl).TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(1000, 611);
            Controls.Add(TableBrowse_DEF_GrupySwiadczen);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Browse_DEF_GrupySwiadczen";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Browse - DEF-GrupySwiadczen";
            Click += new EventHandler(Browse_DEF_GrupySwiadczen_Click);
            Shown += new EventHandler(Browse_DEF_GrupySwiadczen_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
