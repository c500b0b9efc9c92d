/*
 * Shows the rows of one table model in a modal grid dialog and keeps the selected grid row, the
 * in-memory model and the database in step. Run builds an ExecutionControl, subscribes
 * BindControls to every model field's update event and shows the dialog; InitializeForm then opens
 * the data source through InitDatabase and loads the grid. When the grid moves to a row it calls
 * RowLoadData, which first saves the row being left through RowFinalize, then reads the new row
 * into the model through DataInitialize and copies the model into the row's editors through
 * BindControls. Keystrokes reach ProcessCmdKey or the KeyDown handler, go into the Keyboard buffer
 * and are handled by ProcessKeys, which turns events into grid navigation, mode switches, sorting,
 * deletion and reloads; F4 can open an LC_23 child task. Terminate saves pending edits, tears down
 * the child task and the handlers, and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Dialog form that owns the table model, its data source and the grid control, and is also the
    /// grid's parentTask. The attribute only silences the CA1724 naming rule from code analysis.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public class Browse_K_SwiadczDoUlgiER : Form
    {
        /// <summary>
        /// Created only in Run. Until then it is null: BindControls checks for that, but most other
        /// members use it directly, so they rely on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created by RegisterFields, with each model field registered into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads its v_CSharp
        /// flag.
        /// </summary>
        [ParentProgram(false, true)] 
        public ZENRIVAN.iBrows_170_226.iBrows_170_226 parent; 
        
        /// <summary>
        /// Holds the values of the single row currently being shown or edited. DataInitialize fills
        /// it, BindControls shows it, and RowFinalize and the delete branch write it back.
        /// </summary>
        public ZENRIVAN.Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();
        /// <summary>
        /// Assigned by InitDatabase from GetSource and can be null. DataInitialize returns false in
        /// that case, and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableK_SwiadczDoUlgiER;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control created in InitializeComponent. RowLoadData is called on behalf of this
        /// grid, and this form drives its navigation and refreshes.
        /// </summary>
        private Browse_K_SwiadczDoUlgiERTable_1 TableBrowse_K_SwiadczDoUlgiER;
        /// <summary>
        /// Off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 28. When PerformGUI reaches this tab index, it
        /// finalizes an inserted row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent unset. The grid's parentTask is assigned only after InitializeComponent,
        /// because the grid object is created there.
        /// </summary>
        public Browse_K_SwiadczDoUlgiER()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_K_SwiadczDoUlgiER.parentTask = this;
        }

        /// <summary>
        /// Child task created by the F4 handler. It stays null until then, so ProcessKeys,
        /// Terminate and CloseForm check it before use.
        /// </summary>
        public LC_23 TaskLC_23;

        /// <summary>
        /// Same setup as the parameterless constructor, but it also stores the parent that
        /// EventCustomKeyF4_1 consults.
        /// </summary>
        public Browse_K_SwiadczDoUlgiER(ZENRIVAN.iBrows_170_226.iBrows_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_K_SwiadczDoUlgiER.parentTask = this;
        }

        /// <summary>
        /// Subscribes the BindControls event overload to the update event of each of the 26 model
        /// fields, so any change to a field repaints the selected grid row. Rok and NrEwidencyjny
        /// raise their events from nested objects. Each call adds another subscription, so calls
        /// must stay paired with UnregisterUpdateHandlers: Run registers once, and DataInitialize
        /// unregisters and re-registers. An extra call would run BindControls twice for each
        /// change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableK_SwiadczDoUlgiER.eventUpdate_LpZapisu += BindControls;

            tableK_SwiadczDoUlgiER.Rok.eventUpdate_Rok += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_Miesiac += BindControls;

            tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_NazwiskoImie += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_KodSwiadczenia += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_Kwota += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_CzyPracownik += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_ZrodloInformacji += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_DataImportu += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaNarast += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaLimit += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A1 += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A2 += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A5_1 += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A5_2 += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A20_1 += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A20_2 += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_N1 += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_N2 += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaOdPodatku += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_Podatek += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_N5 += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_N6 += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_Oper += BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_DataCzas += BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. Any event added there must also be removed here,
        /// or BindControls keeps firing after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableK_SwiadczDoUlgiER.eventUpdate_LpZapisu -= BindControls;

            tableK_SwiadczDoUlgiER.Rok.eventUpdate_Rok -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_Miesiac -= BindControls;

            tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_NazwiskoImie -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_KodSwiadczenia -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_Kwota -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_CzyPracownik -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_ZrodloInformacji -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_DataImportu -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaNarast -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaLimit -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A1 -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A2 -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A5_1 -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A5_2 -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A20_1 -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_A20_2 -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_N1 -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_N2 -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaOdPodatku -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_Podatek -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_N5 -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_N6 -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_Oper -= BindControls;

            tableK_SwiadczDoUlgiER.eventUpdate_DataCzas -= BindControls;
        }

        /// <summary>
        /// Builds a fresh FieldStack for this form and registers the same 26 model fields that the
        /// update handlers and DataInitialize work with.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableK_SwiadczDoUlgiER.RegisterLpZapisu(reflect);
            tableK_SwiadczDoUlgiER.RegisterRok(reflect);
            tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
            tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
            tableK_SwiadczDoUlgiER.RegisterNazwiskoImie(reflect);
            tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwota(reflect);
            tableK_SwiadczDoUlgiER.RegisterCzyPracownik(reflect);
            tableK_SwiadczDoUlgiER.RegisterZrodloInformacji(reflect);
            tableK_SwiadczDoUlgiER.RegisterDataImportu(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaNarast(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaLimit(reflect);
            tableK_SwiadczDoUlgiER.RegisterA1(reflect);
            tableK_SwiadczDoUlgiER.RegisterA2(reflect);
            tableK_SwiadczDoUlgiER.RegisterA5_1(reflect);
            tableK_SwiadczDoUlgiER.RegisterA5_2(reflect);
            tableK_SwiadczDoUlgiER.RegisterA20_1(reflect);
            tableK_SwiadczDoUlgiER.RegisterA20_2(reflect);
            tableK_SwiadczDoUlgiER.RegisterN1(reflect);
            tableK_SwiadczDoUlgiER.RegisterN2(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
            tableK_SwiadczDoUlgiER.RegisterPodatek(reflect);
            tableK_SwiadczDoUlgiER.RegisterN5(reflect);
            tableK_SwiadczDoUlgiER.RegisterN6(reflect);
            tableK_SwiadczDoUlgiER.RegisterOper(reflect);
            tableK_SwiadczDoUlgiER.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Marks the model as clean. RowLoadData calls this after loading a row, so the values just
        /// read do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableK_SwiadczDoUlgiER.ResetDirty();
        }

        /// <summary>
        /// OR-accumulates the dirty state of every table the form owns, which here is only the one
        /// model. A second table would need its own line.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || tableK_SwiadczDoUlgiER.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory used by callers to create the form with its parent attached.
        /// </summary>
        public static Browse_K_SwiadczDoUlgiER Provide(
            ZENRIVAN.iBrows_170_226.iBrows_170_226 parentControl)
        {
            return new Browse_K_SwiadczDoUlgiER(parentControl);
        }

        /// <summary>
        /// Marks the task as no longer active. Calling it again after the first time does nothing.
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
        /// Prepares a freshly loaded row for editing. Clearing FinalizeRecord lets the next
        /// RowFinalize save this row. ProcessKeys(true) then handles any keys already waiting in
        /// the buffer.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current model back at most once per RowInitialize, because FinalizeRecord
        /// makes later calls return at once. Update mode writes with Update. Create mode writes
        /// with Insert, and if RestoreCurrentMode then reports a mode change, the data is reopened
        /// and the grid refreshed so the new row appears from the database. Pending keys are
        /// handled before the write.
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
                tableK_SwiadczDoUlgiER.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableK_SwiadczDoUlgiER.Insert();

                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_K_SwiadczDoUlgiER.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// F4 handler. It acts only when the parent's v_CSharp flag is set: it creates LC_23 with
        /// this form as owner, runs it, then drains the key buffer twice. Returning true tells
        /// ProcessKeys the key was consumed. Returning false leaves the key for the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_23 = LC_23.Provide(this); 
                TaskLC_23.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reopens the model's query: mode restored, fixed column list, table created, filter set,
        /// and order chosen. A custom sort from ExecutionControl wins; otherwise the order is
        /// GetKey(1, true). InitSource runs only when GetSource returned a source. A null source
        /// leaves DataSourcetableK_SwiadczDoUlgiER null for the callers to handle.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableK_SwiadczDoUlgiER.SetFields("LpZapisu,Rok,Miesiac,NrEwidencyjny,NazwiskoImie,KodSwiadczenia,Kwota,CzyPracownik,ZrodloInformacji,DataImportu,KwotaWolnaNarast,KwotaWolnaLimit,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
            tableK_SwiadczDoUlgiER.CreateTable();
            tableK_SwiadczDoUlgiER.SetWhereFilter("");
            tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(1, true));

            DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
            if (DataSourcetableK_SwiadczDoUlgiER != null)
            {
                DataSourcetableK_SwiadczDoUlgiER.InitSource();
            }
        }

        /// <summary>
        /// Entry point. The flow, init and terminate callbacks, and the field update handlers, must
        /// all be wired before ShowDialog, because the dialog calls InitializeForm, and loading the
        /// first rows changes model fields that should repaint the grid.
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
        /// Tear-down. The IsTerminating flag makes later calls return immediately. This matters
        /// because CloseForm closes the form, and OnClosed calls Terminate again. Dirty edits are
        /// saved through RowFinalize before anything is released. The child task and the grid
        /// handlers go next, then this form's handlers. Finally the form closes, the source is
        /// dropped and the model identity is cleared.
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

            if (TaskLC_23 != null) 
            { 
                TaskLC_23.Terminate(); 
            }
            
            TableBrowse_K_SwiadczDoUlgiER.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableK_SwiadczDoUlgiER = null;
            tableK_SwiadczDoUlgiER.ResetIdentity();
        }

        /// <summary>
        /// Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form that is
        /// already closing. Focus then goes back to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first. This form is closed only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_23 != null) { TaskLC_23.CloseForm(); }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Browse_K_SwiadczDoUlgiER_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) { executionControl.FocusCurrent(); }
        }

        /// <summary>
        /// Called by the grid to load row RowNumber. A dirty row being left is saved first, but
        /// only when a current row exists (CurrentDataRow is not -1), so edits are not lost when
        /// the model is overwritten. In create mode, moving to any row other than 0 ends the
        /// temporary insert: if RestoreCurrentMode reports a change, the data is reloaded and
        /// refreshed, and true is returned without loading the row. Example: in create mode the
        /// grid asks for row 3; the dirty row 0 is inserted, then the data is reopened.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_K_SwiadczDoUlgiER.ViewRefresh();
                return true;
            }

            // BindControls is switched off while DataInitialize rewrites the model, so partially
            // loaded values are never copied into the editors.
            executionControl.BindControls = false;
            bool isDataRow = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;

            // On a real row the editors are filled, the model is marked clean, keys are re-enabled
            // and RowInitialize runs. Binding again afterwards shows any field changes made while
            // RowInitialize handled keys.
            if (isDataRow)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            // With no row, the model is still marked clean and keys are re-enabled before false is
            // returned.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the model for RowNumber. Handlers are unregistered first so each field assignment
        /// does not trigger BindControls, and every return path registers them again. The model
        /// identity is cleared before reading, so a false return (no source, or no such row) leaves
        /// no identity from the previous row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableK_SwiadczDoUlgiER.ResetIdentity();

                if (DataSourcetableK_SwiadczDoUlgiER == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // ReadIdentity runs before the field reads, so the model knows which stored row
                // the values that follow belong to.
                System.Data.DataRowView row = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);

                tableK_SwiadczDoUlgiER.ReadIdentity(row);

                tableK_SwiadczDoUlgiER.ReadLpZapisu(row);
                tableK_SwiadczDoUlgiER.ReadRok(row);
                tableK_SwiadczDoUlgiER.ReadMiesiac(row);
                tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(row);
                tableK_SwiadczDoUlgiER.ReadNazwiskoImie(row);
                tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(row);
                tableK_SwiadczDoUlgiER.ReadKwota(row);
                tableK_SwiadczDoUlgiER.ReadCzyPracownik(row);
                tableK_SwiadczDoUlgiER.ReadZrodloInformacji(row);
                tableK_SwiadczDoUlgiER.ReadDataImportu(row);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaNarast(row);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaLimit(row);
                tableK_SwiadczDoUlgiER.ReadA1(row);
                tableK_SwiadczDoUlgiER.ReadA2(row);
                tableK_SwiadczDoUlgiER.ReadA5_1(row);
                tableK_SwiadczDoUlgiER.ReadA5_2(row);
                tableK_SwiadczDoUlgiER.ReadA20_1(row);
                tableK_SwiadczDoUlgiER.ReadA20_2(row);
                tableK_SwiadczDoUlgiER.ReadN1(row);
                tableK_SwiadczDoUlgiER.ReadN2(row);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(row);
                tableK_SwiadczDoUlgiER.ReadPodatek(row);
                tableK_SwiadczDoUlgiER.ReadN5(row);
                tableK_SwiadczDoUlgiER.ReadN6(row);
                tableK_SwiadczDoUlgiER.ReadOper(row);
                tableK_SwiadczDoUlgiER.ReadDataCzas(row);
            }
            else
            {
                // Create mode at row 0 is the temporary insert row. It gets blank defaults instead
                // of stored values: numbers 0, texts empty, CzyPracownik false and DataCzas
                // Dates.InitialDate.
                tableK_SwiadczDoUlgiER.ResetIdentity();

                tableK_SwiadczDoUlgiER.LpZapisu = 0;

                tableK_SwiadczDoUlgiER.Rok.Rok = 0;

                tableK_SwiadczDoUlgiER.Miesiac = 0;

                tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;

                tableK_SwiadczDoUlgiER.NazwiskoImie = "";

                tableK_SwiadczDoUlgiER.KodSwiadczenia = "";

                tableK_SwiadczDoUlgiER.Kwota = 0;

                tableK_SwiadczDoUlgiER.CzyPracownik = false;

                tableK_SwiadczDoUlgiER.ZrodloInformacji = "";

                tableK_SwiadczDoUlgiER.DataImportu = "";

                tableK_SwiadczDoUlgiER.KwotaWolnaNarast = 0;

                tableK_SwiadczDoUlgiER.KwotaWolnaLimit = 0;

                tableK_SwiadczDoUlgiER.A1 = "";

                tableK_SwiadczDoUlgiER.A2 = "";

                tableK_SwiadczDoUlgiER.A5_1 = "";

                tableK_SwiadczDoUlgiER.A5_2 = "";

                tableK_SwiadczDoUlgiER.A20_1 = "";

                tableK_SwiadczDoUlgiER.A20_2 = "";

                tableK_SwiadczDoUlgiER.N1 = 0;

                tableK_SwiadczDoUlgiER.N2 = 0;

                tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0;

                tableK_SwiadczDoUlgiER.Podatek = 0;

                tableK_SwiadczDoUlgiER.N5 = 0;

                tableK_SwiadczDoUlgiER.N6 = 0;

                tableK_SwiadczDoUlgiER.Oper = "";

                tableK_SwiadczDoUlgiER.DataCzas = Dates.InitialDate;

            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key, then calls itself for the next. A pending key is first passed
        /// to the child task, and nothing happens unless CanAcceptKeys allows input; otherwise the
        /// buffer is cleared. An empty buffer returns false at once and ends the recursion. Each
        /// branch that handles the key sets it to null so later checks skip it. Example: Ctrl-style
        /// events queued by earlier branches, such as EventViewRefresh, are picked up by the
        /// recursive call.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_23 != null){ TaskLC_23.ProcessKeys(sendKeyBack); } 
                
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) { return false; }

                key = Keyboard.PoolKeyBuffer();

                // F4 is offered to the custom handler first, before the main program or any event
                // mapping sees it.
                if (key == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                    {
                        key = null;
                    }
                }

                // The main program may consume the key for application-wide handling.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
                
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel discards the grid's state by reopening the query. If the refresh fails,
                // the dialog is terminated.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_K_SwiadczDoUlgiER.ViewRefresh())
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

                // The navigation events below only move the grid. Loading the new row goes through
                // the grid and RowLoadData.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_K_SwiadczDoUlgiER.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_K_SwiadczDoUlgiER.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_K_SwiadczDoUlgiER.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_K_SwiadczDoUlgiER.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_K_SwiadczDoUlgiER.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_K_SwiadczDoUlgiER.FirstRow();
                    key = null;
                }

                // After a successful search, a refresh is queued as an EventViewRefresh key and
                // processed, so the grid reloads around the found record.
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

                // Deletion needs update mode and a confirmation from the user. It deletes the
                // model's current record and then queues a refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableK_SwiadczDoUlgiER.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Reopens the query and redraws the grid. If the grid cannot refresh, the dialog
                // is terminated.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_K_SwiadczDoUlgiER.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                // When the active control does not take the key itself, a Shift+Tab is sent to
                // move focus back.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // When the active control does not take the key, the grid moves to the next row.
                // Returning true here skips the global handler and the recursion, and makes
                // ProcessCmdKey swallow the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableBrowse_K_SwiadczDoUlgiER.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Starts a temporary insert only when not already in create mode. A new source row
                // is created, the grid jumps to its first row and is refreshed, and the editors
                // are rebound.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableK_SwiadczDoUlgiER.CreateNewRow();
                        TableBrowse_K_SwiadczDoUlgiER.FirstRow();
                        TableBrowse_K_SwiadczDoUlgiER.ViewRefresh();
                        BindControls();
                    }

                    key = null;
                }

                // The mode switches below rebind the editors, so ReadOnly follows the new mode,
                // and then queue a refresh.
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

                // Offers the first 26 columns of the model structure as sort choices, so
                // GetStructure must return at least 26 columns. Indexes 0 to 25 are read directly.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> c = tableK_SwiadczDoUlgiER.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(c[0]);
                    executionControl.AddSortColumn(c[1]);
                    executionControl.AddSortColumn(c[2]);
                    executionControl.AddSortColumn(c[3]);
                    executionControl.AddSortColumn(c[4]);
                    executionControl.AddSortColumn(c[5]);
                    executionControl.AddSortColumn(c[6]);
                    executionControl.AddSortColumn(c[7]);
                    executionControl.AddSortColumn(c[8]);
                    executionControl.AddSortColumn(c[9]);
                    executionControl.AddSortColumn(c[10]);
                    executionControl.AddSortColumn(c[11]);
                    executionControl.AddSortColumn(c[12]);
                    executionControl.AddSortColumn(c[13]);
                    executionControl.AddSortColumn(c[14]);
                    executionControl.AddSortColumn(c[15]);
                    executionControl.AddSortColumn(c[16]);
                    executionControl.AddSortColumn(c[17]);
                    executionControl.AddSortColumn(c[18]);
                    executionControl.AddSortColumn(c[19]);
                    executionControl.AddSortColumn(c[20]);
                    executionControl.AddSortColumn(c[21]);
                    executionControl.AddSortColumn(c[22]);
                    executionControl.AddSortColumn(c[23]);
                    executionControl.AddSortColumn(c[24]);
                    executionControl.AddSortColumn(c[25]);
                    executionControl.SortByCols(tableK_SwiadczDoUlgiER);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableK_SwiadczDoUlgiER);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Any key still unhandled goes to the global handler, which returns the key if it
                // also leaves it alone.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // With sendKeyBack true, an unhandled key is sent back to the focused control.
                // ProcessCmdKey and KeyDown pass false, because there the base form processing
                // gets the key.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Key input is re-enabled even if a handler throws, so the dialog does not stay
                // locked.
                executionControl.DisableKeys = false;
            }

            // Processes the next buffered key. Its result is ignored, so only a direct NextField
            // row move returns true to the caller.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Form-init callback run by the dialog. An empty source gets one new row in temporary
        /// insert mode, so the grid always has a row to edit. The &amp;&amp; chain skips FetchData
        /// once InitializeTable fails. The flow and binding still run, and the dialog terminates
        /// afterwards if any step failed.
        /// </summary>
        private void InitializeForm()
        {
            bool initialized = true;

            InitDatabase();

            if (DataSourcetableK_SwiadczDoUlgiER.RowCount() == 0)
            {
                DataSourcetableK_SwiadczDoUlgiER.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_K_SwiadczDoUlgiER.LoadData();
            initialized = initialized && TableBrowse_K_SwiadczDoUlgiER.InitializeTable(true);
            initialized = initialized && TableBrowse_K_SwiadczDoUlgiER.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (!initialized)
            {
                Terminate();
            }
        }

        private void Browse_K_SwiadczDoUlgiER_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback run as focus moves. When focus reaches the final park control (tab index
        /// 28) in create mode with exactly one row, that row is inserted. The nested call with
        /// index 0 matches nothing and returns true. SelectNextControl then wraps focus forward to
        /// the first tab stop. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableK_SwiadczDoUlgiER.RowCount() == 1)
                {
                    RowFinalize();
                }

                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// KeyPreview lets the form see keys first. Each key goes into the buffer, and ProcessKeys
        /// handles it without sending it back.
        /// </summary>
        private void Browse_K_SwiadczDoUlgiER_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, used for the model's field update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every model field into the matching editor of the selected grid row. It does
        /// nothing before Run or while RowLoadData has binding switched off. Editors are read-only
        /// in select mode. The If-Different setters leave an editor alone when its value already
        /// matches. Numeric fields are cast to decimal, and CzyPracownik is shown through its
        /// string form. Without a selected row, only the active control is updated.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            if (TableBrowse_K_SwiadczDoUlgiER.SelectedRow != null)
            {
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_LpZapisu.SetValueIfDifferent((decimal)tableK_SwiadczDoUlgiER.LpZapisu);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Rok_Rok.SetValueIfDifferent((decimal)tableK_SwiadczDoUlgiER.Rok.Rok);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Miesiac.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Miesiac.SetValueIfDifferent((decimal)tableK_SwiadczDoUlgiER.Miesiac);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.SetValueIfDifferent((decimal)tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NazwiskoImie.SetTextIfDifferent(tableK_SwiadczDoUlgiER.NazwiskoImie);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.SetTextIfDifferent(tableK_SwiadczDoUlgiER.KodSwiadczenia);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Kwota.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Kwota.SetValueIfDifferent(tableK_SwiadczDoUlgiER.Kwota);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_CzyPracownik.SetTextIfDifferent(tableK_SwiadczDoUlgiER.CzyPracownik_String);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.SetTextIfDifferent(tableK_SwiadczDoUlgiER.ZrodloInformacji);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataImportu.SetTextIfDifferent(tableK_SwiadczDoUlgiER.DataImportu);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.SetValueIfDifferent(tableK_SwiadczDoUlgiER.KwotaWolnaNarast);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.SetValueIfDifferent(tableK_SwiadczDoUlgiER.KwotaWolnaLimit);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A1.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A1);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A2.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A2);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_1.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A5_1);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_2.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A5_2);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_1.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A20_1);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_2.SetTextIfDifferent(tableK_SwiadczDoUlgiER.A20_2);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N1.SetValueIfDifferent((decimal)tableK_SwiadczDoUlgiER.N1);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N2.SetValueIfDifferent((decimal)tableK_SwiadczDoUlgiER.N2);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.SetValueIfDifferent(tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Podatek.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Podatek.SetValueIfDifferent(tableK_SwiadczDoUlgiER.Podatek);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N5.SetValueIfDifferent(tableK_SwiadczDoUlgiER.N5);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N6.SetValueIfDifferent(tableK_SwiadczDoUlgiER.N6);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Oper.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Oper.SetTextIfDifferent(tableK_SwiadczDoUlgiER.Oper);

                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataCzas.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataCzas.SetValueIfDifferent(tableK_SwiadczDoUlgiER.DataCzas);
            }

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow once when validation comes from a control other than the last one
        /// recorded. It stores that control as previous, and the focused control as current, before
        /// running the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys named by IgnoreNextKey go straight to normal processing. Others are recorded in the
        /// buffer and handled by ProcessKeys. A true result means the key was used and must not
        /// reach the base form.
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
        /// Releases designer components before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_K_SwiadczDoUlgiER = new Browse_K_SwiadczDoUlgiERTable_1();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // TableBrowse_K_SwiadczDoUlgiER
            // 
            TableBrowse_K_SwiadczDoUlgiER.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse_K_SwiadczDoUlgiER.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBrowse_K_SwiadczDoUlgiER.ForeColor = System.Drawing.SystemColors.ControlText;
            TableBrowse_K_SwiadczDoUlgiER.Location = new System.Drawing.Point(5, 13);
            TableBrowse_K_SwiadczDoUlgiER.Name = "TableBrowse_K_SwiadczDoUlgiER";
            TableBrowse_K_SwiadczDoUlgiER.Size = new System.Drawing.Size(2771, 540);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 28;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Browse_K_SwiadczDoUlgiER
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(1000, 611);
            Controls.Add(TableBrowse_K_SwiadczDoUlgiER);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Browse_K_SwiadczDoUlgiER";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Browse - K-SwiadczDoUlgiER";
            Click += Browse_K_SwiadczDoUlgiER_Click;
            Shown += Browse_K_SwiadczDoUlgiER_Shown;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
