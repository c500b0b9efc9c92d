/*
 * Imports records into the Licen_na_PROCEDURY table from a text input opened at a path taken from
 * the parent program, inside a small modal form that shows a running counter. Run builds the
 * ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, opens the
 * TextInputEngine and shows the dialog. InitializeForm then repeats RowLoadData, RowInitialize,
 * RowContent and RowFinalize, where RowFinalize reads one input record, and afterwards inserts,
 * updates or deletes the table row according to the current mode. The loop stops when RowLoadData
 * reports no row or end of input, and Terminate then releases the handlers, the data source and
 * the input engine. Field update events on the table call BindControls, and DataInitialize
 * detaches them while it fills the fields.
 */
using System;
using System.Data;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_1_76
{
    /// <summary>
    ///  Import_Licen_na_PROCEDURY
    /// </summary>
    public partial class Import_Licen_na_PROCEDURY : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created by Run and read by nearly every other method: it carries the mode flags (create,
        /// update, delete), the re-entry guards (IsActive, IsTerminating, FinalizeRecord,
        /// IsOnClosed) and the current and previous control used for focus flow.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Record buffer for the target table; its per-field update events are wired to
        /// BindControls, and its field values are what Insert, Update or Delete write for each pass
        /// of the loop in InitializeForm.
        /// </summary>
        public ZENRIVAN.Model.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new ZENRIVAN.Model.TableLicen_na_PROCEDURY();
        /// <summary>
        /// Field registry built in RegisterFields, with every table field registered on it once per
        /// form instance from the constructor.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path; RowFinalize reads one record from it per row,
        /// and both Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_Licen_na_P;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_1_76 parent;
        /// <summary>
        /// Obtained from the table in InitDatabase and may be null; DataInitialize treats a null
        /// source as having no rows, and Terminate drops the reference.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableLicen_na_PROCEDURY;
        /// <summary>
        /// Report layout object handed to IOImport_Licen_na_P.Read so that each read record is
        /// mapped onto the form's fields.
        /// </summary>
        private Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY textDataImport_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY;

        public Import_Licen_na_PROCEDURY()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Used by Provide; the parent must be set before Run, because Run reads parent.P_Sciezka
        /// to open the input.
        /// </summary>
        public Import_Licen_na_PROCEDURY(iImport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Every table field event, including the one on the Operator sub-object, triggers a full
        /// BindControls, so a change to any field refreshes the counter display. Must stay in step
        /// with UnregisterUpdateHandlers, or a handler is left attached or added twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableLicen_na_PROCEDURY.eventUpdate_Program += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Data_aktywacji += BindControls;
            tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Dl_kl += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_10 += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_11 += BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD += BindControls;
        }
        private void UnregisterUpdateHandlers()
        {
            tableLicen_na_PROCEDURY.eventUpdate_Program -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Data_aktywacji -= BindControls;
            tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Dl_kl -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_10 -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_11 -= BindControls;
            tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD -= BindControls;
        }
        
        /// <summary>
        /// Called from both constructors, so the registry exists before Run; each field is
        /// registered on the same FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableLicen_na_PROCEDURY.RegisterProgram(reflect);
            tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
            tableLicen_na_PROCEDURY.RegisterOPIS_Klucza(reflect);
            tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
            tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
            tableLicen_na_PROCEDURY.RegisterOperator(reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_(reflect);
            tableLicen_na_PROCEDURY.RegisterDl_kl(reflect);
            tableLicen_na_PROCEDURY.RegisterAlpha_10(reflect);
            tableLicen_na_PROCEDURY.RegisterAlpha_11(reflect);
            tableLicen_na_PROCEDURY.RegisterKLUCZ_DOD(reflect);
        }
        private void ResetDirty()
        {
            tableLicen_na_PROCEDURY.ResetDirty();
        }
        public static Import_Licen_na_PROCEDURY Provide(iImport_1_76 parentControl)
        {
            return new Import_Licen_na_PROCEDURY(parentControl);
        }

        /// <summary>
        /// Only the first call while active clears IsActive; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row, so that the next
        /// RowFinalize reads exactly one record. ProcessKeys(true) drains any keys buffered so far
        /// and sends unhandled ones back to the form.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord guard makes the read happen once per row: InitializeForm calls
        /// RowFinalize for each row, and Terminate calls it again afterwards, which then returns
        /// without reading a further record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            IOImport_Licen_na_P.Read(textDataImport_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the table query: field list, table creation, an empty filter, and either the
        /// custom sort or the table's first key as the order. Used at start-up and again on Cancel
        /// and ViewRefresh before row 0 is reloaded.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the saved mode first, so the IsCreateMode check in DataInitialize sees the
            // intended mode on a reload.
            executionControl.RestoreCurrentMode();
            tableLicen_na_PROCEDURY.SetFields("Program,Nr_KLUCZA,OPIS_Klucza,Kod_AKTYWACJI,Data_aktywacji,Operator,Czy_aktywacja_BROWS,Czy_dod__inf_,Dl_kl,Alpha_10,Alpha_11,KLUCZ_DOD");
            tableLicen_na_PROCEDURY.CreateTable();
            tableLicen_na_PROCEDURY.SetWhereFilter("");
            tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1, true));
            DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();
            if (DataSourcetableLicen_na_PROCEDURY != null) DataSourcetableLicen_na_PROCEDURY.InitSource();
        }
        /// <summary>
        /// ShowDialog blocks, and the registered FormInitMethod (InitializeForm) runs the whole
        /// import loop while the dialog is up.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The path is trimmed with STrim before the engine is opened, so surrounding blanks in
            // the parent value do not reach the file name.
            IOImport_Licen_na_P = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY = new Report_Import_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Reached from OnClosed, from ProcessKeys on Close, Exit or a failed reload, and from
        /// InitializeForm, so the IsTerminating flag makes later calls return at once. Order
        /// matters: the pending row is finalized while the input is still open, then handlers are
        /// removed and the form closed before the source and the input engine are released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableLicen_na_PROCEDURY = null;
            tableLicen_na_PROCEDURY.ResetIdentity();
            if (IOImport_Licen_na_P != null) IOImport_Licen_na_P.Close();
            IOImport_Licen_na_P = null;
            textDataImport_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Returns true only when DataInitialize found or prepared a row and the input file is not
        /// at EOF. In create mode DataInitialize always succeeds, so the loop in InitializeForm
        /// ends only when EOF turns true. BindControls is turned off during loading and turned back
        /// on before the bind calls; keys are disabled throughout and re-enabled on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var rowEof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (dataFound && !rowEof)
            {
                // Binds before ResetDirty and again after keys are enabled; both calls write the
                // same counter value, so the second only reaches SetValueIfDifferent with an
                // unchanged value.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Handlers are removed first so that filling a dozen fields does not fire BindControls for
        /// each assignment, and they are re-attached on every return path. In create mode the
        /// fields are reset to empty, zero, false or the initial date and true is returned;
        /// otherwise a null source or a missing row at RowNumber returns false, and an existing row
        /// is copied field by field into the buffer.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode)
            {
                tableLicen_na_PROCEDURY.ResetIdentity();
                tableLicen_na_PROCEDURY.Program = "";
                tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
                tableLicen_na_PROCEDURY.OPIS_Klucza = "";
                tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
                tableLicen_na_PROCEDURY.Data_aktywacji = Dates.InitialDate;
                tableLicen_na_PROCEDURY.Operator.Operator = "";
                tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
                tableLicen_na_PROCEDURY.Czy_dod_inf_ = false;
                tableLicen_na_PROCEDURY.Dl_kl = 0;
                tableLicen_na_PROCEDURY.Alpha_10 = "";
                tableLicen_na_PROCEDURY.Alpha_11 = "";
                tableLicen_na_PROCEDURY.KLUCZ_DOD = "";
            }
            else
            {
                tableLicen_na_PROCEDURY.ResetIdentity();
                if (DataSourcetableLicen_na_PROCEDURY == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView r = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
                tableLicen_na_PROCEDURY.ReadIdentity(r);
                tableLicen_na_PROCEDURY.ReadProgram(r);
                tableLicen_na_PROCEDURY.ReadNr_KLUCZA(r);
                tableLicen_na_PROCEDURY.ReadOPIS_Klucza(r);
                tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(r);
                tableLicen_na_PROCEDURY.ReadData_aktywacji(r);
                tableLicen_na_PROCEDURY.ReadOperator(r);
                tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(r);
                tableLicen_na_PROCEDURY.ReadCzy_dod_inf_(r);
                tableLicen_na_PROCEDURY.ReadDl_kl(r);
                tableLicen_na_PROCEDURY.ReadAlpha_10(r);
                tableLicen_na_PROCEDURY.ReadAlpha_11(r);
                tableLicen_na_PROCEDURY.ReadKLUCZ_DOD(r);
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call, then calls itself at the end to handle the next, so
        /// recursion depth grows with the number of buffered keys. It stops when the buffer is
        /// empty or the form cannot accept keys, in which case the buffer is cleared. Each handled
        /// event sets pressedKey to null so the later checks skip it, and whatever is left goes to
        /// the global handler and, when sendKeyBack is true, back to the form as keystrokes.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string pressedKey = Keyboard.PeekKeyBuffer();
                // Returning here still runs the finally block, so DisableKeys is reset even on an
                // empty buffer.
                if (string.IsNullOrEmpty(pressedKey)) return false;
                pressedKey = Keyboard.PoolKeyBuffer();
                // When the main program consumes the key, it is set to null and no local event
                // below matches.
                if (Main_Program.Main_Program.This.ProcessKeys(pressedKey, this)) pressedKey = null;
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    pressedKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh share one path: rebuild the query, reload row 0 and
                    // close the form if no row can be loaded.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    pressedKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    pressedKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    pressedKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, ActiveControl)) Keyboard.SendShiftTabKey();
                    pressedKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, ActiveControl))
                        if (SelectNextControl(ActiveControl, true, true, true, true)) if (!sendKeyBack) return true;
                    pressedKey = null;
                }
                pressedKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(pressedKey);
                if (sendKeyBack) if (pressedKey != null) Keyboard.SendKeys(pressedKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs the whole import while the dialog is shown. For RowNumber 0, 1, 2 and so on, each
        /// loaded row is finalized (one input record read) and then written with Insert, Update or
        /// Delete depending on the mode; ApplicationEvents keeps the UI responsive between rows.
        /// After the loop the form is removed from FormStack, the input is closed and the form
        /// closes if still visible.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) tableLicen_na_PROCEDURY.Insert();
                if (executionControl.IsUpdateMode) tableLicen_na_PROCEDURY.Update();
                if (executionControl.IsDeleteMode) tableLicen_na_PROCEDURY.Delete();
                executionControl.ApplicationEvents();
            };
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (IOImport_Licen_na_P != null) IOImport_Licen_na_P.Close();
            IOImport_Licen_na_P = null;
            textDataImport_Licen_na_PROCEDURY_Import_Licen_na_PROCEDURY = null;
            executionControl.IsActive = false;
            if (Visible) Close();
        }

        /// <summary>
        /// Flow callback for tab moves: reaching the off-screen finalize control (TabIndex 14)
        /// moves focus on to the next control of the form. The inner PerformGUI(0, ...) call does
        /// nothing further, because 0 never matches 14. The return value is true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Skipped before Run has created the control and while RowLoadData is loading a row. The
        /// editor shows IterCount from the runtime as a decimal, and SetValueIfDifferent leaves it
        /// alone when the value has not changed.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status message is cleared only when focus has actually moved to a different control,
        /// not on every Enter.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// The check against PreviousControl runs the flow once per move away from the control, not
        /// again on repeated validation while it is already recorded as previous.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the runtime marks to be ignored go straight to the base class. Otherwise the key is
        /// recorded in the runtime buffer and ProcessKeys(false) decides whether it was consumed,
        /// which happens only on a successful next-field move.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Import_Licen_na_PROCEDURY_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// A click on the form background gives focus back to the current control while the task is
        /// active.
        /// </summary>
        private void Import_Licen_na_PROCEDURY_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        private void Import_Licen_na_PROCEDURY_Shown(object sender, EventArgs e)
        {
        }
    }
}
