/*
 * Exports the rows of the Licen_na_PROCEDURY table to a text output, one formatted record per row,
 * inside a small modal form that only shows a record counter. Run builds the ExecutionControl,
 * opens the text output on the trimmed path from the parent program and shows the dialog.
 * InitializeForm, registered as the form-init method, opens the table source and repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads. RowFinalize appends
 * the row's fields to the output. Terminate runs its body once: it unhooks field events, closes
 * the form and calls Generate on the output. Keys are queued in the Keyboard buffer and drained by
 * ProcessKeys, which maps close, cancel, exit, refresh and field-navigation events onto these
 * methods.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_1_76
{
    public class Export_Licen_na_PROCEDURY : Form
    {
        /// <summary>
        /// Created in Run. Methods that dereference it without a check, such as TaskFinalize and
        /// ProcessKeys, must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. Every table column is registered against it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output that RowFinalize appends to. Terminate and InitializeForm call Generate on
        /// it and then set it to null, so the output is produced only once.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_Licen_na_P;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_1_76 parent;
        public KMPRuntime.Database.DataEngine DataSourcetableLicen_na_PROCEDURY;
        /// <summary>
        /// Report object that serves as the layout type for the appended rows. It is created in Run
        /// and released in Terminate.
        /// </summary>
        private Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY;
        /// <summary>
        /// Current-row buffer. DataInitialize fills its column properties from the data source or
        /// with defaults, and RowFinalize reads them.
        /// </summary>
        public ZENRIVAN.Model.TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new ZENRIVAN.Model.TableLicen_na_PROCEDURY();
        private IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen cursor-park control. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor-park control with TabIndex 14. PerformGUI uses this index to detect
        /// the end of the tab order.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. Run reads parent.P_Sciezka, so parent must be set before Run is
        /// called.
        /// </summary>
        public Export_Licen_na_PROCEDURY()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent before RegisterFields and before any later Run, which needs parent for the
        /// output path.
        /// </summary>
        public Export_Licen_na_PROCEDURY(iExport_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hooks BindControls to every column's update event, including the nested Operator one, so
        /// any field change refreshes the counter display. It must be paired with
        /// UnregisterUpdateHandlers, or BindControls would run more than once per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableLicen_na_PROCEDURY.eventUpdate_Program                              += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA                            += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza                          += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI                        += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Data_aktywacji                       += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator                    += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS                  += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_                         += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Dl_kl                                += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_10                             += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_11                             += new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD                            += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removes exactly the handlers added by RegisterUpdateHandlers. DataInitialize calls it
        /// while it writes fields, so BindControls does not fire for each of the twelve
        /// assignments.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableLicen_na_PROCEDURY.eventUpdate_Program                              -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA                            -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza                          -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI                        -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Data_aktywacji                       -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator                    -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS                  -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_                         -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Dl_kl                                -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_10                             -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_Alpha_11                             -= new EventHandler(BindControls);
            tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD                            -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack and registers every column with it. Both constructors call
        /// it, so the constructor that takes a parent runs it after parent is assigned.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableLicen_na_PROCEDURY.RegisterProgram                                  (reflect);
            tableLicen_na_PROCEDURY.RegisterNr_KLUCZA                                (reflect);
            tableLicen_na_PROCEDURY.RegisterOPIS_Klucza                              (reflect);
            tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI                            (reflect);
            tableLicen_na_PROCEDURY.RegisterData_aktywacji                           (reflect);
            tableLicen_na_PROCEDURY.RegisterOperator                                 (reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS                      (reflect);
            tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_                             (reflect);
            tableLicen_na_PROCEDURY.RegisterDl_kl                                    (reflect);
            tableLicen_na_PROCEDURY.RegisterAlpha_10                                 (reflect);
            tableLicen_na_PROCEDURY.RegisterAlpha_11                                 (reflect);
            tableLicen_na_PROCEDURY.RegisterKLUCZ_DOD                                (reflect);
        }

        private void ResetDirty()
        {
            tableLicen_na_PROCEDURY.ResetDirty();
        }

        public static Export_Licen_na_PROCEDURY Provide(iExport_1_76 parentControl)
        {
            return new Export_Licen_na_PROCEDURY(parentControl);
        }

        /// <summary>
        /// Clears IsActive only when it is set. A second call, for example from Terminate after the
        /// loop has ended, does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so the following RowFinalize appends this row. It then drains any
        /// pending keys.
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
        /// The FinalizeRecord flag makes the append happen at most once per row. Run sets the flag
        /// to true, and only RowInitialize clears it. So the extra RowFinalize inside Terminate
        /// writes nothing when no row is open, or when the last row has already been written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Each column is turned into text with Language.Str and its picture string, in the
            // same column order as SetFields. The same field list is passed twice, followed by an
            // empty array.
            IOExport_Licen_na_P.Append(typeof(Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY),
                new object[] { Language.Str(tableLicen_na_PROCEDURY.Program, "UUUUUUUUUU"), Language.Str(tableLicen_na_PROCEDURY.Nr_KLUCZA, "######"), Language.Str(tableLicen_na_PROCEDURY.OPIS_Klucza, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableLicen_na_PROCEDURY.Kod_AKTYWACJI, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableLicen_na_PROCEDURY.Data_aktywacji, "YYYY/MM/DDZ"), Language.Str(tableLicen_na_PROCEDURY.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS, "X"), Language.Str(tableLicen_na_PROCEDURY.Czy_dod_inf_, "X"), Language.Str(tableLicen_na_PROCEDURY.Dl_kl, "##"), Language.Str(tableLicen_na_PROCEDURY.Alpha_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableLicen_na_PROCEDURY.Alpha_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableLicen_na_PROCEDURY.KLUCZ_DOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[] { Language.Str(tableLicen_na_PROCEDURY.Program, "UUUUUUUUUU"), Language.Str(tableLicen_na_PROCEDURY.Nr_KLUCZA, "######"), Language.Str(tableLicen_na_PROCEDURY.OPIS_Klucza, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableLicen_na_PROCEDURY.Kod_AKTYWACJI, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableLicen_na_PROCEDURY.Data_aktywacji, "YYYY/MM/DDZ"), Language.Str(tableLicen_na_PROCEDURY.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS, "X"), Language.Str(tableLicen_na_PROCEDURY.Czy_dod_inf_, "X"), Language.Str(tableLicen_na_PROCEDURY.Dl_kl, "##"), Language.Str(tableLicen_na_PROCEDURY.Alpha_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableLicen_na_PROCEDURY.Alpha_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableLicen_na_PROCEDURY.KLUCZ_DOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[] { });
            // Drains keys queued while the row was written, and sends unhandled keys back.
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query from scratch. It is used both at start-up and when the cancel or
        /// refresh event reloads the data.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableLicen_na_PROCEDURY.SetFields("Program,Nr_KLUCZA,OPIS_Klucza,Kod_AKTYWACJI,Data_aktywacji,Operator,Czy_aktywacja_BROWS,Czy_dod__inf_,Dl_kl,Alpha_10,Alpha_11,KLUCZ_DOD");
            tableLicen_na_PROCEDURY.CreateTable();
            tableLicen_na_PROCEDURY.SetWhereFilter("");
            // Uses the custom sort when one is set. Otherwise it orders by the table's first key.
            tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1, true));
            DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();
            // GetSource may return null. In that case DataInitialize returns false for row 0, so
            // the export loop runs no rows.
            if (DataSourcetableLicen_na_PROCEDURY != null)
                DataSourcetableLicen_na_PROCEDURY.InitSource();
        }

        /// <summary>
        /// Order matters here. FinalizeRecord starts as true so that an early Terminate appends no
        /// empty record. Handlers and the output engine exist before ShowDialog, which is the point
        /// where the form-init method can start exporting.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;

            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();
            // The output path is parent.P_Sciezka with surrounding spaces trimmed by
            // Strings.STrim.
            IOExport_Licen_na_P = new KMPRuntime.Report.TextOutputEngine(
                this,
                Strings.STrim(parent.P_Sciezka),
                false, true);
            textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY = new Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes Terminate re-entrant. OnClosed, CloseForm and the key
        /// events can all reach it, but its body runs once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // Finishes any open row before shutdown. Because of the FinalizeRecord flag, this
            // writes nothing if the row was already appended.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableLicen_na_PROCEDURY = null;
            tableLicen_na_PROCEDURY.ResetIdentity();
            // Generate runs here. Because the reference is then set to null, the later check in
            // InitializeForm skips a second Generate.
            if (IOExport_Licen_na_P != null)
                IOExport_Licen_na_P.Generate();
            IOExport_Licen_na_P = null;
            textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY = null;
        }

        /// <summary>
        /// Sets IsOnClosed before Terminate so that the CloseForm call inside Terminate does not
        /// call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// While the task is active, a click on the form returns focus to the current control.
        /// </summary>
        private void Export_Licen_na_PROCEDURY_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys and binding are disabled while DataInitialize writes fields. It returns true with
        /// controls bound when the row exists, and false when there is none, which ends the export
        /// loop in InitializeForm and causes the cancel and refresh events to terminate. skipRow is
        /// always false here, so only DataInitialize decides the result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool status = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            bool skipRow = false;
            executionControl.BindControls = true;
            if (status && !skipRow)
            {
                // BindControls runs once with keys still disabled. It runs again after DisableKeys
                // is cleared, so the display reflects the final state.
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
        /// Every return path re-registers the update handlers that were removed at the start. In
        /// create mode no source is read and the result is true for any RowNumber. Otherwise the
        /// result is false when the source is null or RowNumber is past its last row. For example,
        /// with 3 rows, rows 0–2 load and row 3 returns false.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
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
                DataRowView data = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
                // The identity is read before the column values, for the row that was just
                // fetched.
                tableLicen_na_PROCEDURY.ReadIdentity(data);
                tableLicen_na_PROCEDURY.ReadProgram                                  (data);
                tableLicen_na_PROCEDURY.ReadNr_KLUCZA                                (data);
                tableLicen_na_PROCEDURY.ReadOPIS_Klucza                              (data);
                tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI                            (data);
                tableLicen_na_PROCEDURY.ReadData_aktywacji                           (data);
                tableLicen_na_PROCEDURY.ReadOperator                                 (data);
                tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS                      (data);
                tableLicen_na_PROCEDURY.ReadCzy_dod_inf_                             (data);
                tableLicen_na_PROCEDURY.ReadDl_kl                                    (data);
                tableLicen_na_PROCEDURY.ReadAlpha_10                                 (data);
                tableLicen_na_PROCEDURY.ReadAlpha_11                                 (data);
                tableLicen_na_PROCEDURY.ReadKLUCZ_DOD                                (data);
            }
            else
            {
                // Create mode starts from an empty record: empty strings, zeros, false, and
                // Dates.InitialDate for the date.
                tableLicen_na_PROCEDURY.ResetIdentity();
                tableLicen_na_PROCEDURY.Program                                      = "";
                tableLicen_na_PROCEDURY.Nr_KLUCZA                                    = 0;
                tableLicen_na_PROCEDURY.OPIS_Klucza                                  = "";
                tableLicen_na_PROCEDURY.Kod_AKTYWACJI                                = "";
                tableLicen_na_PROCEDURY.Data_aktywacji                               = Dates.InitialDate;
                tableLicen_na_PROCEDURY.Operator.Operator                            = "";
                tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS                          = false;
                tableLicen_na_PROCEDURY.Czy_dod_inf_                                 = false;
                tableLicen_na_PROCEDURY.Dl_kl                                        = 0;
                tableLicen_na_PROCEDURY.Alpha_10                                     = "";
                tableLicen_na_PROCEDURY.Alpha_11                                     = "";
                tableLicen_na_PROCEDURY.KLUCZ_DOD                                    = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key from the buffer and then calls itself, so the whole buffer is drained.
        /// This costs one stack frame per queued key. The method stops when CanAcceptKeys refuses,
        /// which also clears the buffer, or when the buffer is empty. It returns true only when the
        /// next-field event actually moves focus and sendKeyBack is false. Otherwise it returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the buffer is cleared rather than left pending.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys blocks re-entry while a key is handled. The finally block clears it
                // again on every exit, including the early empty-buffer return.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the key first. Setting key to null marks a key as
                // consumed, so none of the later event handlers act on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and view-refresh both re-run the query and reload from row 0. The
                    // form terminates when that first row does not exist.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Sends Shift+Tab only when the active control does not consume the key
                    // itself.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Focus moves forward with wrap-around. If that succeeds during a direct
                    // keystroke (sendKeyBack false), true is returned at once, so ProcessCmdKey
                    // reports the key as handled.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    key = null;
                }
                // Unconsumed keys go through the global event handler. Whatever it leaves is
                // re-posted with SendKeys only when the caller asked for that.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursive drain of the next buffered key. It is reached only when no earlier return
            // fired.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The export loop. It registers the execution control on the form stack, loads rows from 0
        /// upward until RowLoadData fails, and runs the row hooks for each row. It then applies an
        /// insert, update or delete to match the current mode and lets pending application events
        /// run. After the loop it tears down and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                    tableLicen_na_PROCEDURY.Insert();
                if (executionControl.IsUpdateMode)
                    tableLicen_na_PROCEDURY.Update();
                if (executionControl.IsDeleteMode)
                    tableLicen_na_PROCEDURY.Delete();
                executionControl.ApplicationEvents();
            }
            // Terminate already calls Generate and clears the output, so the null check that
            // follows skips a second Generate.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_Licen_na_P != null)
                IOExport_Licen_na_P.Generate();
            IOExport_Licen_na_P = null;
            textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY = null;

            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        private void Export_Licen_na_PROCEDURY_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the tab index of recordFinalizeControl (14) means the end of the tab order. The
        /// inner call with index 0 does nothing further, and SelectNextControl wraps focus back to
        /// the start. The method always returns true.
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

        private void Export_Licen_na_PROCEDURY_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key, then handles it without sending it back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl, or while RowLoadData has binding
        /// switched off. Otherwise it shows Runtime.IterCount(this, 0) in the read-only editor.
        /// SetValueIfDifferent leaves the editor untouched when the value is the same.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            decimal EditEmpty_Name_Value = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Clears the status message only when focus really changed controls.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Records the editor as the previous control and the newly active one as current. It
            // then runs the execution flow from the editor to the new control.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when this control is not already the previous one, so repeated
            // validation of the park control does not run it twice.
            if (executionControl.PreviousControl != sender)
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
        /// Keys flagged by IgnoreNextKey bypass the buffer. All other keys are queued and
        /// processed; true from ProcessKeys marks the key as handled, and anything else falls
        /// through to the default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the read-only counter editor, which has no tab stop, and its label. The two
        /// cursor-park controls sit at (-500, -500), out of view, and recordFinalizeControl takes
        /// TabIndex 14. KeyPreview is on, so the form sees keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelRekord = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 14;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Export_Licen_na_PROCEDURY
            // 
            this.AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            Controls.Add(LabelRekord);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Export_Licen_na_PROCEDURY";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Export - Licen__na_PROCEDURY";
            
            Click += new System.EventHandler(Export_Licen_na_PROCEDURY_Click);
            Shown += new System.EventHandler(Export_Licen_na_PROCEDURY_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
