/*
 * Runs a batch export that reads every row of the ROB_DyspozycjaWyplat table in key order and
 * writes one formatted text line per row to the file path held by the parent program. Run builds
 * the ExecutionControl, hooks the field-change events and opens the text output, then shows the
 * form as a dialog; InitializeForm opens the table and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row is left. RowFinalize appends the line, and Terminate
 * flushes any pending row, generates the output and closes the form. Keyboard input goes through a
 * shared key buffer that ProcessKeys drains key by key, calling the main program's handler first.
 * The form itself only shows a record counter.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iExport_170_226
{
    /// <summary>
    /// Export_ROB_DyspozycjaWyplat form
    /// </summary>
    public class Export_ROB_DyspozycjaWyplat : Form
    {
        /// <summary>
        /// Parent program; its P_Sciezka supplies the output path used in Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_170_226 parent;
        /// <summary>
        /// Null until Run creates it, so BindControls checks for null before reading its flags.
        /// </summary>
        public ExecutionControl executionControl; // control of program execution flow helper
        /// <summary>
        /// Holds the six table columns registered in RegisterFields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run, receives one line per finalized row, and is generated and set to null in
        /// Terminate.
        /// </summary>
        public TextOutputEngine IOExport_ROB_Dyspozy;
        public TableROB_DyspozycjaWyplat tableROB_DyspozycjaWyplat = new TableROB_DyspozycjaWyplat();
        /// <summary>
        /// Null until InitDatabase runs and after Terminate; DataInitialize treats null as "no
        /// rows".
        /// </summary>
        public DataEngine DataSourcetableROB_DyspozycjaWyplat;
        /// <summary>
        /// Created in Run and cleared on termination; its type is also the layout passed to Append
        /// in RowFinalize.
        /// </summary>
        Report_Export_ROB_DyspozycjaWyplat_Export_ROB_DyspozycjaWyplat textDataExport_ROB_DyspozycjaWyplat_Export_ROB_DyspozycjaWyplat;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Read-only display whose value is set by BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen parking control at tab index 0; RowInitialize hides it and its Validated
        /// event starts the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control at tab index 8; PerformGUI wraps focus when it is reached.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public Export_ROB_DyspozycjaWyplat()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Fields are registered only after InitializeComponent has built the controls.
            RegisterFields();
        }

        public Export_ROB_DyspozycjaWyplat(iExport_170_226 parentControl)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Stored before RegisterFields, so anything registered can already reach the parent.
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Every change to one of the six exported values rebinds the display through BindControls.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_DyspozycjaWyplat.eventUpdate_WSK += new EventHandler(BindControls);
            tableROB_DyspozycjaWyplat.NrEwid.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableROB_DyspozycjaWyplat.NrWniosku.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
            tableROB_DyspozycjaWyplat.eventUpdate_NazwiskoImie += new EventHandler(BindControls);
            tableROB_DyspozycjaWyplat.Kwota_FS_Netto.eventUpdate_wartosc += new EventHandler(BindControls);
            tableROB_DyspozycjaWyplat.Kwota_pracownika.eventUpdate_wartosc += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a new delegate works because C# delegates with the same target and method
        /// compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_DyspozycjaWyplat.eventUpdate_WSK -= new EventHandler(BindControls);
            tableROB_DyspozycjaWyplat.NrEwid.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableROB_DyspozycjaWyplat.NrWniosku.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
            tableROB_DyspozycjaWyplat.eventUpdate_NazwiskoImie -= new EventHandler(BindControls);
            tableROB_DyspozycjaWyplat.Kwota_FS_Netto.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableROB_DyspozycjaWyplat.Kwota_pracownika.eventUpdate_wartosc -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            // The stack reflects over this form; the table registers each column into it below.
            reflect = new FieldStack(this, false);
            tableROB_DyspozycjaWyplat.RegisterWSK(reflect);
            tableROB_DyspozycjaWyplat.RegisterNrEwid(reflect);
            tableROB_DyspozycjaWyplat.RegisterNrWniosku(reflect);
            tableROB_DyspozycjaWyplat.RegisterNazwiskoImie(reflect);
            tableROB_DyspozycjaWyplat.RegisterKwota_FS_Netto(reflect);
            tableROB_DyspozycjaWyplat.RegisterKwota_pracownika(reflect);
        }

        /// <summary>
        /// Called after a row is loaded so the values just read are not taken as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableROB_DyspozycjaWyplat.ResetDirty();
        }
 
        /// <summary>
        /// Factory used by the parent program to build the form bound to it.
        /// </summary>
        public static Export_ROB_DyspozycjaWyplat Provide(iExport_170_226 parentControl)
        {
            return new Export_ROB_DyspozycjaWyplat(parentControl);
        }
 
        /// <summary>
        /// Guarded by IsActive so a second call does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord marks the row as pending, so the next RowFinalize (or
            // Terminate) writes it.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains any keys queued while the row was being loaded.
            ProcessKeys(true);
        }
            
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this idempotent: the first call per row sets it and appends, later
        /// calls return at once, so Terminate's call writes no duplicate line.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
// Each of the six values is turned to text with its own mask through Language.Str; the same array
// is passed twice, followed by an empty array.
IOExport_ROB_Dyspozy.Append(typeof(Report_Export_ROB_DyspozycjaWyplat_Export_ROB_DyspozycjaWyplat), new object[] { Language.Str(tableROB_DyspozycjaWyplat.WSK,"X"), Language.Str(tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_,"##########P0Z0"), Language.Str(tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu,"XXXXXXXXXXXXXXX"), Language.Str(tableROB_DyspozycjaWyplat.NazwiskoImie,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc,"N############.##C"), Language.Str(tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc,"N############.##C") }, new object[] { Language.Str(tableROB_DyspozycjaWyplat.WSK,"X"), Language.Str(tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_,"##########P0Z0"), Language.Str(tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu,"XXXXXXXXXXXXXXX"), Language.Str(tableROB_DyspozycjaWyplat.NazwiskoImie,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc,"N############.##C"), Language.Str(tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc,"N############.##C") }, new object[] {} );
            ProcessKeys(true);
        }
 
        /// <summary>
        /// Rebuilds the data source from scratch; used on start and again on the cancel and refresh
        /// keys.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_DyspozycjaWyplat.SetFields("id_num,WSK,NrEwid,NrWniosku,NazwiskoImie,KwotaFSNetto,Kwotapracownika");
            tableROB_DyspozycjaWyplat.CreateTable();
            tableROB_DyspozycjaWyplat.SetWhereFilter("");
            // A custom sort, when set on the execution control, overrides the table's key 1 order.
            tableROB_DyspozycjaWyplat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DyspozycjaWyplat.GetKey(1, true));
            DataSourcetableROB_DyspozycjaWyplat = tableROB_DyspozycjaWyplat.GetSource();
            // If GetSource returns null, InitSource is skipped and every later row load fails,
            // ending the export loop.
            if (DataSourcetableROB_DyspozycjaWyplat != null)
            {
                DataSourcetableROB_DyspozycjaWyplat.InitSource();
            }
        }
        public virtual void Run()
        {
            // FinalizeRecord starts as true so a Terminate before any row is loaded writes no
            // empty line.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            // InitializeForm, which drives the row loop, is handed to the execution control here
            // rather than called directly.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
RegisterUpdateHandlers();
// The output target is the parent's P_Sciezka with surrounding spaces trimmed.
IOExport_ROB_Dyspozy = new KMPRuntime.Report.TextOutputEngine(this, parent.P_Sciezka.STrim(), false, true);
textDataExport_ROB_DyspozycjaWyplat_Export_ROB_DyspozycjaWyplat = new Report_Export_ROB_DyspozycjaWyplat_Export_ROB_DyspozycjaWyplat(this);
            // Shows the form as a modal dialog through the execution control.
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm below can close the form, whose OnClosed calls Terminate
            // again, which then returns here.
            if(executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Flushes a row that was initialized but not yet finalized before the output is
            // generated.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are removed before closing, so values changed during shutdown do not rebind
            // controls.
            UnregisterUpdateHandlers(); 
            CloseForm();
            DataSourcetableROB_DyspozycjaWyplat = null;
            tableROB_DyspozycjaWyplat.ResetIdentity();
            if (IOExport_ROB_Dyspozy != null)
            {
                // Generate runs once; the engine is nulled next, so the later check in
                // InitializeForm finds nothing to generate.
                IOExport_ROB_Dyspozy.Generate();
            }
            IOExport_ROB_Dyspozy = null;
textDataExport_ROB_DyspozycjaWyplat_Export_ROB_DyspozycjaWyplat = null;
        }
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm sees the form is already closing and does not call
            // Close again.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this); 
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed.
            if ((Visible == true) && (executionControl.IsOnClosed == false))
            {
                Close();
            }
        }
        private void Export_ROB_DyspozycjaWyplat_Click(object sender, EventArgs e)
        {
            // Clicking the form returns focus to the control the execution control treats as
            // current.
            if (executionControl.IsActive == true)
            {
                executionControl.FocusCurrent();
            }
        }        

             /// <summary>
             /// Keys are disabled and binding is switched off while the row is read, then binding
             /// is restored for both outcomes.
             /// </summary>
             public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool DataValid = DataInitialize(RowNumber); 
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (DataValid == true)
            {
                // Binds once, clears dirty flags and enables keys, then binds again with keys
                // enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On a missing row the dirty flags are still cleared and keys re-enabled, but nothing
            // is bound.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }        
        /// <summary>
        /// Handlers are off during the read so each field assignment does not fire BindControls;
        /// every return path re-registers them.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode the row is read from the data source; with no source or no row
            // at RowNumber it returns false, e.g. a source of 3 rows fails at RowNumber 3.
            if (!executionControl.IsCreateMode)
            {
                tableROB_DyspozycjaWyplat.ResetIdentity();
                if (DataSourcetableROB_DyspozycjaWyplat == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (DataSourcetableROB_DyspozycjaWyplat.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                var DataRow = DataSourcetableROB_DyspozycjaWyplat.ReadRow(RowNumber);
                tableROB_DyspozycjaWyplat.ReadIdentity(DataRow);
                tableROB_DyspozycjaWyplat.ReadWSK(DataRow);
                tableROB_DyspozycjaWyplat.ReadNrEwid(DataRow);
                tableROB_DyspozycjaWyplat.ReadNrWniosku(DataRow);
                tableROB_DyspozycjaWyplat.ReadNazwiskoImie(DataRow);
                tableROB_DyspozycjaWyplat.ReadKwota_FS_Netto(DataRow);
                tableROB_DyspozycjaWyplat.ReadKwota_pracownika(DataRow);
            }
            else
            {
                // Create mode fills the row with defaults: false, 0, empty strings and 0 amounts,
                // and always succeeds.
                tableROB_DyspozycjaWyplat.ResetIdentity();
                tableROB_DyspozycjaWyplat.WSK=false;
                tableROB_DyspozycjaWyplat.NrEwid.Konto_anal_=0L;
                tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu="";
                tableROB_DyspozycjaWyplat.NazwiskoImie="";
                tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc=0M;
                tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc=0M;
            }
            RegisterUpdateHandlers();
            return true;
        }        
        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next; the chain stops when
        /// keys cannot be accepted, the buffer is empty, or a next-field move returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control refuses input, pending keys are dropped instead of
                // being held.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer leaves without removing anything; the finally
                // block still re-enables keys.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key) == true)
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program handles the key first; if it does, key is cleared so it is not
                // sent back.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh both reopen the data source and reload the first row,
                // terminating if the table is now empty.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0) == true)
                    {
                        BindControls();
                    }
                    else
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
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0) == true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Sends Shift+Tab only when the active control does not itself use the key.
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        // Moves focus forward with wrap-around; with sendKeyBack false a
                        // successful move returns true, which ProcessCmdKey takes as handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (sendKeyBack == false)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // Unhandled keys go to the global handler; anything left is pushed back into the
                // key stream only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack == true) && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit from the try block, including the early
                // returns.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }        
        /// <summary>
        /// Registers the execution control on the form stack for the duration of the loop and
        /// removes it after Terminate.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Row numbers start at 0 and rise until RowLoadData fails; each loaded row is
            // initialized, written out, then inserted, updated or deleted according to the current
            // mode.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode == true)
                {
                    tableROB_DyspozycjaWyplat.Insert();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableROB_DyspozycjaWyplat.Update();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableROB_DyspozycjaWyplat.Delete();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_ROB_Dyspozy != null)
            {
                IOExport_ROB_Dyspozy.Generate();
            }
            IOExport_ROB_Dyspozy = null;
textDataExport_ROB_DyspozycjaWyplat_Export_ROB_DyspozycjaWyplat = null;
            executionControl.IsActive = false;
            // Closes the form if Terminate did not already hide it.
            if (Visible == true)
            {
                Close();
            }
        }

        private void Export_ROB_DyspozycjaWyplat_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Always returns true; reaching recordFinalizeControl's tab index restarts at 0 and wraps
        /// focus to the first control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
                return true;
            }
            return true;
        }

        private void Export_ROB_DyspozycjaWyplat_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, the form sees keys first and queues them before draining the
            // buffer.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

           /// <summary>
           /// Event-handler form used by the field-change events registered in
           /// RegisterUpdateHandlers.
           /// </summary>
           public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }        
        private void BindControls()
        {
            // Skipped before Run and while RowLoadData has binding turned off.
            if ((executionControl == null) || (executionControl.BindControls == false))
            {
                return;
            }
            // Shows the value of Runtime.IterCount for this form, only writing when it differs
            // from the current value.
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the entered control; the status line is cleared only when focus moved to a
            // different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // After leaving the editor, the flow runs from it to whatever control now has focus.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the parking control was not already the previous control, so
            // repeated validation of it does not repeat the flow.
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

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        { 
            // Keys marked to be ignored skip the key buffer and go straight to default processing.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // True from ProcessKeys means focus was moved, so the key is marked handled and not
            // processed further.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
            
        } 

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit dispose, not from a finalizer.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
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
            // 
            // LabelRekord
            // 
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
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_ROB_DyspozycjaWyplat
            // 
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
            this.Name = "Export_ROB_DyspozycjaWyplat";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - ROB DyspozycjaWyplat";
            this.Click += new System.EventHandler(this.Export_ROB_DyspozycjaWyplat_Click);
            this.Shown += new System.EventHandler(this.Export_ROB_DyspozycjaWyplat_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
