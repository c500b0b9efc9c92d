/*
 * Runs a dialog that steps through the rows of a data source built over a ten-field table model.
 * For each row it loads the model, reads once from a text input engine opened on the parent's
 * path, and inserts, updates or deletes by the current execution mode. Run wires InitializeForm
 * and Terminate into an ExecutionControl and shows the dialog. InitializeForm loops while
 * RowLoadData succeeds, then tears everything down. Keys from ProcessCmdKey go through a shared
 * keyboard buffer into ProcessKeys, which handles close, cancel, exit, refresh and field
 * navigation, while model field events rebind the record counter.
 */
using System;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_170_226
{
    public class Import_XGrXKOPNag : Form
    {
        #region members

        /// <summary>
        /// Null until Run creates it, so BindControls checks for null; its flags (IsActive,
        /// FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls, the modes) carry
        /// the shared state between the methods below.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Created in Run on the trimmed parent path, read once per row in RowFinalize, and closed
        /// and set to null by Terminate.
        /// </summary>
        public KMPRuntime.Report.TextInputEngine IOImport_XGrXKOPNag;

        /// <summary>
        /// Run reads P_Sciezka from this, so the form must be built with the parent constructor or
        /// Provide before Run is called.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] 
        public ZENRIVAN.iImport_170_226.iImport_170_226 parent;

        public KMPRuntime.Database.DataEngine DataSourcetableXGrXKOPNag;
        /// <summary>
        /// Report object created in Run with this form and passed to the input engine's Read for
        /// each row.
        /// </summary>
        private Report_Import_XGrXKOPNag_Import_XGrXKOPNag textDataImport_XGrXKOPNag_Import_XGrXKOPNag;

        public ZENRIVAN.Model.TableXGrXKOPNag tableXGrXKOPNag = new ZENRIVAN.Model.TableXGrXKOPNag();
        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Hidden at the start of every row and passed to CanAcceptKeys; recordFinalizeControl's
        /// TabIndex is what PerformGUI matches.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion

        #region constructor
        /// <summary>
        /// Leaves parent null, so Run cannot be used on a form built this way.
        /// </summary>
        public Import_XGrXKOPNag()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Import_XGrXKOPNag(ZENRIVAN.iImport_170_226.iImport_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region update handlers
        /// <summary>
        /// Attaches BindControls to all ten field events; calls must alternate with
        /// UnregisterUpdateHandlers, since a second += without -= would make each event call
        /// BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableXGrXKOPNag.eventUpdate_Kategoria += BindControls;
            this.tableXGrXKOPNag.eventUpdate_SyGrupy += BindControls;
            this.tableXGrXKOPNag.eventUpdate_SyGrupy2 += BindControls;
            this.tableXGrXKOPNag.eventUpdate_NzGrupy += BindControls;
            this.tableXGrXKOPNag.eventUpdate_OpisGrupy += BindControls;
            this.tableXGrXKOPNag.eventUpdate_Czy2Poziomy += BindControls;
            this.tableXGrXKOPNag.eventUpdate_CzySkladki += BindControls;
            this.tableXGrXKOPNag.eventUpdate_CzyUdzialy += BindControls;
            this.tableXGrXKOPNag.eventUpdate_Oper += BindControls;
            this.tableXGrXKOPNag.eventUpdate_DataCzas += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableXGrXKOPNag.eventUpdate_Kategoria -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_SyGrupy -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_SyGrupy2 -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_NzGrupy -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_OpisGrupy -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_Czy2Poziomy -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_CzySkladki -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_CzyUdzialy -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_Oper -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_DataCzas -= BindControls;
        }
        #endregion

        #region field operations
        /// <summary>
        /// Builds a new FieldStack over this form and registers each model field on it; both
        /// constructors call it after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableXGrXKOPNag.RegisterKategoria(reflect);
            this.tableXGrXKOPNag.RegisterSyGrupy(reflect);
            this.tableXGrXKOPNag.RegisterSyGrupy2(reflect);
            this.tableXGrXKOPNag.RegisterNzGrupy(reflect);
            this.tableXGrXKOPNag.RegisterOpisGrupy(reflect);
            this.tableXGrXKOPNag.RegisterCzy2Poziomy(reflect);
            this.tableXGrXKOPNag.RegisterCzySkladki(reflect);
            this.tableXGrXKOPNag.RegisterCzyUdzialy(reflect);
            this.tableXGrXKOPNag.RegisterOper(reflect);
            this.tableXGrXKOPNag.RegisterDataCzas(reflect);
        }

        private void ResetDirty()
        {
            this.tableXGrXKOPNag.ResetDirty();
        }

        public static ZENRIVAN.iImport_170_226.Import_XGrXKOPNag Provide(ZENRIVAN.iImport_170_226.iImport_170_226 parentControl)
        {
            return new ZENRIVAN.iImport_170_226.Import_XGrXKOPNag(parentControl);
        }
        #endregion

        #region standard methods
        /// <summary>
        /// The IsActive check makes repeated calls harmless; only the first one clears the flag.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
                

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize so it reads input for this row.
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
        /// The FinalizeRecord guard limits the read to once per row: after the loop ends, Terminate
        /// calls RowFinalize again, finds the flag still set from the last row and returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            IOImport_XGrXKOPNag.Read(textDataImport_XGrXKOPNag_Import_XGrXKOPNag);

            ProcessKeys(true);
        }

        /// <summary>
        /// Initializes a database.
        /// </summary>
        private void InitDatabase()
        {
            // Rebuilds the table and its source from scratch; InitializeForm calls it, and so do
            // the cancel and view-refresh keys before reloading row 0.
            executionControl.RestoreCurrentMode();
            tableXGrXKOPNag.SetFields("Kategoria,SyGrupy,SyGrupy2,NzGrupy,OpisGrupy,Czy2Poziomy,CzySkladki,CzyUdzialy,Oper,DataCzas");
            tableXGrXKOPNag.CreateTable();
            tableXGrXKOPNag.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise rows are ordered by the
            // model's key from GetKey(1, true).
            tableXGrXKOPNag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXGrXKOPNag.GetKey(1, true));
            DataSourcetableXGrXKOPNag = tableXGrXKOPNag.GetSource();
            // A null source makes DataInitialize return false, so RowLoadData fails and the row
            // loop ends before row 0.
            if (DataSourcetableXGrXKOPNag != null)
                DataSourcetableXGrXKOPNag.InitSource();
        }

        /// <summary>
        /// Runs the program
        /// </summary>
        public virtual void Run()
        {
            // InitializeForm and Terminate are handed over as callbacks here; the handlers, input
            // engine and report object are created before ShowDialog, since RowFinalize uses both
            // of the latter.
            executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            IOImport_XGrXKOPNag = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));

            textDataImport_XGrXKOPNag_Import_XGrXKOPNag = new ZENRIVAN.iImport_170_226.Report_Import_XGrXKOPNag_Import_XGrXKOPNag(this);

            
            // Show dialog
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminates the program execution
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating stops re-entry: CloseForm below calls Close, Close raises OnClosed,
            // OnClosed calls Terminate again, and that call returns here at once.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // Finalizes any pending row before marking the task inactive and detaching the field
            // handlers.
            RowFinalize();
            
            TaskFinalize();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            
            CloseForm();
            DataSourcetableXGrXKOPNag = null;
            tableXGrXKOPNag.ResetIdentity();

            if (this.IOImport_XGrXKOPNag != null)
                this.IOImport_XGrXKOPNag.Close();
            this.IOImport_XGrXKOPNag = null;
            this.textDataImport_XGrXKOPNag_Import_XGrXKOPNag = null;

        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close again
        /// on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// If form is opened, closes it
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        private void Import_XGrXKOPNag_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) 
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads specific data row.
        /// </summary>
        /// <param name="RowNumber">Row number</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding stay off while the row is loaded, so field events and queued keys
            // do not act on a half-filled model.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool result = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The row counts as loaded only if DataInitialize succeeded and this runtime EOF check
            // is false; with three source rows and no EOF, calls 0 to 2 return true and call 3
            // fails at HasRow.
            bool eofDetected = KMPRuntime.Report.Files.EOF(this, 0, 1);

            executionControl.BindControls = true;

            if (result && !eofDetected)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();

                return true;
            }
            // On failure the dirty flags are still cleared and keys re-enabled, but controls are
            // not rebound.
            ResetDirty();
            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Handlers are detached first so none of the field reads or assignments below call
        /// BindControls through the model events, and each return path attaches them again.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // In create mode this always returns true with blank fields, so InitializeForm's loop
            // then stops only when RowLoadData's EOF check reports the end.
            if (!executionControl.IsCreateMode)
            {
                tableXGrXKOPNag.ResetIdentity();

                if (DataSourcetableXGrXKOPNag == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                if (!DataSourcetableXGrXKOPNag.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // The identity is read first, then each of the ten fields, from the same
                    // DataRowView.
                    System.Data.DataRowView row = DataSourcetableXGrXKOPNag.ReadRow(RowNumber);
                    tableXGrXKOPNag.ReadIdentity(row); 
                    tableXGrXKOPNag.ReadKategoria(row); 
                    tableXGrXKOPNag.ReadSyGrupy(row); 
                    tableXGrXKOPNag.ReadSyGrupy2(row); 
                    tableXGrXKOPNag.ReadNzGrupy(row); 
                    tableXGrXKOPNag.ReadOpisGrupy(row); 
                    tableXGrXKOPNag.ReadCzy2Poziomy(row); 
                    tableXGrXKOPNag.ReadCzySkladki(row); 
                    tableXGrXKOPNag.ReadCzyUdzialy(row); 
                    tableXGrXKOPNag.ReadOper(row); 
                    tableXGrXKOPNag.ReadDataCzas(row); 
                }
            }
            else
            {
                tableXGrXKOPNag.ResetIdentity(); 
                tableXGrXKOPNag.Kategoria = ""; 
                tableXGrXKOPNag.SyGrupy = ""; 
                tableXGrXKOPNag.SyGrupy2 = ""; 
                tableXGrXKOPNag.NzGrupy = ""; 
                tableXGrXKOPNag.OpisGrupy = ""; 
                tableXGrXKOPNag.Czy2Poziomy = false; 
                tableXGrXKOPNag.CzySkladki = false; 
                tableXGrXKOPNag.CzyUdzialy = false; 
                tableXGrXKOPNag.Oper = ""; 
                tableXGrXKOPNag.DataCzas = ""; 
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the shared buffer, dispatches it, then calls itself for the next one;
        /// it returns false when the buffer is empty or keys are refused, and true only from the
        /// next-field case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When keys are refused the whole buffer is cleared, not only the current key.
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                   return false;

                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The main program gets the key first; if it handles it, key becomes null and no
                // check below matches it.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel and view refresh do the same thing: rebuild the source and reload row 0,
                // or terminate if that row cannot be loaded.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    };
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    };
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, focus moves back with a
                    // Shift+Tab.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // Returns true, without recursing, when the active control refuses the key,
                    // focus moves to the next control and sendKeyBack is false; any later keys
                    // stay in the buffer.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && 
                        this.SelectNextControl(this.ActiveControl, true,true,true,true) && 
                        !sendKeyBack)
                        return true;
                    key = null;
                }

                // A key that no case above handled goes to the global handler, and whatever it
                // leaves is sent back when sendKeyBack is true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) 
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The recursion drains the buffer one key per call, so each queued key adds a stack
            // frame.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// The execution control stays on the form stack for the whole row loop and is removed
        /// after Terminate.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent, so each applies its own model operation
                // to the row just finalized.
                if (executionControl.IsCreateMode)
                    tableXGrXKOPNag.Insert();
                if (executionControl.IsUpdateMode)
                    tableXGrXKOPNag.Update();
                if (executionControl.IsDeleteMode)
                    tableXGrXKOPNag.Delete();
                executionControl.ApplicationEvents();
            }

            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);


            // Terminate has already closed and nulled these, so the null check keeps Close from
            // running a second time.
            if (IOImport_XGrXKOPNag != null)
                IOImport_XGrXKOPNag.Close();
            IOImport_XGrXKOPNag = null;
            textDataImport_XGrXKOPNag_Import_XGrXKOPNag = null;

            executionControl.IsActive = false;

            if (this.Visible)
                this.Close();
        }

        #endregion

        #region form handlers
        private void Import_XGrXKOPNag_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches recordFinalizeControl (TabIndex 12), the nested call with tabIndex 0
        /// matches nothing and just returns true; focus then moves to the next control in the form.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back.
        /// </summary>
        private void Import_XGrXKOPNag_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion

        #region handlers
        /// <summary>
        /// Wrapper with the EventHandler signature so it can be attached to the model's field
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Checking executionControl for null covers field events raised before Run, and
            // checking its flag covers row loads in progress.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // Shows the runtime's iteration count in the read-only editor, and updates it only
            // when the value changes.
            this.EditEmpty_Name.SetValueIfDifferent(KMPRuntime.Lang.Runtime.IterCount(this, 0)); 

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // A change of focused control clears the status message.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) 
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            // Records the editor as the previous control and hands the move to the next control to
            // the execution flow.
            executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The check runs the flow only when focus first leaves this control, not again while
            // it stays the previous control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Keys the runtime marks as ignored go straight to the base class; others are queued and
        /// processed, and a true result marks the key as handled so the base is skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData); 

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container before the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region windows designer generated code
        /// <summary>
        /// The two CursorParkControl instances sit at (-500, -500), outside the 200 by 68 client
        /// area, so they can take focus without being seen; KeyPreview lets the form see keys
        /// before its controls.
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
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_XGrXKOPNag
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
            this.Name = "Import_XGrXKOPNag";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - XGrXKOPNag";
            this.Click += new System.EventHandler(this.Import_XGrXKOPNag_Click);
            this.Shown += new System.EventHandler(this.Import_XGrXKOPNag_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion   
    }
}
