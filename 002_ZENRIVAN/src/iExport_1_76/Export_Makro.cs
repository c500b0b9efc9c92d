/*
 * Walks the rows of the Makro table in key order, or in a custom order, and writes each row's
 * Operator, Nr_kol and Akcja_Znak to a text report at the parent's P_Sciezka path. Run builds the
 * ExecutionControl, gives it PerformGUI, InitializeForm and Terminate, creates the output engine
 * and shows the form as a dialog. InitializeForm loads rows by index through RowLoadData and runs
 * RowInitialize, RowContent and RowFinalize on each, stopping when a load finds no row. Keys from
 * ProcessCmdKey and KeyDown go into the runtime's keyboard buffer, and ProcessKeys drains that
 * buffer, mapping close, cancel, exit, refresh and field-navigation events. Terminate is guarded
 * by IsTerminating, so the calls it gets from InitializeForm, OnClosed and ProcessKeys do their
 * work only once.
 */
namespace ZENRIVAN.iExport_1_76
{
    public class Export_Makro : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run, and nearly every method below dereferences it, so Run must come before
        /// any row, key or binding method.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, where the three table fields are registered on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created in Run, filled by RowFinalize, and flushed with Generate and then set to null by
        /// Terminate.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_Makro;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.iExport_1_76.iExport_1_76 parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize treats a null source as
        /// having no rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableMakro;

        /// <summary>
        /// Created in Run after the output engine and set to null together with it.
        /// </summary>
        private Report_Export_Makro_Export_Makro textDataExport_Makro_Export_Makro;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the single current row, which DataInitialize fills and the Insert, Update and
        /// Delete calls in InitializeForm act on.
        /// </summary>
        public ZENRIVAN.Model.TableMakro tableMakro = new ZENRIVAN.Model.TableMakro();
        /// <summary>
        /// Read-only and not a tab stop; BindControls writes the runtime's iteration count into it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;

        /// <summary>
        /// Parked off-screen at (-500, -500); ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it at the start of each row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Also parked off-screen; PerformGUI compares a tab index against this control's TabIndex,
        /// which is 5.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Export_Makro()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_Makro(ZENRIVAN.iExport_1_76.iExport_1_76 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each field's update event rebinds the display; DataInitialize detaches these while it
        /// writes fields and reattaches them on every return path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableMakro.Operator.eventUpdate_Operator += BindControls;
            tableMakro.Nr_kol.eventUpdate_Nr_kolejny += BindControls;
            tableMakro.eventUpdate_Akcja_Znak += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            tableMakro.Operator.eventUpdate_Operator -= BindControls;
            tableMakro.Nr_kol.eventUpdate_Nr_kolejny -= BindControls;
            tableMakro.eventUpdate_Akcja_Znak -= BindControls;
        }

        /// <summary>
        /// Both constructors call this after InitializeComponent, so the fields are registered
        /// before Run or any row load.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableMakro.RegisterOperator(this.reflect);
            tableMakro.RegisterNr_kol(this.reflect);
            tableMakro.RegisterAkcja_Znak(this.reflect);
        }

        private void ResetDirty()
        {
            tableMakro.ResetDirty();
        }

        public static ZENRIVAN.iExport_1_76.Export_Makro Provide(ZENRIVAN.iExport_1_76.iExport_1_76 parentControl)
        {
            return new ZENRIVAN.iExport_1_76.Export_Makro(parentControl);
        }

        /// <summary>
        /// Clears IsActive only when it is still set, so a second call changes nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize write this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this write at most once per row: InitializeForm's RowFinalize sets
        /// it, so the RowFinalize inside Terminate returns at once. Run also starts it as true, so
        /// a Terminate before any row writes nothing.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Appends the row as two identical arrays of values formatted by picture strings 10, 4
            // and 30 characters long, plus an empty third array.
            this.IOExport_Makro.Append(typeof(Report_Export_Makro_Export_Makro), new object[]
            {
                KMPRuntime.Lang.Language.Str(tableMakro.Operator.Operator, "UUUUUUUUUU"),
                KMPRuntime.Lang.Language.Str(tableMakro.Nr_kol.Nr_kolejny, "####"),
                KMPRuntime.Lang.Language.Str(tableMakro.Akcja_Znak, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[]
            {
                KMPRuntime.Lang.Language.Str(tableMakro.Operator.Operator, "UUUUUUUUUU"),
                KMPRuntime.Lang.Language.Str(tableMakro.Nr_kol.Nr_kolejny, "####"),
                KMPRuntime.Lang.Language.Str(tableMakro.Akcja_Znak, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0]);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Clears the filter and orders by the custom sort when one is set, otherwise by key 1.
        /// InitSource runs only when GetSource returned a source.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            tableMakro.SetFields("Operator,Nr_kol,Akcja_Znak");
            tableMakro.CreateTable();

            tableMakro.SetWhereFilter("");
            // The GetKey(1, true) arguments are passed as they stand.
            tableMakro.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableMakro.GetKey(1, true));
            this.DataSourcetableMakro = tableMakro.GetSource();

            if (this.DataSourcetableMakro != null)
            {
                this.DataSourcetableMakro.InitSource();
            }
        }

        public virtual void Run()
        {
            // FinalizeRecord starts true so a Terminate that comes before any row has been
            // initialized writes nothing.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();
            // The output path is P_Sciezka with STrim applied.
            this.IOExport_Makro = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
            this.textDataExport_Makro_Export_Makro = new Report_Export_Makro_Export_Makro(this);
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Finishes any pending row, detaches handlers, closes the form, clears the source and
        /// identity, and generates the report. Closing triggers OnClosed, which calls back here,
        /// and IsTerminating turns that second call into an immediate return.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();

            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            this.DataSourcetableMakro = null;

            tableMakro.ResetIdentity();
            // Generate runs before the engine is set to null, so the report is written once; the
            // same check in InitializeForm then finds null.
            if (this.IOExport_Makro != null)
            {
                this.IOExport_Makro.Generate();
            }
            this.IOExport_Makro = null;
            this.textDataExport_Makro_Export_Makro = null;
        }

        /// <summary>
        /// Setting IsOnClosed first makes CloseForm, when reached from Terminate, skip calling
        /// Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Export_Makro_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Binding is switched off while DataInitialize fills the fields, so field events do not
        /// bind half-loaded values. CurrentDataRow is set whether or not a row was found. On
        /// success BindControls runs both before and after DisableKeys is cleared. A false result
        /// ends the row loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;

            bool found = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;

            if (found)
            {
                BindControls();

                ResetDirty();

                this.executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();

                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Outside create mode this reads identity and the three fields from row RowNumber,
        /// returning false when there is no source or no such row. In create mode it blanks the
        /// fields instead, reading nothing, and returns true for any index.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode)
            {
                tableMakro.ResetIdentity();
                if (this.DataSourcetableMakro == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableMakro.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dr = this.DataSourcetableMakro.ReadRow(RowNumber);
                tableMakro.ReadIdentity(dr);

                tableMakro.ReadOperator(dr);
                tableMakro.ReadNr_kol(dr);
                tableMakro.ReadAkcja_Znak(dr);
            }
            else
            {
                tableMakro.ResetIdentity();

                tableMakro.Operator.Operator = "";
                tableMakro.Nr_kol.Nr_kolejny = 0;
                tableMakro.Akcja_Znak = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key, then calls itself until the buffer is empty. Peek checks for a
        /// key without taking it, so an empty buffer returns false with DisableKeys reset by the
        /// finally block.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // When the form cannot take keys, the whole buffer is discarded rather than left
                // for later.
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string keyPressed = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(keyPressed))
                {
                    return false;
                }
                keyPressed = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The main program sees each key first; setting keyPressed to null marks it as
                // consumed, both for the checks below and for sending it back.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
                {
                    keyPressed = null;
                }

                // default event handling
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    keyPressed = null;
                }
                // Cancel and refresh both reopen the table and reload row 0, and terminate if that
                // row is not found.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventCancel))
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
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
                    keyPressed = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyPressed, ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyPressed = null;
                }
                // When the active control does not take the key, focus moves forward. With
                // sendKeyBack false a successful move returns true, so ProcessCmdKey reports the
                // key as handled and skips the recursive drain.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyPressed, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyPressed, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyPressed = null;
                }

                keyPressed = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyPressed);

                if (sendKeyBack && keyPressed != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyPressed);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // execute again until buffer is empty
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs with executionControl pushed on the form stack. For each row found, the three row
        /// steps run, then Insert, Update or Delete according to the current mode, then pending
        /// application events, before moving to the next index.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

            InitDatabase();

            int RowNumber = 0;

            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                if (this.executionControl.IsCreateMode)
                {
                    tableMakro.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    tableMakro.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    tableMakro.Delete();
                }

                this.executionControl.ApplicationEvents();
                RowNumber++;
            }

            Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);

            // Terminate above has already generated and cleared the engine, so this branch finds
            // null after it.
            if (this.IOExport_Makro != null)
            {
                this.IOExport_Makro.Generate();
            }
            this.IOExport_Makro = null;
            this.textDataExport_Makro_Export_Makro = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }

        private void Export_Makro_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl (tab index 5), it calls itself with index 0
        /// and moves focus forward from the form. It returns true in every case.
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
        /// KeyPreview is set, so the form sees keys before its controls; the key is queued and
        /// handled without being sent back.
        /// </summary>
        private void Export_Makro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature wrapper that RegisterUpdateHandlers attaches to the field update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
        /// shows the runtime's iteration count for this form, writing it only when it differs from
        /// the shown value.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            decimal EditEmpty_Value = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Value);

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status message is cleared only when focus has come from a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records this editor as the previous control and runs the flow from it to the control now
        /// active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The check skips running the flow again while this control is already recorded as the
        /// previous one.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged to be ignored go straight to the base handler. Other keys are queued and
        /// processed, and a true result from ProcessKeys swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two cursor-park controls sit off-screen, and the editor is disabled and read-only,
        /// so the only visible items are the label and the editor.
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
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Makro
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
            this.Name = "Export_Makro";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Makro";
            this.Click += new System.EventHandler(this.Export_Makro_Click);
            this.Shown += new System.EventHandler(this.Export_Makro_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
