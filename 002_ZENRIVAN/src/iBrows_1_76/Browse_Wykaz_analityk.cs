/*
 * Shows a browse dialog over one table model, tableWYKANAL, with a grid whose selected row holds
 * one editor per field. Run builds the ExecutionControl, hooks PerformGUI, InitializeForm and
 * Terminate into it, subscribes BindControls to the update event of every field and opens the
 * dialog. Each row change goes through RowLoadData: it saves a dirty current row, DataInitialize
 * copies the new row into the model with those handlers detached, and BindControls pushes model
 * values into the editors. Keys reach a shared keyboard buffer that ProcessKeys drains one at a
 * time, turning event keys into navigation, mode switches, refresh, delete, sort or shutdown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using F = System.Convert;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using S = ZENRIVAN.iBrows_1_76;
namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_Wykaz_analityk: Form
    {
        /// <summary>
        /// Created in Run and holds the mode, activity, editing and termination flags that nearly
        /// every method reads. BindControls checks it for null; the other methods here do not, so
        /// they assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Replaced by RegisterFields on each construction, after which all 34 model fields are
        /// registered into it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Rebuilt from tableWYKANAL.GetSource on every InitDatabase and set to null by Terminate;
        /// while it is null, DataInitialize returns false for every row.
        /// </summary>
        public DataEngine DataSourcetableWYKANAL;
        /// <summary>
        /// Set only when F4 is accepted, and a later F4 replaces it. Once set, ProcessKeys passes
        /// keys to it first, and Terminate and CloseForm shut it down ahead of this form.
        /// </summary>
        public LC_72 TaskLC_72;

        private IContainer components;
        /// <summary>
        /// Grid whose SelectedRow supplies the editors written by BindControls; both constructors
        /// set its parentTask to this form.
        /// </summary>
        private Browse_Wykaz_analitykTable TableBrowse_Wykaz_analityk;
        /// <summary>
        /// Off-screen park control at tab index 0; RowInitialize hides it and ProcessKeys passes it
        /// to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 36, after the editors; PerformGUI treats reaching
        /// its tab index as the end of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <designerGenerated>yes</designerGenerated>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            return;

        }

        /*Add the following into the class declarations*/
        public ZENRIVAN.Model.TableWYKANAL tableWYKANAL = new ZENRIVAN.Model.TableWYKANAL();
        /*End of variables segment*/
        public Browse_Wykaz_analityk()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Wykaz_analityk.parentTask = this;
        }

        /// <summary>
        /// Does the same as the parameterless constructor, except that the parent is stored before
        /// the fields are registered.
        /// </summary>
        public Browse_Wykaz_analityk(S.iBrows_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Wykaz_analityk.parentTask = this;
        }

        /// <summary>
        /// Attaches the event-argument BindControls overload to the update event of each of the 34
        /// fields, so every write to the model refreshes the selected row's editors. Run calls it
        /// once before the dialog opens, and DataInitialize calls it again on every return path
        /// after detaching, which keeps each attach paired with one detach.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
        tableWYKANAL.eventUpdate_RDAnalityk += BindControls;
        tableWYKANAL.eventUpdate_NZGrupy += BindControls;
        tableWYKANAL.eventUpdate_Rozrach += BindControls;
        tableWYKANAL.eventUpdate_TPGrupyP += BindControls;
        tableWYKANAL.eventUpdate_Czyksna0analit += BindControls;
        tableWYKANAL.eventUpdate_Logical6 += BindControls;
        tableWYKANAL.eventUpdate_Logical7 += BindControls;
        tableWYKANAL.eventUpdate_Logical8 += BindControls;
        tableWYKANAL.eventUpdate_Logical9 += BindControls;
        tableWYKANAL.eventUpdate_Date10 += BindControls;
        tableWYKANAL.eventUpdate_Date11 += BindControls;
        tableWYKANAL.eventUpdate_Date12 += BindControls;
        tableWYKANAL.eventUpdate_Date13 += BindControls;
        tableWYKANAL.eventUpdate_Date14 += BindControls;
        tableWYKANAL.eventUpdate_Alpha15 += BindControls;
        tableWYKANAL.eventUpdate_Alpha16 += BindControls;
        tableWYKANAL.eventUpdate_Alpha17 += BindControls;
        tableWYKANAL.eventUpdate_Alpha18 += BindControls;
        tableWYKANAL.eventUpdate_Alpha19 += BindControls;
        tableWYKANAL.eventUpdate_KGNRIDl2KS4J5 += BindControls;
        tableWYKANAL.eventUpdate_Alpha21 += BindControls;
        tableWYKANAL.eventUpdate_Alpha22 += BindControls;
        tableWYKANAL.eventUpdate_Alpha23 += BindControls;
        tableWYKANAL.eventUpdate_Alpha24 += BindControls;
        tableWYKANAL.eventUpdate_Alpha25 += BindControls;
        tableWYKANAL.eventUpdate_Alpha26 += BindControls;
        tableWYKANAL.eventUpdate_Alpha27 += BindControls;
        tableWYKANAL.eventUpdate_Alpha28 += BindControls;
        tableWYKANAL.eventUpdate_Alpha29 += BindControls;
        tableWYKANAL.eventUpdate_Alpha30 += BindControls;
        tableWYKANAL.eventUpdate_Alpha31 += BindControls;
        tableWYKANAL.eventUpdate_Alpha32 += BindControls;
        tableWYKANAL.eventUpdate_Alpha33 += BindControls;
        tableWYKANAL.eventUpdate_Alpha34 += BindControls;
        }

        /// <summary>
        /// Detaches the same 34 handlers. DataInitialize calls it before writing a whole row into
        /// the model, so those writes do not each trigger a rebind. Terminate calls it so the model
        /// stops calling into a closing form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
        tableWYKANAL.eventUpdate_RDAnalityk -= BindControls;
        tableWYKANAL.eventUpdate_NZGrupy -= BindControls;
        tableWYKANAL.eventUpdate_Rozrach -= BindControls;
        tableWYKANAL.eventUpdate_TPGrupyP -= BindControls;
        tableWYKANAL.eventUpdate_Czyksna0analit -= BindControls;
        tableWYKANAL.eventUpdate_Logical6 -= BindControls;
        tableWYKANAL.eventUpdate_Logical7 -= BindControls;
        tableWYKANAL.eventUpdate_Logical8 -= BindControls;
        tableWYKANAL.eventUpdate_Logical9 -= BindControls;
        tableWYKANAL.eventUpdate_Date10 -= BindControls;
        tableWYKANAL.eventUpdate_Date11 -= BindControls;
        tableWYKANAL.eventUpdate_Date12 -= BindControls;
        tableWYKANAL.eventUpdate_Date13 -= BindControls;
        tableWYKANAL.eventUpdate_Date14 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha15 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha16 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha17 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha18 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha19 -= BindControls;
        tableWYKANAL.eventUpdate_KGNRIDl2KS4J5 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha21 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha22 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha23 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha24 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha25 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha26 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha27 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha28 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha29 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha30 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha31 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha32 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha33 -= BindControls;
        tableWYKANAL.eventUpdate_Alpha34 -= BindControls;
        }

        /// <summary>
        /// Registers the fields in the same order as the column list in InitDatabase and the sort
        /// columns in ProcessKeys, starting with RDAnalityk and ending with Alpha34.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        tableWYKANAL.RegisterRDAnalityk(reflect);
        tableWYKANAL.RegisterNZGrupy(reflect);
        tableWYKANAL.RegisterRozrach(reflect);
        tableWYKANAL.RegisterTPGrupyP(reflect);
        tableWYKANAL.RegisterCzyksna0analit(reflect);
        tableWYKANAL.RegisterLogical6(reflect);
        tableWYKANAL.RegisterLogical7(reflect);
        tableWYKANAL.RegisterLogical8(reflect);
        tableWYKANAL.RegisterLogical9(reflect);
        tableWYKANAL.RegisterDate10(reflect);
        tableWYKANAL.RegisterDate11(reflect);
        tableWYKANAL.RegisterDate12(reflect);
        tableWYKANAL.RegisterDate13(reflect);
        tableWYKANAL.RegisterDate14(reflect);
        tableWYKANAL.RegisterAlpha15(reflect);
        tableWYKANAL.RegisterAlpha16(reflect);
        tableWYKANAL.RegisterAlpha17(reflect);
        tableWYKANAL.RegisterAlpha18(reflect);
        tableWYKANAL.RegisterAlpha19(reflect);
        tableWYKANAL.RegisterKGNRIDl2KS4J5(reflect);
        tableWYKANAL.RegisterAlpha21(reflect);
        tableWYKANAL.RegisterAlpha22(reflect);
        tableWYKANAL.RegisterAlpha23(reflect);
        tableWYKANAL.RegisterAlpha24(reflect);
        tableWYKANAL.RegisterAlpha25(reflect);
        tableWYKANAL.RegisterAlpha26(reflect);
        tableWYKANAL.RegisterAlpha27(reflect);
        tableWYKANAL.RegisterAlpha28(reflect);
        tableWYKANAL.RegisterAlpha29(reflect);
        tableWYKANAL.RegisterAlpha30(reflect);
        tableWYKANAL.RegisterAlpha31(reflect);
        tableWYKANAL.RegisterAlpha32(reflect);
        tableWYKANAL.RegisterAlpha33(reflect);
        tableWYKANAL.RegisterAlpha34(reflect);
        } // RegisterFields.

        /// <summary>
        /// RowLoadData calls this right after loading a row, so values just read from the source do
        /// not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
        tableWYKANAL.ResetDirty();
        return;

        } // ResetDirty.

        /// <summary>
        /// ORs the dirty state of each table model, which here means tableWYKANAL alone. Terminate
        /// and RowLoadData save the current row only when this is true and editing is on.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
        result |= tableWYKANAL.IsDirty();
            return result;

        } // IsDirty.

        /// <summary>
        /// Static factory that gives the same result as the constructor taking a parent.
        /// </summary>
        public static Browse_Wykaz_analityk Provide(S.iBrows_1_76 parentControl)
        {
            return new Browse_Wykaz_analityk(parentControl);

        } // Provide.

        // Finalize the task
        public virtual void TaskFinalize()
        {
            // The first call switches IsActive off; any later call returns here and does nothing.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        } // TaskFinalize.

        // Prepare the record buffer to receive new data
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, and any keys
            // already waiting are then processed with send-back on.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
            return;

        } // RowInitialize.

        // Finalize buffer's contents and associate new record with engine
        public virtual void RowFinalize()
        {
            // FinalizeRecord limits RowFinalize to one run per loaded row: the first call sets it
            // and later calls return until RowInitialize clears it.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // The update and create branches are separate checks. An existing row is written back
            // with Update; a new row is written with Insert.
            if (executionControl.IsUpdateMode)
            {
                tableWYKANAL.Update();

            }
            if (executionControl.IsCreateMode)
            {
                tableWYKANAL.Insert();
                // When RestoreCurrentMode returns true after an insert, the data source is rebuilt
                // and the grid refreshed, so the grid shows the inserted row.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Wykaz_analityk.ViewRefresh();

                }
            }
            return;

        } // RowFinalize.

        public virtual bool EventCustomKeyF4_1()
        {
            // Accepts F4 only when the parent's v_CSharp flag is true. A new child task is then
            // run and pending keys are processed. Returning true makes ProcessKeys drop the F4
            // key; returning false lets it pass on to the later handlers.
            if (parent.v_CSharp == true)
            {
                TaskLC_72 = LC_72.Provide(this);
                TaskLC_72.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        } // EventCustomKeyF4_1.

        /// <summary>
        /// Rebuilds the query from scratch on every refresh, cancel and create-mode row change: the
        /// full 34-column field list, a new table, a where filter, an order and a new data source.
        /// The result of RestoreCurrentMode is not used here.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableWYKANAL.SetFields("RDAnalityk,NZGrupy,Rozrach,TPGrupyP,Czyksna0analit,Logical6,Logical7,Logical8,Logical9,Date10,Date11,Date12,Date13,Date14,Alpha15,Alpha16,Alpha17,Alpha18,Alpha19,KGNRIDl2KS4J5,Alpha21,Alpha22,Alpha23,Alpha24,Alpha25,Alpha26,Alpha27,Alpha28,Alpha29,Alpha30,Alpha31,Alpha32,Alpha33,Alpha34");
            tableWYKANAL.CreateTable();
            tableWYKANAL.SetWhereFilter("");
            string orderString;
            // An order set by the user through executionControl takes priority; otherwise the
            // order comes from key 1 of the model.
            if (executionControl.IsCustomSort)
            {
                orderString = executionControl.CustomSort;
            }
            else
            {
                orderString = tableWYKANAL.GetKey(1, true);

            }
            tableWYKANAL.SetOrder(orderString);
            DataSourcetableWYKANAL = tableWYKANAL.GetSource();
            // GetSource can return null. InitSource is then skipped and the field stays null until
            // the next rebuild.
            if (DataSourcetableWYKANAL != null)
            {
                DataSourcetableWYKANAL.InitSource();
            }
            return;

        } // InitDatabase.

        public virtual void Run()
        {
            // Flow, FormInitMethod and TerminateMethod are handed to executionControl before
            // ShowDialog, and the update handlers are attached before the form opens. The model is
            // therefore wired to BindControls before InitializeForm first fills it.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        } // Run.

        // Close all resources and exit the program
        public virtual void Terminate()
        {
            // Guards against a second run. CloseForm can call Close, which raises OnClosed, which
            // calls Terminate again; IsTerminating is already set by then, so the inner call
            // returns at once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // An edited, dirty row is saved before anything is torn down, so closing the form does
            // not lose a pending change.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();

            }
            // Shutdown runs in a fixed order: finalize this task, terminate the child, detach the
            // grid's handlers and then this form's, close the window, drop the data source and
            // reset the model identity.
            TaskFinalize();
            if (TaskLC_72 != null)
            {
                TaskLC_72.Terminate();
            }
            TableBrowse_Wykaz_analityk.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableWYKANAL = null;
            tableWYKANAL.ResetIdentity();
        } // Terminate.

        // Close resources
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate runs. When the user closes the window, CloseForm
            // then skips calling Close on a form that is already closing, while the rest of the
            // shutdown still runs.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent only after shutdown has finished.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        } // OnFormClosed.

        // Close resources
        public virtual void CloseForm()
        {
            // The child task's form is closed first. Close is called only when this form is
            // visible and is not already inside OnClosed.
            if (TaskLC_72 != null)
            {
                TaskLC_72.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();

            }
            return;

        } // CloseForm.

        private void Browse_Wykaz_analityk_Click(object sender, EventArgs e)
        {
            // A click on the form background sends focus back to the control the execution control
            // treats as current, but only while the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();

            }
            return;

        }

        // Initialize data for a line
        // Return true, if successful
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on the success and failure
            // returns.
            executionControl.DisableKeys = true;
            // Moving off an edited row saves it first. For example, leaving row 3 after changing a
            // field runs RowFinalize before row 4 is read. The save is skipped while
            // CurrentDataRow is -1.
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
            {
                RowFinalize();
            }
            // In create mode, a move to any row other than 0 tries to leave the new record. If
            // RestoreCurrentMode returns true, the source is rebuilt and the grid refreshed, and
            // the method returns true without reading the requested row.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Wykaz_analityk.ViewRefresh();
                    return true;

                }
            }
            // Binding is switched off while DataInitialize writes the model, and CurrentDataRow is
            // updated before binding is switched back on, so BindControls only ever sees a fully
            // loaded row.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // On success the editors are filled first, and then the dirty state is reset so
                // the loaded values are not treated as edits. RowInitialize then re-arms
                // finalization and processes pending keys, and the second BindControls covers any
                // model or mode change made by those keys.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;

            }
            else
            {
                // On failure the dirty state is still reset and keys are re-enabled, but
                // RowInitialize is skipped, so FinalizeRecord keeps its earlier value.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        } // RowLoadData.

        // Move data values from engine to hot buffer
        // Return true, if successful
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers stay detached for the whole copy and are re-attached on each of the three
            // return paths, including the two false returns.
            UnregisterUpdateHandlers();
            // Row 0 in create mode is the new record. For example, after the create-records key
            // has made a new row and moved to the first row, loading row 0 clears every field to
            // its empty value instead of reading the source: strings to empty, flags to false and
            // dates to Dates.InitialDate.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableWYKANAL.ResetIdentity();
                tableWYKANAL.RDAnalityk = "";
                tableWYKANAL.NZGrupy = "";
                tableWYKANAL.Rozrach = false;
                tableWYKANAL.TPGrupyP = "";
                tableWYKANAL.Czyksna0analit = false;
                tableWYKANAL.Logical6 = false;
                tableWYKANAL.Logical7 = false;
                tableWYKANAL.Logical8 = false;
                tableWYKANAL.Logical9 = false;
                tableWYKANAL.Date10 = Dates.InitialDate;
                tableWYKANAL.Date11 = Dates.InitialDate;
                tableWYKANAL.Date12 = Dates.InitialDate;
                tableWYKANAL.Date13 = Dates.InitialDate;
                tableWYKANAL.Date14 = Dates.InitialDate;
                tableWYKANAL.Alpha15 = "";
                tableWYKANAL.Alpha16 = "";
                tableWYKANAL.Alpha17 = "";
                tableWYKANAL.Alpha18 = "";
                tableWYKANAL.Alpha19 = "";
                tableWYKANAL.KGNRIDl2KS4J5 = "";
                tableWYKANAL.Alpha21 = "";
                tableWYKANAL.Alpha22 = "";
                tableWYKANAL.Alpha23 = "";
                tableWYKANAL.Alpha24 = "";
                tableWYKANAL.Alpha25 = "";
                tableWYKANAL.Alpha26 = "";
                tableWYKANAL.Alpha27 = "";
                tableWYKANAL.Alpha28 = "";
                tableWYKANAL.Alpha29 = "";
                tableWYKANAL.Alpha30 = "";
                tableWYKANAL.Alpha31 = "";
                tableWYKANAL.Alpha32 = "";
                tableWYKANAL.Alpha33 = "";
                tableWYKANAL.Alpha34 = "";
            }
            else
            {
                // The identity is reset before the checks, so a failed read leaves the model
                // without the previous row's identity.
                tableWYKANAL.ResetIdentity();
                if (DataSourcetableWYKANAL == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number the source does not hold returns false, and no field is read.
                if (!DataSourcetableWYKANAL.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before any field, and each field is then read from the same
                // row view in registration order.
                DataRowView dataRowView = DataSourcetableWYKANAL.ReadRow(RowNumber);
                tableWYKANAL.ReadIdentity(dataRowView);
                tableWYKANAL.ReadRDAnalityk(dataRowView);
                tableWYKANAL.ReadNZGrupy(dataRowView);
                tableWYKANAL.ReadRozrach(dataRowView);
                tableWYKANAL.ReadTPGrupyP(dataRowView);
                tableWYKANAL.ReadCzyksna0analit(dataRowView);
                tableWYKANAL.ReadLogical6(dataRowView);
                tableWYKANAL.ReadLogical7(dataRowView);
                tableWYKANAL.ReadLogical8(dataRowView);
                tableWYKANAL.ReadLogical9(dataRowView);
                tableWYKANAL.ReadDate10(dataRowView);
                tableWYKANAL.ReadDate11(dataRowView);
                tableWYKANAL.ReadDate12(dataRowView);
                tableWYKANAL.ReadDate13(dataRowView);
                tableWYKANAL.ReadDate14(dataRowView);
                tableWYKANAL.ReadAlpha15(dataRowView);
                tableWYKANAL.ReadAlpha16(dataRowView);
                tableWYKANAL.ReadAlpha17(dataRowView);
                tableWYKANAL.ReadAlpha18(dataRowView);
                tableWYKANAL.ReadAlpha19(dataRowView);
                tableWYKANAL.ReadKGNRIDl2KS4J5(dataRowView);
                tableWYKANAL.ReadAlpha21(dataRowView);
                tableWYKANAL.ReadAlpha22(dataRowView);
                tableWYKANAL.ReadAlpha23(dataRowView);
                tableWYKANAL.ReadAlpha24(dataRowView);
                tableWYKANAL.ReadAlpha25(dataRowView);
                tableWYKANAL.ReadAlpha26(dataRowView);
                tableWYKANAL.ReadAlpha27(dataRowView);
                tableWYKANAL.ReadAlpha28(dataRowView);
                tableWYKANAL.ReadAlpha29(dataRowView);
                tableWYKANAL.ReadAlpha30(dataRowView);
                tableWYKANAL.ReadAlpha31(dataRowView);
                tableWYKANAL.ReadAlpha32(dataRowView);
                tableWYKANAL.ReadAlpha33(dataRowView);
                tableWYKANAL.ReadAlpha34(dataRowView);
            }
            RegisterUpdateHandlers();
            return true;
        } // DataInitialize.

        // Process all pending AppControl keys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles at most one key per call and then calls itself to handle the next one. The
            // early returns for a refused key, an empty buffer and an unaccepted next-field key
            // leave without that recursive call, so the chain stops there. Only the next-field
            // case returns true; every other path returns false.
            bool result;
            try
            {
                // The child task, when present, processes its keys before this form does.
                if (TaskLC_72 != null)
                {
                    TaskLC_72.ProcessKeys(sendKeyBack);
                }
                // When this form cannot take keys now, the whole buffer is cleared rather than
                // left for later, and nothing is handled.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends the call without removing anything;
                // PoolKeyBuffer then takes the key that was peeked.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    result = false;
                    return result;
                }
                key = Keyboard.PoolKeyBuffer();
                // The form's own F4 handler runs first and the application-wide handler second.
                // Each handler that consumes the key sets it to null, so the checks after it no
                // longer match it.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    key = null;
                }
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh both rebuild the data source and refresh the grid. If
                // the grid refresh reports failure, the form shuts down.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Wykaz_analityk.ViewRefresh())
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
                    TableBrowse_Wykaz_analityk.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Wykaz_analityk.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Wykaz_analityk.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Wykaz_analityk.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Wykaz_analityk.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Wykaz_analityk.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // After a successful search, a view refresh is queued and run through the same
                    // key path, so the grid is rebuilt around the found record.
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
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deleting needs update mode and a yes from the user; in any other case the
                    // key is just consumed.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableWYKANAL.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();

                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Wykaz_analityk.ViewRefresh())
                    {
                        Terminate();

                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not take the previous-field key itself, Shift+Tab
                    // is sent so focus moves back.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // If the active control does not take the next-field key itself, the grid
                    // moves to the next row and the method returns true right away. Global
                    // handling, send-back and draining further keys are all skipped.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBrowse_Wykaz_analityk.NextRow();
                        result = true;
                        return result;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Ignored while already creating. Otherwise the form switches to a temporary
                    // insert, adds a row to the source, moves to the first row and refreshes, so
                    // the new record loads through the create branch of DataInitialize.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableWYKANAL.CreateNewRow();
                        TableBrowse_Wykaz_analityk.FirstRow();
                        TableBrowse_Wykaz_analityk.ViewRefresh();
                        BindControls();

                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // The update and query modes rebind at once, because BindControls sets each
                    // editor's ReadOnly from IsSelectMode, and then queue a refresh.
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
                    // Offers all 34 columns for sorting, by position 0 to 33 in model structure
                    // order. GetStructure must return at least 34 columns, or the indexing throws
                    // ArgumentOutOfRangeException.
                    List<SqlColumn> modelColumns = tableWYKANAL.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(modelColumns[0]);
                    executionControl.AddSortColumn(modelColumns[1]);
                    executionControl.AddSortColumn(modelColumns[2]);
                    executionControl.AddSortColumn(modelColumns[3]);
                    executionControl.AddSortColumn(modelColumns[4]);
                    executionControl.AddSortColumn(modelColumns[5]);
                    executionControl.AddSortColumn(modelColumns[6]);
                    executionControl.AddSortColumn(modelColumns[7]);
                    executionControl.AddSortColumn(modelColumns[8]);
                    executionControl.AddSortColumn(modelColumns[9]);
                    executionControl.AddSortColumn(modelColumns[10]);
                    executionControl.AddSortColumn(modelColumns[11]);
                    executionControl.AddSortColumn(modelColumns[12]);
                    executionControl.AddSortColumn(modelColumns[13]);
                    executionControl.AddSortColumn(modelColumns[14]);
                    executionControl.AddSortColumn(modelColumns[15]);
                    executionControl.AddSortColumn(modelColumns[16]);
                    executionControl.AddSortColumn(modelColumns[17]);
                    executionControl.AddSortColumn(modelColumns[18]);
                    executionControl.AddSortColumn(modelColumns[19]);
                    executionControl.AddSortColumn(modelColumns[20]);
                    executionControl.AddSortColumn(modelColumns[21]);
                    executionControl.AddSortColumn(modelColumns[22]);
                    executionControl.AddSortColumn(modelColumns[23]);
                    executionControl.AddSortColumn(modelColumns[24]);
                    executionControl.AddSortColumn(modelColumns[25]);
                    executionControl.AddSortColumn(modelColumns[26]);
                    executionControl.AddSortColumn(modelColumns[27]);
                    executionControl.AddSortColumn(modelColumns[28]);
                    executionControl.AddSortColumn(modelColumns[29]);
                    executionControl.AddSortColumn(modelColumns[30]);
                    executionControl.AddSortColumn(modelColumns[31]);
                    executionControl.AddSortColumn(modelColumns[32]);
                    executionControl.AddSortColumn(modelColumns[33]);
                    executionControl.SortByCols(tableWYKANAL);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableWYKANAL);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // A key that no handler here consumed is passed to the global handler. Whatever it
                // returns is sent back only when sendKeyBack is true, which is never the case for
                // calls from ProcessCmdKey.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);

                }
            }
            finally
            {
                // Keys are re-enabled on every exit, including the early returns and exceptions.
                executionControl.DisableKeys = false;
            }
            // Handles the next buffered key. Each queued key adds one level of recursion until the
            // buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;

        }

        /// <summary>
        /// Runs as the form-init method assigned in Run. An empty source gets one blank row in
        /// temporary insert mode, so the form opens on a new record instead of an empty grid.
        /// </summary>
        private void InitializeForm()
        {
            bool initPassed = true;
            InitDatabase();
            if (DataSourcetableWYKANAL.RowCount() == 0)
            {
                DataSourcetableWYKANAL.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();

            }
            TableBrowse_Wykaz_analityk.LoadData();
            // The && chain stops at the first failure. For example, if InitializeTable returns
            // false, FetchData is never called and initPassed becomes false. The flow and binding
            // still run before Terminate closes the form.
            initPassed = initPassed && TableBrowse_Wykaz_analityk.InitializeTable(true);
            initPassed = initPassed && TableBrowse_Wykaz_analityk.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!initPassed)
            {
                Terminate();

            }
            return;

        } // InitializeForm.

        private void Browse_Wykaz_analityk_Shown(object sender, EventArgs e)
        {
            return;

        }

        // Custom UI logic here
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Runs as the flow callback. Reaching the finalize park control's tab index means
            // focus has passed the last editor. The record is saved there only in create mode, and
            // only while the source holds exactly one row.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableWYKANAL.RowCount() == 1)
                {
                    RowFinalize();
                }
                // The nested call passes tab index 0, which is not the finalize index, so it just
                // returns true. SelectNextControl then moves focus on with wrapping.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);

            }
            return true;
        }

        private void Browse_Wykaz_analityk_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and handles it with send-back off, so a key left unhandled is not
            // sent to the form again.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
            return;

        }

        /// <summary>
        /// Matches the event-handler signature so the parameterless BindControls can subscribe to
        /// the model's field-update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
            return;

        }

        // Read back GUI control for accepted data and copy its contents to the hot database buffer
        // Then proceed with table processing
        private void BindControls()
        {
            // Does nothing before Run has created executionControl or while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // Only the selected grid row's editors are written. With no selection this step is
            // skipped, but the active control is still updated.
            if (TableBrowse_Wykaz_analityk.SelectedRow != null)
            {
                // Every editor becomes read-only in select mode and receives the model's value.
                // Boolean fields are passed through their _String properties; date fields use
                // SetValueIfDifferent, and their editors are cast to TextEditor to set ReadOnly.
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_RDAnalityk.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_RDAnalityk.SetTextIfDifferent(tableWYKANAL.RDAnalityk);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_NZGrupy.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_NZGrupy.SetTextIfDifferent(tableWYKANAL.NZGrupy);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Rozrach.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Rozrach.SetTextIfDifferent(tableWYKANAL.Rozrach_String);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_TPGrupyP.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_TPGrupyP.SetTextIfDifferent(tableWYKANAL.TPGrupyP);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Czyksna0analit.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Czyksna0analit.SetTextIfDifferent(tableWYKANAL.Czyksna0analit_String);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Logical6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Logical6.SetTextIfDifferent(tableWYKANAL.Logical6_String);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Logical7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Logical7.SetTextIfDifferent(tableWYKANAL.Logical7_String);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Logical8.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Logical8.SetTextIfDifferent(tableWYKANAL.Logical8_String);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Logical9.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Logical9.SetTextIfDifferent(tableWYKANAL.Logical9_String);
                ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Date10).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Date10.SetValueIfDifferent(tableWYKANAL.Date10);
                ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Date11).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Date11.SetValueIfDifferent(tableWYKANAL.Date11);
                ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Date12).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Date12.SetValueIfDifferent(tableWYKANAL.Date12);
                ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Date13).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Date13.SetValueIfDifferent(tableWYKANAL.Date13);
                ((TextEditor)TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Date14).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Date14.SetValueIfDifferent(tableWYKANAL.Date14);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha15.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha15.SetTextIfDifferent(tableWYKANAL.Alpha15);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha16.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha16.SetTextIfDifferent(tableWYKANAL.Alpha16);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha17.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha17.SetTextIfDifferent(tableWYKANAL.Alpha17);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha18.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha18.SetTextIfDifferent(tableWYKANAL.Alpha18);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha19.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha19.SetTextIfDifferent(tableWYKANAL.Alpha19);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_KGNRIDl2KS4J5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_KGNRIDl2KS4J5.SetTextIfDifferent(tableWYKANAL.KGNRIDl2KS4J5);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha21.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha21.SetTextIfDifferent(tableWYKANAL.Alpha21);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha22.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha22.SetTextIfDifferent(tableWYKANAL.Alpha22);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha23.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha23.SetTextIfDifferent(tableWYKANAL.Alpha23);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha24.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha24.SetTextIfDifferent(tableWYKANAL.Alpha24);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha25.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha25.SetTextIfDifferent(tableWYKANAL.Alpha25);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha26.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha26.SetTextIfDifferent(tableWYKANAL.Alpha26);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha27.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha27.SetTextIfDifferent(tableWYKANAL.Alpha27);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha28.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha28.SetTextIfDifferent(tableWYKANAL.Alpha28);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha29.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha29.SetTextIfDifferent(tableWYKANAL.Alpha29);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha30.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha30.SetTextIfDifferent(tableWYKANAL.Alpha30);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha31.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha31.SetTextIfDifferent(tableWYKANAL.Alpha31);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha32.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha32.SetTextIfDifferent(tableWYKANAL.Alpha32);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha33.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha33.SetTextIfDifferent(tableWYKANAL.Alpha33);
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha34.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Wykaz_analityk.SelectedRow.EdittableWYKANAL_Alpha34.SetTextIfDifferent(tableWYKANAL.Alpha34);
            }
            Runtime.UpdateActiveControl(this);
            return;

        } // BindControls.

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the validated control differs from the previous control
            // recorded, so validating the same control twice in a row starts the flow once.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);

            }
            return;

        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            return;

        }

        // Process special keys
        // Returns true if there should be no further handling of this key
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to standard Windows Forms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);

            }
            // The key is recorded and handled with send-back off. Because ProcessKeys returns true
            // only for an unaccepted next-field key, every other key also continues into the base
            // handling.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;


            }
            return base.ProcessCmdKey(ref msg, keyData);
        } // ProcessCmdKey.

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.TableBrowse_Wykaz_analityk = new ZENRIVAN.iBrows_1_76.Browse_Wykaz_analitykTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Wykaz_analityk
            // 
            this.TableBrowse_Wykaz_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Wykaz_analityk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Wykaz_analityk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Wykaz_analityk.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Wykaz_analityk.Name = "TableBrowse_Wykaz_analityk";
            this.TableBrowse_Wykaz_analityk.Size = new System.Drawing.Size(4528, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 36;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Wykaz_analityk
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Wykaz_analityk);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Wykaz_analityk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Wykaz_analityk";
            this.Click += new System.EventHandler(this.Browse_Wykaz_analityk_Click);
            this.Shown += new System.EventHandler(this.Browse_Wykaz_analityk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        } // InitializeComponent.

    } // Browse_Wykaz_analityk.
} // ZENRIVAN.iBrows_1_76.
