/*
 * Exports the rows of the table behind TableGrupy_inwalidzkie as text records: each row loaded
 * from its data source has seven columns formatted and appended to a TextOutputEngine, whose
 * target path is the parent's trimmed P_Sciezka. Run builds the ExecutionControl, hands it
 * PerformGUI, InitializeForm and Terminate as callbacks, creates the output engine and shows the
 * form. InitializeForm opens the data, then loads rows from index 0 upward, running RowInitialize,
 * RowContent and RowFinalize for each, until RowLoadData returns false. Termination is guarded by
 * IsTerminating, and that path writes the output through Generate. The FinalizeRecord flag lets
 * RowFinalize append each loaded row at most once. Keystrokes are queued in the Keyboard buffer
 * and drained one by one by ProcessKeys.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_1_76
{
    /// <summary>
    /// Small dialog that shows a read-only counter and two off-screen cursor-park controls, and
    /// drives the export loop through its ExecutionControl.
    /// </summary>
    public class Export_Grupy_inwalidzkie : Form
    {
        /// <summary>execution control</summary>
        public ExecutionControl executionControl;/// <summary>reflection stack</summary>
        /// <summary>
        /// Field registry built in RegisterFields, where each of the seven table columns registers
        /// itself against this form.
        /// </summary>
        public FieldStack reflect;

        /// <summary>text output engine</summary>
        public TextOutputEngine IOExport_Grupy_inwal;

        /// <summary>parent program</summary>
        [ParentProgram(false, true)]
        public iExport_1_76 parent;

        /// <summary>data source</summary>
        public DataEngine DataSourcetableGrupy_inwalidzkie;/// <summary>table field access</summary>
        /// <summary>
        /// Holds the current row's column values; DataInitialize fills it, and RowFinalize reads it
        /// to build the output record.
        /// </summary>
        public TableGrupy_inwalidzkie tableGrupy_inwalidzkie = new TableGrupy_inwalidzkie();/// <summary>text output</summary>
        /// <summary>
        /// Report object whose type is passed to Append to select the record layout; it is created
        /// in Run and released on termination.
        /// </summary>
        private Report_Export_Grupy_inwalidzkie_Export_Grupy_inwalidzkie
            textDataExport_Grupy_inwalidzkie_Export_Grupy_inwalidzkie;/// <summary>controls</summary>
        /// <summary>
        /// Designer container that Dispose releases; InitializeComponent never assigns it, so it
        /// stays null here.
        /// </summary>
        private IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Park control at TabIndex 0, placed at (-500, -500) outside the client area;
        /// RowInitialize hides it, and its Validated handler starts the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Park control at TabIndex 9; PerformGUI checks for its tab index to wrap focus back to
        /// the first control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>initialize preset form</summary>
        public Export_Grupy_inwalidzkie()
        {
            // This constructor leaves parent null, and Run reads parent.P_Sciezka, so Run needs an
            // instance made through the other constructor or Provide.
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>initialize form - instantiate</summary>
        public Export_Grupy_inwalidzkie(iExport_1_76 parentControl)
        {
            this.InitializeComponent();

            // The parent must be set before Run, which takes the output path from it.
            this.parent = parentControl;

            this.RegisterFields();
        }

        /// <summary>register update event handlers for editors</summary>
        private void RegisterUpdateHandlers()
        {
            // Every column change calls BindControls; DataInitialize removes these subscriptions
            // while it fills the row, so per-column assignments do not each refresh the form.
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_ewidencyjny += this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Grupa += this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Data_przyznania += this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_KIZ += this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Data_waznosci += this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Schorzenie += this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_archiwalny += this.BindControls;
        }

        /// <summary>unregister update event handlers for editors</summary> 
        private void UnregisterUpdateHandlers()
        {
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_ewidencyjny -= this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Grupa -= this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Data_przyznania -= this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_KIZ -= this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Data_waznosci -= this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Schorzenie -= this.BindControls;
            this.tableGrupy_inwalidzkie.eventUpdate_Nr_archiwalny -= this.BindControls;
        }

        /// <summary>register fields</summary>
        private void RegisterFields()
        {
            // The registry is rebuilt on each call, and all seven columns are registered in the
            // same order as the SetFields list in InitDatabase.
            this.reflect = new FieldStack(this, false);
            this.tableGrupy_inwalidzkie.RegisterNr_ewidencyjny(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterGrupa(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterData_przyznania(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterNr_KIZ(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterData_waznosci(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterSchorzenie(this.reflect);
            this.tableGrupy_inwalidzkie.RegisterNr_archiwalny(this.reflect);
        }

        /// <summary>clear dirty status of all containing rows</summary>
        private void ResetDirty()
        {
            this.tableGrupy_inwalidzkie.ResetDirty();
        }

        /// <summary>initialize sequence</summary>
        public static Export_Grupy_inwalidzkie Provide(iExport_1_76 parentControl)
        {
            return new Export_Grupy_inwalidzkie(parentControl);
        }

        /// <summary>finalize global information</summary>
        public virtual void TaskFinalize()
        {
            // This makes finalization run once; a second call finds IsActive already false and
            // returns.
            if (!this.executionControl.IsActive)
            {
                return;
            }

            // finalization sequence
            this.executionControl.IsActive = false;
        }

        /// <summary>row initialize on flow</summary>
        public virtual void RowInitialize()
        {
            // Hiding the init park control and clearing FinalizeRecord marks a new row as pending,
            // which lets RowFinalize append it.
            this.recordInitControl.Visible = false;

            this.executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }

        /// <summary>row process on flow</summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>row finalize on flow</summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord set means the current row was already written, or no row was started
            // (Run starts with it true). Terminate therefore calls RowFinalize without risk of a
            // duplicate record.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            // The flag is set before Append so that a re-entrant call during key processing
            // returns early.
            this.executionControl.FinalizeRecord = true;

            // sequence of dats for output text record
            this.IOExport_Grupy_inwal.Append(typeof (Report_Export_Grupy_inwalidzkie_Export_Grupy_inwalidzkie), 
                new object[]
                        {
                            Language.Str(this.tableGrupy_inwalidzkie.Nr_ewidencyjny, "##########P0Z0"),
Language.Str(this.tableGrupy_inwalidzkie.Grupa, "U"),
Language.Str(this.tableGrupy_inwalidzkie.Data_przyznania, "YYYY/MM/DDZ"),
Language.Str(this.tableGrupy_inwalidzkie.Nr_KIZ, "XXXXXXXXXX"),
Language.Str(this.tableGrupy_inwalidzkie.Data_waznosci, "YYYY/MM/DDZ"),
Language.Str(this.tableGrupy_inwalidzkie.Schorzenie, "UUUUUUU"),
Language.Str(this.tableGrupy_inwalidzkie.Nr_archiwalny, "#########")
                        }, 
                        new object[]
                        {
                            Language.Str(this.tableGrupy_inwalidzkie.Nr_ewidencyjny, "##########P0Z0"),
Language.Str(this.tableGrupy_inwalidzkie.Grupa, "U"),
Language.Str(this.tableGrupy_inwalidzkie.Data_przyznania, "YYYY/MM/DDZ"),
Language.Str(this.tableGrupy_inwalidzkie.Nr_KIZ, "XXXXXXXXXX"),
Language.Str(this.tableGrupy_inwalidzkie.Data_waznosci, "YYYY/MM/DDZ"),
Language.Str(this.tableGrupy_inwalidzkie.Schorzenie, "UUUUUUU"),
Language.Str(this.tableGrupy_inwalidzkie.Nr_archiwalny, "#########")
                        },
                        new object[0]);

            this.ProcessKeys(true);
        }

        /// <summary>initialize database</summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            // Column list for the query; it matches the seven columns registered in RegisterFields
            // and read in DataInitialize.
            this.tableGrupy_inwalidzkie.SetFields("Nr_ewidencyjny,Grupa,Data_przyznania,Nr_KIZ,Data_waznosci,Schorzenie,Nr_archiwalny");
            this.tableGrupy_inwalidzkie.CreateTable();
            // An empty filter puts no row restriction on the source.
            this.tableGrupy_inwalidzkie.SetWhereFilter("");
            // A custom sort from the execution control overrides the table's key returned by
            // GetKey(1, true).
            this.tableGrupy_inwalidzkie.SetOrder(this.executionControl.IsCustomSort
                                        ? this.executionControl.CustomSort
                                        : this.tableGrupy_inwalidzkie.GetKey(1, true));
// GetSource may return null. DataInitialize then returns false, which ends the row loop in
// InitializeForm.
this.DataSourcetableGrupy_inwalidzkie = this.tableGrupy_inwalidzkie.GetSource();

            if (this.DataSourcetableGrupy_inwalidzkie != null)
            {
                this.DataSourcetableGrupy_inwalidzkie.InitSource();
            }
        }

        /// <summary>
        /// Entry point; it configures the execution control, registers handlers and opens the
        /// output before the form is shown modally.
        /// </summary>
        public virtual void Run()
        {
            // 'Q' and the four flags are passed to the runtime's ExecutionControl constructor as
            // they stand.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // No record is pending until RowInitialize starts one.
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;

            // Handlers are registered only after executionControl exists, because BindControls
            // returns early while it is null.
            this.RegisterUpdateHandlers();

            // The output engine receives the trimmed P_Sciezka from the parent; Terminate calls
            // Generate on it and then drops it.
            this.IOExport_Grupy_inwal = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true); 

            this.textDataExport_Grupy_inwalidzkie_Export_Grupy_inwalidzkie =
                new Report_Export_Grupy_inwalidzkie_Export_Grupy_inwalidzkie(this);


            // Shows the form as a modal dialog, passing this form to the execution control's
            // ShowDialog.
            this.executionControl.ShowDialog(this);
        }
                
        /// <summary>terminate execution, close running form</summary>
        public virtual void Terminate()
        {
            // Terminate can be reached from OnClosed, the close and exit keys, and the end of
            // InitializeForm; this flag lets only the first call do the work.
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;

            // finalize the records loop
            this.RowFinalize();

            // finalize global task
            this.TaskFinalize();

            this.executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();
                
            // CloseForm skips Close when OnClosed started this termination, so the form is not
            // closed twice.
            this.CloseForm(); 
                                  
            // unbind data source
            this.DataSourcetableGrupy_inwalidzkie = null;
            // Dropping the source and identity leaves no row bound after termination.
            this.tableGrupy_inwalidzkie.ResetIdentity();

            if (this.IOExport_Grupy_inwal != null)
            {
                // Generate runs only once per termination because the engine reference is set to
                // null right after.
                this.IOExport_Grupy_inwal.Generate();
            }
            this.IOExport_Grupy_inwal = null;
            this.textDataExport_Grupy_inwalidzkie_Export_Grupy_inwalidzkie = null;
        }

        /// <summary>form event: closed</summary>
        protected override void OnClosed(EventArgs e)
        {
            // Marks that the form is already closing, so the Terminate call below does not call
            // Close again through CloseForm.
            this.executionControl.IsOnClosed = true;
            this.Terminate();

            // Focus returns to the parent form before the base close handling runs.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }
        
        /// <summary>close the opened Windows form</summary>
        public virtual void CloseForm()
        {
            // Close runs only for a visible form that is not already inside OnClosed.
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>form event: click </summary>
        private void Export_Grupy_inwalidzkie_Click(object sender, EventArgs e)
        {
            // Clicking the form background returns focus to the current control while the run is
            // active.
            if (this.executionControl.IsActive)
            {
               this.executionControl.FocusCurrent();
            }
        }

        /// <summary>load data from data source to columns</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and binding is off while DataInitialize writes the columns; both
            // are restored on every path below.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;

            var result = DataInitialize(RowNumber);

            // CurrentDataRow is set even when no row loaded, so it holds the last index tried.
            this.executionControl.CurrentDataRow = RowNumber;

            // isChanged is never set to true, so only result decides which branch runs.
            var isChanged = false;

            this.executionControl.BindControls = true;

            // On success, controls are bound, dirty flags are cleared after the load, and binding
            // runs again once keys are enabled. For example, loading row 3 leaves CurrentDataRow =
            // 3 and returns true.
            if (result && !isChanged)
            {
                // update all grid controls
                this.BindControls();

                // clear flags
                this.ResetDirty();

                this.executionControl.DisableKeys = false;

                // update all grid controls again
                this.BindControls();

                return true;
            }

            // clear flags
            this.ResetDirty();

            this.executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>assign data from data source, to columns</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the columns are filled, and every exit path re-attaches
            // them.
            this.UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode)
            {
               // The identity is cleared before the read, so a failed read leaves no identity from
               // the previous row.
               this.tableGrupy_inwalidzkie.ResetIdentity();
if (this.DataSourcetableGrupy_inwalidzkie == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // HasRow(RowNumber) false means the index is past the last row. For example, with
                // 5 rows, index 5 returns false and stops the loop.
                if (!this.DataSourcetableGrupy_inwalidzkie.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView dataSourceRow = this.DataSourcetableGrupy_inwalidzkie.ReadRow(RowNumber);
                // The identity is read before the column values, from the same DataRowView.
                this.tableGrupy_inwalidzkie.ReadIdentity(dataSourceRow);

this.tableGrupy_inwalidzkie.ReadNr_ewidencyjny(dataSourceRow);
this.tableGrupy_inwalidzkie.ReadGrupa(dataSourceRow);
this.tableGrupy_inwalidzkie.ReadData_przyznania(dataSourceRow);
this.tableGrupy_inwalidzkie.ReadNr_KIZ(dataSourceRow);
this.tableGrupy_inwalidzkie.ReadData_waznosci(dataSourceRow);
this.tableGrupy_inwalidzkie.ReadSchorzenie(dataSourceRow);
this.tableGrupy_inwalidzkie.ReadNr_archiwalny(dataSourceRow);}
            else
            {
               // In create mode no source is read: each column gets a blank default (0, empty
               // string or Dates.InitialDate), and the method returns true.
               this.tableGrupy_inwalidzkie.ResetIdentity();
               this.tableGrupy_inwalidzkie.Nr_ewidencyjny = 0;
this.tableGrupy_inwalidzkie.Grupa = "";
this.tableGrupy_inwalidzkie.Data_przyznania = Dates.InitialDate;
this.tableGrupy_inwalidzkie.Nr_KIZ = "";
this.tableGrupy_inwalidzkie.Data_waznosci = Dates.InitialDate;
this.tableGrupy_inwalidzkie.Schorzenie = "";
this.tableGrupy_inwalidzkie.Nr_archiwalny = 0;}

            this.RegisterUpdateHandlers();

            return true;
        }

        /// <summary>process all queued keys</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try/finally re-enables keys on every return from the block, including the early
            // returns.
            try
            {
                // When the execution control refuses keys for this form, the whole buffer is
                // cleared instead of being kept for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;

                // A peek first, so an empty buffer stops processing without removing anything.
                var key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                // Removes the key from the buffer; setting key to null from here on marks it as
                // handled.
                key = Keyboard.PoolKeyBuffer();

                // The main program gets the key first; if it handles it, no handler below acts on
                // it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Cancel and view refresh both reopen the data and reload row 0; if no row loads,
                // the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls(); 
                    }
                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls(); 
                    }
                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Moves focus back with Shift+Tab only when the active control does not take
                    // the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // The field-advance wraps around the tab order. With sendKeyBack false, a
                        // successful move returns true at once, which tells ProcessCmdKey the key
                        // was consumed.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (sendKeyBack)
                            {
                                key = null;
                            }
                            else
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                // Whatever no handler above consumed goes to the global handler, and any key it
                // returns is sent back to the form only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // call further
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally 
            {
                this.executionControl.DisableKeys = false;
            }

            
            // The recursive call drains the next queued key. It stops when the buffer is empty or
            // keys are refused, and each queued key adds one call level.
            this.ProcessKeys(sendKeyBack);

            return false;
        }
    
        /// <summary>initialize form components</summary>
        private void InitializeForm()
        {
            // The execution control stays on the form stack for the whole row loop and is removed
            // after Terminate.
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();
            // RowNumber counts up from 0 until RowLoadData returns false. For example, with 3
            // rows, rows 0, 1 and 2 are processed and index 3 ends the loop.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // After the record is appended, the row is written back according to the active
                // mode; more than one mode check can apply to the same row.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableGrupy_inwalidzkie.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableGrupy_inwalidzkie.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    tableGrupy_inwalidzkie.Delete();
                }

// Lets the runtime handle pending application events between rows.
this.executionControl.ApplicationEvents();
            }

            // Terminate writes the output and sets the engine to null, so the Generate block below
            // finds it null when Terminate has run.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);

            if (this.IOExport_Grupy_inwal != null)
            {
                this.IOExport_Grupy_inwal.Generate();
            }
            this.IOExport_Grupy_inwal = null;
            this.textDataExport_Grupy_inwalidzkie_Export_Grupy_inwalidzkie = null;

            //finish up
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        /// <summary>form event: shown</summary>
        private void Export_Grupy_inwalidzkie_Shown(object sender, EventArgs e)
        {    
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize park control (TabIndex 9) wraps focus to the first control.
            // The inner call with index 0 does not match 9, so it does not recurse further.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>form event: key down</summary>
        private void Export_Grupy_inwalidzkie_KeyDown(object sender, KeyEventArgs e)
        {
            // The raw key is queued and the buffer is drained without sending keys back; the
            // result is ignored here.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>update GUI controls</summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>update GUI controls</summary>
        private void BindControls()
        {
            // Binding is skipped before Run creates the execution control and while RowLoadData
            // has binding turned off.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // The read-only editor shows Runtime.IterCount(this, 0) and is only written when its
            // value differs.
            this.EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
Runtime.UpdateActiveControl(this);
        }

        /// <summary>synch control - activated</summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            

            // The control being entered becomes current; the status line is cleared only when this
            // differs from the previous control.
            this.executionControl.CurrentControl = (Control) sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(string.Empty);
            }
        }

        /// <summary>synch control - deactivated</summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Leaving the editor records it as the previous control and runs the flow from it to
            // the newly active control.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>synch control - activated</summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // prevent cursor locking on first field

            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;

                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>synch control - activated</summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>event handler: process all registered key strokes</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored bypass the queue and go straight to standard WinForms
            // processing.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            // True comes back only when a field advance was consumed, which stops further
            // processing of the key; any other key continues to the base handler.
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>component designer</summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, never from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>component initialization</summary>
        private void InitializeComponent()
        {
            

this.EditEmpty_Name = new NumberEditor();
this.LabelRekord = new WideLabel();
this.recordFinalizeControl = new CursorParkControl();
this.recordInitControl = new CursorParkControl();
this.SuspendLayout();
this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
this.EditEmpty_Name.Enabled = false;
this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
this.EditEmpty_Name.Location = new Point(75, 26);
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
this.EditEmpty_Name.Size = new Size(96, 16);
this.EditEmpty_Name.TabStop = false;
this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
this.LabelRekord.AllowBreak = true;
this.LabelRekord.BackColor = SystemColors.ButtonFace;
this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
this.LabelRekord.ForeColor = SystemColors.WindowText;
this.LabelRekord.Location = new Point(25, 26);
this.LabelRekord.Name = "LabelRekord";
this.LabelRekord.Size = new Size(42, 13);
this.LabelRekord.TabIndex = 0;
this.LabelRekord.TabStop = false;
this.LabelRekord.Text = "Rekord:";
this.recordFinalizeControl.Location = new Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new Size(10, 20);
this.recordFinalizeControl.TabIndex = 9;
this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
this.recordInitControl.Location = new Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new Size(10, 20);
this.recordInitControl.TabIndex = 0;
this.AutoScroll = true;
this.BackColor = SystemColors.ButtonFace;
this.ClientSize = new Size(200, 68);
this.Controls.Add(this.LabelRekord);
this.Controls.Add(this.EditEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = SystemColors.WindowText;
this.FormBorderStyle = FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new Point(0, 0);
this.MinimumSize = new Size(1, 1);
this.Name = "Export_Grupy_inwalidzkie";
this.ShowInTaskbar = false;
this.StartPosition = FormStartPosition.Manual;
this.Text = "Export - Grupy_inwalidzkie";
this.Click += this.Export_Grupy_inwalidzkie_Click;
this.Shown += this.Export_Grupy_inwalidzkie_Shown;
this.ResumeLayout(false);
this.PerformLayout();
        }
    }
}
