/*
 * Runs a modal, row-by-row import into the UP table. Run builds the ExecutionControl, gives it
 * InitializeForm, Terminate and PerformGUI as callbacks, opens a text input on the parent's
 * trimmed path and shows the form as a dialog. InitializeForm opens the table source and, for each
 * row RowLoadData accepts, calls RowInitialize, RowContent and RowFinalize, where RowFinalize
 * reads one record from that input. It then inserts, updates or deletes tableUP according to the
 * mode flags. The loop stops when RowLoadData fails or the runtime reports end of file, after
 * which Terminate detaches handlers, clears the table identity and closes the input. Keys from
 * ProcessCmdKey and KeyDown go into a shared keyboard buffer that ProcessKeys drains, and
 * BindControls shows the runtime's iteration count in the one visible field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_170_226
{
    /// <summary>
    /// Form whose lifetime is driven by executionControl; most members are virtual so a subclass
    /// can override single steps of the row cycle.
    /// </summary>
    public class Import_UP: Form
    {
        /// <summary>
        /// Created in Run; BindControls is the only member that checks it for null, so the others
        /// depend on Run having been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from both constructors, holding each tableUP
        /// column registered against this form.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text input opened in Run on the parent's path with surrounding spaces trimmed;
        /// RowFinalize reads one record from it per row, and it is closed and nulled by Terminate
        /// and again, behind a null check, at the end of InitializeForm.
        /// </summary>
        public TextInputEngine IOImport_UP;
        /// <summary>
        /// Current row buffer: DataInitialize fills it from the data source or resets it to
        /// defaults, and its per-field update events call BindControls while handlers are
        /// registered.
        /// </summary>
        public ZENRIVAN.Model.TableUP tableUP = new ZENRIVAN.Model.TableUP();

        /// <summary>
        /// Assigned only by the parameterized constructor; Run reads P_Sciezka from it.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_170_226 parent;
        /// <summary>
        /// Row source obtained in InitDatabase; if it is null, DataInitialize reports no row
        /// outside create mode.
        /// </summary>
        public DataEngine DataSourcetableUP;
        /// <summary>
        /// Report object handed to IOImport_UP.Read; built in Run and cleared on termination.
        /// </summary>
        Report_Import_UP_Import_UP textDataImport_UP_Import_UP;

        /// <summary>
        /// Registers fields with no parent assigned; Run reads parent, so a parent must be set
        /// before Run, as the other constructor and Provide do.
        /// </summary>
        public Import_UP()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_UP(iImport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to each column's update event so a field change refreshes the
        /// display; calls must stay paired with UnregisterUpdateHandlers because each += adds
        /// another delegate, and registering twice would refresh twice per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableUP.eventUpdate_Nr_ewidencyjny += BindControls;
            tableUP.eventUpdate_Nr_umowy += BindControls;
            tableUP.eventUpdate_Data_zawarcia_umowy += BindControls;
            tableUP.eventUpdate_Data_zatrudnienia += BindControls;
            tableUP.eventUpdate_Data_waznosci_umowy += BindControls;
            tableUP.eventUpdate_Data_waznosci_2 += BindControls;
            tableUP.eventUpdate_Data_zwolnienia += BindControls;
            tableUP.eventUpdate_Tryb_zwolnienia += BindControls;
            tableUP.eventUpdate_Rodzaj_umowy_o_prace += BindControls;
            tableUP.eventUpdate_Dodatkowa_umowa += BindControls;
            tableUP.eventUpdate_Status += BindControls;
            tableUP.eventUpdate_L_M_D += BindControls;
            tableUP.eventUpdate_Staze += BindControls;
            tableUP.eventUpdate_Miejsce_wyplaty += BindControls;
            tableUP.eventUpdate_Nr_archiwalny += BindControls;
            tableUP.eventUpdate_Nr_swiadectwa += BindControls;
            tableUP.eventUpdate_Alpha_17 += BindControls;
            tableUP.eventUpdate_Alpha_18 += BindControls;
            tableUP.eventUpdate_Alpha_19 += BindControls;
            tableUP.eventUpdate_Numeric_20 += BindControls;
            tableUP.eventUpdate_Numeric_21 += BindControls;
            tableUP.eventUpdate_Numeric_22 += BindControls;
            tableUP.eventUpdate_Numeric_23 += BindControls;
            tableUP.eventUpdate_Date_24 += BindControls;
            tableUP.eventUpdate_Date_25 += BindControls;
            tableUP.eventUpdate_Date_26 += BindControls;
            tableUP.eventUpdate_Logical_27 += BindControls;
            tableUP.eventUpdate_Logical_28 += BindControls;
            tableUP.eventUpdate_Logical_29 += BindControls;
            tableUP.eventUpdate_Alpha_30 += BindControls;
            tableUP.eventUpdate_Alpha_31 += BindControls;
            tableUP.eventUpdate_Alpha_32 += BindControls;
            tableUP.eventUpdate_Alpha_33 += BindControls;
            tableUP.eventUpdate_Alpha_34 += BindControls;
            tableUP.eventUpdate_Alpha_35 += BindControls;
        }

        /// <summary>
        /// Must name the same 35 events as RegisterUpdateHandlers so a bulk load or teardown leaves
        /// no column wired to BindControls.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableUP.eventUpdate_Nr_ewidencyjny -= BindControls;
            tableUP.eventUpdate_Nr_umowy -= BindControls;
            tableUP.eventUpdate_Data_zawarcia_umowy -= BindControls;
            tableUP.eventUpdate_Data_zatrudnienia -= BindControls;
            tableUP.eventUpdate_Data_waznosci_umowy -= BindControls;
            tableUP.eventUpdate_Data_waznosci_2 -= BindControls;
            tableUP.eventUpdate_Data_zwolnienia -= BindControls;
            tableUP.eventUpdate_Tryb_zwolnienia -= BindControls;
            tableUP.eventUpdate_Rodzaj_umowy_o_prace -= BindControls;
            tableUP.eventUpdate_Dodatkowa_umowa -= BindControls;
            tableUP.eventUpdate_Status -= BindControls;
            tableUP.eventUpdate_L_M_D -= BindControls;
            tableUP.eventUpdate_Staze -= BindControls;
            tableUP.eventUpdate_Miejsce_wyplaty -= BindControls;
            tableUP.eventUpdate_Nr_archiwalny -= BindControls;
            tableUP.eventUpdate_Nr_swiadectwa -= BindControls;
            tableUP.eventUpdate_Alpha_17 -= BindControls;
            tableUP.eventUpdate_Alpha_18 -= BindControls;
            tableUP.eventUpdate_Alpha_19 -= BindControls;
            tableUP.eventUpdate_Numeric_20 -= BindControls;
            tableUP.eventUpdate_Numeric_21 -= BindControls;
            tableUP.eventUpdate_Numeric_22 -= BindControls;
            tableUP.eventUpdate_Numeric_23 -= BindControls;
            tableUP.eventUpdate_Date_24 -= BindControls;
            tableUP.eventUpdate_Date_25 -= BindControls;
            tableUP.eventUpdate_Date_26 -= BindControls;
            tableUP.eventUpdate_Logical_27 -= BindControls;
            tableUP.eventUpdate_Logical_28 -= BindControls;
            tableUP.eventUpdate_Logical_29 -= BindControls;
            tableUP.eventUpdate_Alpha_30 -= BindControls;
            tableUP.eventUpdate_Alpha_31 -= BindControls;
            tableUP.eventUpdate_Alpha_32 -= BindControls;
            tableUP.eventUpdate_Alpha_33 -= BindControls;
            tableUP.eventUpdate_Alpha_34 -= BindControls;
            tableUP.eventUpdate_Alpha_35 -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack for this form and registers each column in it; both constructors
        /// call it after InitializeComponent.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableUP.RegisterNr_ewidencyjny(reflect);
            tableUP.RegisterNr_umowy(reflect);
            tableUP.RegisterData_zawarcia_umowy(reflect);
            tableUP.RegisterData_zatrudnienia(reflect);
            tableUP.RegisterData_waznosci_umowy(reflect);
            tableUP.RegisterData_waznosci_2(reflect);
            tableUP.RegisterData_zwolnienia(reflect);
            tableUP.RegisterTryb_zwolnienia(reflect);
            tableUP.RegisterRodzaj_umowy_o_prace(reflect);
            tableUP.RegisterDodatkowa_umowa(reflect);
            tableUP.RegisterStatus(reflect);
            tableUP.RegisterL_M_D(reflect);
            tableUP.RegisterStaze(reflect);
            tableUP.RegisterMiejsce_wyplaty(reflect);
            tableUP.RegisterNr_archiwalny(reflect);
            tableUP.RegisterNr_swiadectwa(reflect);
            tableUP.RegisterAlpha_17(reflect);
            tableUP.RegisterAlpha_18(reflect);
            tableUP.RegisterAlpha_19(reflect);
            tableUP.RegisterNumeric_20(reflect);
            tableUP.RegisterNumeric_21(reflect);
            tableUP.RegisterNumeric_22(reflect);
            tableUP.RegisterNumeric_23(reflect);
            tableUP.RegisterDate_24(reflect);
            tableUP.RegisterDate_25(reflect);
            tableUP.RegisterDate_26(reflect);
            tableUP.RegisterLogical_27(reflect);
            tableUP.RegisterLogical_28(reflect);
            tableUP.RegisterLogical_29(reflect);
            tableUP.RegisterAlpha_30(reflect);
            tableUP.RegisterAlpha_31(reflect);
            tableUP.RegisterAlpha_32(reflect);
            tableUP.RegisterAlpha_33(reflect);
            tableUP.RegisterAlpha_34(reflect);
            tableUP.RegisterAlpha_35(reflect);
        }

        /// <summary>
        /// Clears tableUP's dirty state; RowLoadData calls it after loading a row on both its
        /// success and failure paths.
        /// </summary>
        void ResetDirty()
        {
            tableUP.ResetDirty();
        }

        /// <summary>
        /// Factory returning a new form bound to parentControl.
        /// </summary>
        public static Import_UP Provide(iImport_170_226 parentControl)
        {
            return new Import_UP(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; later calls return early because the flag is already false.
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
        /// Per-row setup: hides the init park control, clears FinalizeRecord so this row's
        /// RowFinalize will read a record, then drains queued keys, re-sending the ones nothing
        /// handled.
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
        /// Reads one record from the text input into the report object, at most once per row:
        /// FinalizeRecord is set before reading, so the call from Terminate after the loop's own
        /// call is skipped. If Terminate runs mid-row, for example from a close key, the pending
        /// read still happens.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_UP.Read(textDataImport_UP_Import_UP);
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the mode, limits tableUP to the listed columns, creates the table, clears the
        /// filter and orders by the custom sort when one is set, otherwise by tableUP.GetKey(1,
        /// true). The resulting source is initialized only if not null; Cancel and ViewRefresh call
        /// this again to rebuild it before reloading row 0.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists the same 35 columns, in the same order, as the Register, Read and
            // default-value code in this class; a column added to one must be added to all.
            tableUP.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zawarcia_umowy,Data_zatrudnienia,Data_waznosci_umowy,Data_waznosci_2,Data_zwolnienia,Tryb_zwolnienia,Rodzaj_umowy_o_prace,Dodatkowa_umowa,Status,L_M_D,Staze,Miejsce_wyplaty,Nr_archiwalny,Nr_swiadectwa,Alpha_17,Alpha_18,Alpha_19,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35");
            tableUP.CreateTable();
            tableUP.SetWhereFilter("");
            tableUP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUP.GetKey(1, true));
            DataSourcetableUP = tableUP.GetSource();
            if (DataSourcetableUP != null)
            {
                DataSourcetableUP.InitSource();
            }
        }

        /// <summary>
        /// Entry point: wires the flow callbacks, subscribes update handlers, opens the text input
        /// and builds the report object, then shows the form modally, so everything InitializeForm
        /// needs must exist before ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOImport_UP = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_UP_Import_UP = new Report_Import_UP_Import_UP(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Teardown guarded by IsTerminating, so when CloseForm's Close raises OnClosed, its second
        /// call to Terminate returns at once. RowFinalize runs first because it may still read from
        /// IOImport_UP, which is closed only near the end.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableUP = null;
            tableUP.ResetIdentity();
            if (IOImport_UP != null)
            {
                IOImport_UP.Close();
            }
            IOImport_UP = null;
            textDataImport_UP_Import_UP = null;
        }

        /// <summary>
        /// Sets IsOnClosed first so CloseForm, reached through Terminate, does not try to close the
        /// form again, then returns focus to the parent.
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
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the runtime's current control while the
        /// task is active.
        /// </summary>
        private void Import_UP_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and tells the import loop whether to go on. Binding and keys are
        /// switched off while the row is read, and the runtime's EOF check runs after
        /// CurrentDataRow is set. It returns true only if DataInitialize succeeded and EOF is
        /// false; in create mode DataInitialize always returns true, so the loop ends only at EOF.
        /// On success the display is bound, dirty state reset, keys re-enabled and the display
        /// bound once more.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataInitialize = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (dataInitialize && !isEOF)
            {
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
        /// Fills tableUP for one row with update handlers detached, so events raised while columns
        /// are set reach no BindControls; each exit path re-registers them. Outside create mode it
        /// clears the identity and copies the identity and each column from the source row,
        /// returning false when the source is null or lacks RowNumber. In create mode it sets
        /// numbers to 0, texts to empty, flags to false and dates to Dates.InitialDate, and returns
        /// true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableUP.ResetIdentity();
                if (DataSourcetableUP == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableUP.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView rowBuffer = DataSourcetableUP.ReadRow(RowNumber);
                tableUP.ReadIdentity(rowBuffer);
                tableUP.ReadNr_ewidencyjny(rowBuffer);
                tableUP.ReadNr_umowy(rowBuffer);
                tableUP.ReadData_zawarcia_umowy(rowBuffer);
                tableUP.ReadData_zatrudnienia(rowBuffer);
                tableUP.ReadData_waznosci_umowy(rowBuffer);
                tableUP.ReadData_waznosci_2(rowBuffer);
                tableUP.ReadData_zwolnienia(rowBuffer);
                tableUP.ReadTryb_zwolnienia(rowBuffer);
                tableUP.ReadRodzaj_umowy_o_prace(rowBuffer);
                tableUP.ReadDodatkowa_umowa(rowBuffer);
                tableUP.ReadStatus(rowBuffer);
                tableUP.ReadL_M_D(rowBuffer);
                tableUP.ReadStaze(rowBuffer);
                tableUP.ReadMiejsce_wyplaty(rowBuffer);
                tableUP.ReadNr_archiwalny(rowBuffer);
                tableUP.ReadNr_swiadectwa(rowBuffer);
                tableUP.ReadAlpha_17(rowBuffer);
                tableUP.ReadAlpha_18(rowBuffer);
                tableUP.ReadAlpha_19(rowBuffer);
                tableUP.ReadNumeric_20(rowBuffer);
                tableUP.ReadNumeric_21(rowBuffer);
                tableUP.ReadNumeric_22(rowBuffer);
                tableUP.ReadNumeric_23(rowBuffer);
                tableUP.ReadDate_24(rowBuffer);
                tableUP.ReadDate_25(rowBuffer);
                tableUP.ReadDate_26(rowBuffer);
                tableUP.ReadLogical_27(rowBuffer);
                tableUP.ReadLogical_28(rowBuffer);
                tableUP.ReadLogical_29(rowBuffer);
                tableUP.ReadAlpha_30(rowBuffer);
                tableUP.ReadAlpha_31(rowBuffer);
                tableUP.ReadAlpha_32(rowBuffer);
                tableUP.ReadAlpha_33(rowBuffer);
                tableUP.ReadAlpha_34(rowBuffer);
                tableUP.ReadAlpha_35(rowBuffer);
            }
            else
            {
                tableUP.ResetIdentity();
                tableUP.Nr_ewidencyjny = 0;
                tableUP.Nr_umowy = 0;
                tableUP.Data_zawarcia_umowy = Dates.InitialDate;
                tableUP.Data_zatrudnienia = Dates.InitialDate;
                tableUP.Data_waznosci_umowy = Dates.InitialDate;
                tableUP.Data_waznosci_2 = Dates.InitialDate;
                tableUP.Data_zwolnienia = Dates.InitialDate;
                tableUP.Tryb_zwolnienia = "";
                tableUP.Rodzaj_umowy_o_prace = "";
                tableUP.Dodatkowa_umowa = false;
                tableUP.Status = "";
                tableUP.L_M_D = 0;
                tableUP.Staze = "";
                tableUP.Miejsce_wyplaty = 0;
                tableUP.Nr_archiwalny = 0;
                tableUP.Nr_swiadectwa = 0;
                tableUP.Alpha_17 = "";
                tableUP.Alpha_18 = "";
                tableUP.Alpha_19 = "";
                tableUP.Numeric_20 = 0;
                tableUP.Numeric_21 = 0;
                tableUP.Numeric_22 = 0;
                tableUP.Numeric_23 = 0;
                tableUP.Date_24 = Dates.InitialDate;
                tableUP.Date_25 = Dates.InitialDate;
                tableUP.Date_26 = Dates.InitialDate;
                tableUP.Logical_27 = false;
                tableUP.Logical_28 = false;
                tableUP.Logical_29 = false;
                tableUP.Alpha_30 = "";
                tableUP.Alpha_31 = "";
                tableUP.Alpha_32 = "";
                tableUP.Alpha_33 = "";
                tableUP.Alpha_34 = "";
                tableUP.Alpha_35 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared keyboard buffer one key at a time: the main program sees each key
        /// first, then close, cancel, exit, refresh and field-navigation events are checked, and
        /// what is left goes to the global handler and, if sendKeyBack is true, is re-sent. Nulling
        /// keyData marks a key handled, which at least stops it being re-sent. After the finally
        /// block re-enables keys, the method calls itself for the next key; recursion stops when
        /// keys are refused, the buffer is empty, or a next-field move happens with sendKeyBack
        /// false, the only path returning true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the runtime refuses keys, queued keys are discarded rather than kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the drain; the key is then taken with
                // PoolKeyBuffer.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }
                // Cancel and ViewRefresh rebuild the source and reload row 0; if that row cannot
                // be loaded the task terminates.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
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
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                // If the active control does not take the key itself, focus moves forward with
                // wrapping; with sendKeyBack false this ends processing with true, which
                // ProcessCmdKey uses to stop default handling of the key.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init callback that runs the import: each loaded row goes through init, content and
        /// finalize, then Insert, Update or Delete runs for each mode flag that is set, and
        /// ApplicationEvents runs between rows. After the loop it terminates, removes
        /// executionControl from FormStack and repeats the input cleanup, with a null check because
        /// Terminate has already nulled IOImport_UP.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber counts up from 0, so outside create mode source rows are taken in the
            // order InitDatabase set, until the first row RowLoadData rejects.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableUP.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableUP.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableUP.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_UP != null)
            {
                IOImport_UP.Close();
            }
            IOImport_UP = null;
            textDataImport_UP_Import_UP = null;
            executionControl.IsActive = false;
            // Closes only if still visible, since Terminate's CloseForm may already have closed
            // the form.
            if (Visible)
            {
                Close();
            }
        }

        private void Import_UP_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback: when the tab index equals recordFinalizeControl's, which
        /// InitializeComponent sets to 37, it calls itself with index 0, which matches nothing and
        /// returns true, then moves focus to the next tab stop with wrapping. Any other index just
        /// returns true.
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

        /// <summary>
        /// KeyPreview is on, so keys reach this handler before the focused control; each is queued
        /// and the buffer drained without re-sending unhandled keys.
        /// </summary>
        private void Import_UP_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter so the column update events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the one bound display, the read-only editor beside the Rekord label, with
        /// Runtime.IterCount(this, 0). It returns early before Run creates executionControl and
        /// while RowLoadData has binding off; SetValueIfDifferent leaves an unchanged value alone.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            decimal IterCount_0 = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(IterCount_0);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control; the status message is cleared only when the current control
        /// has changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records this editor as previous and the newly active control as current, then lets
        /// ExecuteFlow handle the move from sender to ActiveControl.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Skips the flow when this park control is already recorded as the previous control, so
        /// the same transition is not processed twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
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
        /// Keys marked to be ignored go straight to the base form. Other command keys are added to
        /// the keyboard buffer and processed without re-sending; returning true when ProcessKeys
        /// reports a next-field move stops default processing, otherwise the key goes to the base
        /// form.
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
        /// Disposes designer components when called with disposing true and components is set.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Forms Designer generated code
        /// <summary>
        /// Designer layout: a disabled, read-only counter editor whose maximum, built from
        /// decimal's low, middle, high and flags words, is 2 × 4294967296 + 1410065407 = 9999999999
        /// with no fractional digits, a label, and two cursor park controls placed at -500,-500
        /// outside the client area; recordFinalizeControl's TabIndex 37 is the value PerformGUI
        /// compares against.
        /// </summary>
        void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // EditEmpty_Name
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // LabelRekord
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 37;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // Import_UP
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_UP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - UP";
            this.Click += new System.EventHandler(this.Import_UP_Click);
            this.Shown += new System.EventHandler(this.Import_UP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private IContainer components;
        /// <summary>
        /// Read-only counter written by BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Hidden in RowInitialize and passed to CanAcceptKeys in ProcessKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Its TabIndex is the value PerformGUI checks for.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
    }
}
