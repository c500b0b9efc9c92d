/*
 * Runs a form that walks the rows of a table holding KOD and NAZWA fields and writes each row's
 * pair of values to a text output. Run builds the ExecutionControl, wires InitializeForm,
 * Terminate and PerformGUI into it, opens a TextOutputEngine on the parent's trimmed path, then
 * shows the form. InitializeForm opens the data source and loads rows from 0 upward until
 * RowLoadData fails, running RowInitialize, RowContent and RowFinalize for each; RowFinalize
 * appends the row to the output. Terminate then finalizes any pending row, closes the form and
 * generates the output. The FinalizeRecord and IsTerminating flags keep rows from being appended
 * twice and keep Terminate from running twice.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iExport_1_76
    {
    public class Export_SLOW_grupy_zatrudn_: Form
        {
        /// <summary>
        /// Created only in Run. BindControls is the one member that checks it for null, so the
        /// other methods must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public ZENRIVAN.Model.TableSLOW_grupy_zatrudn_ tableSLOW_grupy_zatrudn_ = new ZENRIVAN.Model.TableSLOW_grupy_zatrudn_();
        /// <summary>
        /// Set by InitDatabase and may be null; DataInitialize then returns false, so the row loop
        /// stops at row 0.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_grupy_zatrudn_;
        /// <summary>
        /// Read-only, disabled display; BindControls sets it to Runtime.IterCount(this,0) whenever
        /// a field changes or a row loads.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Built in RegisterFields, which both constructors call after InitializeComponent, and
        /// holds the KOD and NAZWA registrations.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Null before Run and after Terminate; Generate is called on it at most once, just before
        /// it is cleared.
        /// </summary>
        public TextOutputEngine IOExport_SLOW_grupy_;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500). recordInitControl is handed to
        /// CanAcceptKeys, and recordFinalizeControl's TabIndex is what PerformGUI checks for.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        private IContainer components = null;
        [ParentProgram(false, true)]
        public iExport_1_76 parent;

        private Report_Export_SLOW_grupy_zatrudn__Export_SLOW_grupy_zatrudn_  textDataExport_SLOW_grupy_zatrudn__Export_SLOW_grupy_zatrudn_;

        /// <summary>
        /// Leaves parent null, but Run reads parent.P_Sciezka, so parent must be assigned before
        /// Run when this constructor is used.
        /// </summary>
        public Export_SLOW_grupy_zatrudn_()
            {
            this.InitializeComponent();
            this.RegisterFields();
            }

        public Export_SLOW_grupy_zatrudn_(iExport_1_76 parentControl)
            {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            }

        /// <summary>
        /// Any update to KOD or NAZWA refreshes the bound display. Unregistering with a new
        /// delegate still works because delegates with the same target and method compare equal.
        /// </summary>
        private void RegisterUpdateHandlers()
            {
            tableSLOW_grupy_zatrudn_.KOD.eventUpdate_K_Kod_ze_slownika  += new EventHandler(this.BindControls);
            tableSLOW_grupy_zatrudn_.NAZWA.eventUpdate_Nazwa  += new EventHandler(this.BindControls);
            }

        private void UnregisterUpdateHandlers()
            {
            tableSLOW_grupy_zatrudn_.KOD.eventUpdate_K_Kod_ze_slownika  -= new EventHandler(this.BindControls);
            tableSLOW_grupy_zatrudn_.NAZWA.eventUpdate_Nazwa  -= new EventHandler(this.BindControls);
            }

        private void RegisterFields()
            {
            this.reflect = new FieldStack(this, false);

            tableSLOW_grupy_zatrudn_.RegisterKOD(this.reflect);
            tableSLOW_grupy_zatrudn_.RegisterNAZWA(this.reflect);
            }

        private void ResetDirty()
            {
            tableSLOW_grupy_zatrudn_.ResetDirty();
            }

        public static Export_SLOW_grupy_zatrudn_ Provide(iExport_1_76 parentControl)
            {
            return new Export_SLOW_grupy_zatrudn_(parentControl);
            }

                
        // oncommand=TaskFinalize
        public virtual void TaskFinalize()
            {
            // Idempotent: a second call finds IsActive false and returns.
            if (!this.executionControl.IsActive) return;
            this.executionControl.IsActive = false;
            }

        // eventvent=RowInitialize
        public virtual void RowInitialize()
            {
            this.recordInitControl.Visible = false;

            // Mark that finalize flow has not yet executed for this row...
            this.executionControl.FinalizeRecord = false;
            // Drains pending keys, sending any key that no handler uses back to the keyboard.
            this.ProcessKeys(true);
            }

        // eventvent=RowContent
        public virtual void RowContent()
            {
            this.ProcessKeys(true);
            }

        // eventvent=RowFinalize
        public virtual void RowFinalize()
            {
            // Do not permit multiple finalize flow execution...
            if (this.executionControl.FinalizeRecord) return;
            // Force multiple flow execution prevention at this point...
            this.executionControl.FinalizeRecord = true;
                            // Passes the report type with two arrays that each hold KOD and NAZWA
                            // formatted through Language.Str with fixed masks, plus an empty third
                            // array. The guard above ensures each loaded row is appended once.
                            this.IOExport_SLOW_grupy_.Append(
                    typeof(Report_Export_SLOW_grupy_zatrudn__Export_SLOW_grupy_zatrudn_),
                    new object[] {Language.Str(this.tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika,@"UUUUUUU"), Language.Str(this.tableSLOW_grupy_zatrudn_.NAZWA.Nazwa,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(this.tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika,@"UUUUUUU"), Language.Str(this.tableSLOW_grupy_zatrudn_.NAZWA.Nazwa,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]
                    );
            this.ProcessKeys(true);
            }

        // Override Definitions...
        private void InitDatabase()
            {
            // The order matters: fields are set before CreateTable, and the source is fetched only
            // after filter and order are set. Called on start and again on Cancel and Refresh
            // keys.
            this.executionControl.RestoreCurrentMode();
            this.tableSLOW_grupy_zatrudn_.SetFields("KOD,NAZWA");
            this.tableSLOW_grupy_zatrudn_.CreateTable();
            this.tableSLOW_grupy_zatrudn_.SetWhereFilter (@"");
            // With IsCustomSort false the rows are ordered by GetKey(1,true); otherwise by the
            // CustomSort string.
            this.tableSLOW_grupy_zatrudn_.SetOrder(this.executionControl.IsCustomSort  ? this.executionControl.CustomSort  : this.tableSLOW_grupy_zatrudn_.GetKey(1,true));
            this.DataSourcetableSLOW_grupy_zatrudn_ = tableSLOW_grupy_zatrudn_.GetSource();
            if (this.DataSourcetableSLOW_grupy_zatrudn_ != null) this.DataSourcetableSLOW_grupy_zatrudn_.InitSource();
            }

        public virtual void Run()
            {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // No row is loaded yet, so there is nothing for Terminate to finalize until RowInitialize runs.
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();

            // Dereferences parent, so a parent must have been supplied; the path is trimmed with
            // Strings.STrim first.
            this.IOExport_SLOW_grupy_ = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka),false,true);
            this.textDataExport_SLOW_grupy_zatrudn__Export_SLOW_grupy_zatrudn_ = new Report_Export_SLOW_grupy_zatrudn__Export_SLOW_grupy_zatrudn_(this);

            this.executionControl.ShowDialog(this);
            }

        public virtual void Terminate()
            {
            // Closing re-enters here: Terminate calls CloseForm, Close raises OnClosed, and
            // OnClosed calls Terminate, which returns at this check.
            if (this.executionControl.IsTerminating ) return;
            this.executionControl.IsTerminating = true;
            // Appends only if the current row was not yet finalized; with no rows loaded, the flag
            // set in Run means nothing is appended.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();

            this.DataSourcetableSLOW_grupy_zatrudn_ = null;            
            this.tableSLOW_grupy_zatrudn_.ResetIdentity();
            // Generating here and then clearing the field means the later null check in
            // InitializeForm finds nothing to generate a second time.
            if (this.IOExport_SLOW_grupy_ != null) this.IOExport_SLOW_grupy_.Generate();
            this.IOExport_SLOW_grupy_ = null;
            this.textDataExport_SLOW_grupy_zatrudn__Export_SLOW_grupy_zatrudn_ = null;
            }

        protected override void OnClosed(EventArgs e)
            {
            // Set before Terminate so that CloseForm, reached from inside Terminate, does not call
            // Close on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed (e);
            }

        public virtual void CloseForm()
            {
            if (this.Visible  && !this.executionControl.IsOnClosed ) this.Close();
            }

        private void Export_SLOW_grupy_zatrudn__Click(object sender, EventArgs e)
            {
            if (this.executionControl.IsActive ) this.executionControl.FocusCurrent();
            }

        /// <summary>
        /// Keys are disabled and binding is switched off while fields are read, so their update
        /// events do not refresh the display mid-load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
            {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool isLoaded = this.DataInitialize(RowNumber);

            // Recorded even when the load failed, so it holds the last row number tried.
            this.executionControl.CurrentDataRow = RowNumber;

            bool floweror=false;
                        this.executionControl.BindControls = true;
            // floweror is never set to true, so only isLoaded decides which branch runs.
            if (isLoaded && floweror==false)
                {
                    this.BindControls();
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    this.BindControls();
                return true;
                }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
            }

        /// <summary>
        /// Handlers are removed first so reading or clearing fields raises no BindControls calls;
        /// every return path registers them again. Outside create mode it returns false when there
        /// is no source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
            {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode )
                {
                this.tableSLOW_grupy_zatrudn_.ResetIdentity();
                if (this.DataSourcetableSLOW_grupy_zatrudn_ == null) { this.RegisterUpdateHandlers(); return false; }
                if (!this.DataSourcetableSLOW_grupy_zatrudn_.HasRow(RowNumber)) { this.RegisterUpdateHandlers(); return false; }
                System.Data.DataRowView drv = this.DataSourcetableSLOW_grupy_zatrudn_.ReadRow(RowNumber);
                this.tableSLOW_grupy_zatrudn_.ReadIdentity(drv);
                this.tableSLOW_grupy_zatrudn_.ReadKOD(drv);
                this.tableSLOW_grupy_zatrudn_.ReadNAZWA(drv);
                }
            else
                {
                // In create mode no row is read: identity is reset and both fields are cleared,
                // and the method returns true for any row number.
                this.tableSLOW_grupy_zatrudn_.ResetIdentity();
                this.tableSLOW_grupy_zatrudn_.KOD.K_Kod_ze_slownika = "";
                this.tableSLOW_grupy_zatrudn_.NAZWA.Nazwa = "";
                }
            this.RegisterUpdateHandlers();
            return true;
            }

        /// <summary>
        /// Takes one key from the buffer per call, then calls itself for the next. Handlers run in
        /// order, and each one that uses the key sets it to null so the later checks skip it. The
        /// recursion ends when the buffer is empty or keys are not accepted; the finally block
        /// still clears DisableKeys on those early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
            {
            try
                {
                // When keys cannot be accepted, the buffer is cleared rather than kept for later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {Keyboard.KeyClear();return false;}
                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                
                // The main program sees each key first; if it consumes it, no handler below acts
                // on it.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                    {
                    this.Terminate();key=null;
                    }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                    {
                    // Cancel reloads the data from row 0 and closes everything when row 0 is
                    // missing; Refresh below does the same.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                        {
                        this.BindControls();
                        }
                    else
                        {
                        this.Terminate();
                        }
                    key=null;
                    }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                    {
                    this.Terminate();key=null;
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
                    key=null;
                    }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                    {
                    // Shift+Tab is sent only when the focused control does not take the key
                    // itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))Keyboard.SendShiftTabKey();key=null;
                    }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                    {
                    // Returns true only when sendKeyBack is false and focus moved; ProcessCmdKey
                    // then reports the key as handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) { if (!sendKeyBack) return true; }; key=null;
                    }
                // Whatever key is left goes to the global handlers, and any remainder is resent
                // only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
// Autoeventkey=global
                if (sendKeyBack  && key != null) Keyboard.SendKeys(key);
                }
            finally
                {
                this.executionControl.DisableKeys = false;
                }
            this.ProcessKeys(sendKeyBack);
            return false;
            }

        /// <summary>
        /// Example: with three rows, RowLoadData(0) to (2) return true and each row is appended and
        /// written per mode; RowLoadData(3) returns false and the loop ends.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

            for(int RowNumber=0; this.RowLoadData(RowNumber); RowNumber++)
                {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode flags decide which table write follows each row; each flag is checked
                // on its own.
                if (this.executionControl.IsCreateMode ){ this.tableSLOW_grupy_zatrudn_.Insert(); }
                if (this.executionControl.IsUpdateMode ){ this.tableSLOW_grupy_zatrudn_.Update(); }
                if (this.executionControl.IsDeleteMode ){ this.tableSLOW_grupy_zatrudn_.Delete(); }
                // Yield...
                this.executionControl.ApplicationEvents();
                }

            // Terminate has usually generated and cleared the output already; the check below acts
            // only if Terminate had returned early.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOExport_SLOW_grupy_ != null) this.IOExport_SLOW_grupy_.Generate();
            this.IOExport_SLOW_grupy_ = null;
            this.textDataExport_SLOW_grupy_zatrudn__Export_SLOW_grupy_zatrudn_ = null;
            this.executionControl.IsActive = false;
            if (this.Visible ) this.Close();
            }

        private void Export_SLOW_grupy_zatrudn__Shown(object sender, EventArgs e)
            {
            }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl, the inner call with index 0 does not match
        /// its TabIndex of 4 and just returns; focus then moves to the next control. Always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
            {
                    if (tabIndex==this.recordFinalizeControl.TabIndex)
                        {
                        this.PerformGUI(0,true,true);
                        this.SelectNextControl(this, true, true, true, true);
                        }
            return true;
            }
        private void Export_SLOW_grupy_zatrudn__KeyDown(object sender, KeyEventArgs e)
            {
            // Puts the key into the keyboard buffer and handles it without resending unused keys.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
            }

        public virtual void BindControls(object sender, EventArgs e)
            { 
            this.BindControls();
            }

        private void BindControls()
            {
            // Skips updates before Run and while RowLoadData has binding switched off.
            if (this.executionControl == null || !this.executionControl.BindControls ) return;
            this.EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this,0));
            Runtime.UpdateActiveControl(this);
            }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
            {
            this.executionControl.CurrentControl = (Control) sender;
            // The status message is cleared only when focus has really moved to a new control.
            if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
            {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            // Runs the flow from the control being left to the one now active.
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
            }

        private void recordInitControl_Validated(object sender, EventArgs e)
            {
            // Runs only when this control was not already the previous one, so the flow does not
            // run twice.
            if (this.executionControl.PreviousControl != sender)
                {
                this.executionControl.PreviousControl = (Control) sender;
                // Do not evaluate entry flow again
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
                }
            }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
            {
            }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
                  {
                  // Keys marked to be ignored go straight to the base class; others are buffered
                  // and processed, and true from ProcessKeys means the key is consumed.
                  if (Keyboard.IgnoreNextKey(keyData)) return(base.ProcessCmdKey(ref msg,keyData));
                  Keyboard.KeyPress(keyData);
                  if (this.ProcessKeys(false)) return true;
                  return(base.ProcessCmdKey(ref msg,keyData));
                  }

        /// <summary>
        /// Disposes the designer container, if any, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            if (disposing && (components != null))
                {
                components.Dispose();
                }
            base.Dispose( disposing );
            }

        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out the form: a caption label, the disabled read-only number display with no tab
        /// stop, and the two off-screen park controls. KeyPreview lets the form see keys before the
        /// focused control.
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
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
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
            this.Name = "Export_SLOW_grupy_zatrudn_";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SLOW_grupy_zatrudn_";
            this.Click += new System.EventHandler(this.Export_SLOW_grupy_zatrudn__Click);
            this.Shown += new System.EventHandler(this.Export_SLOW_grupy_zatrudn__Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
            }
        #endregion
        }
    }
