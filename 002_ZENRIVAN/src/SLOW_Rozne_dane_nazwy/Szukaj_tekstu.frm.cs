namespace ZENRIVAN.SLOW_Rozne_dane_nazwy
{
    using System;
    using System.Windows.Forms;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    
    /// <summary>
    /// Data form control: Szukaj_tekstu (Szukaj_tekstu.frm)
    /// </summary>
    public class Szukaj_tekstu : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Manage the program execution flow for the data input form.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Variable reflection to support the bi-directional interpreter.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Reference to parent form window.
        /// </summary>
        [ParentProgram(false, true)]
        public Szukaj_2 parent;

        /// <summary>
        /// Execute the control form task named Przegladanie (Przegladanie.frm) when submitted.
        /// </summary>
        public Przegladanie TaskPrzegladanie;
        /// <summary>
        /// Windows Form Designer generated.
        /// </summary>
        /// <remarks>
        /// Required by the Windows Form Designer.
        /// </remarks>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Label control: lb_Szukaj_pola_z_tekstem (WIDE_LABEL) (label).
        /// </summary>
        public WideLabel LabelSzukaj_pola_z_tekstem;

        /// <summary>
        /// Text editor control: v_Nazwa.Tytul (editor).
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Nazwa_Tytul;

        #region "Panel control declarations"

        /// <summary>
        /// Control park variable: recordInitControl.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Control park variable: recordFinalizeControl.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion

        /// <summary>
        /// Data buffer for v_Nazwa.
        /// </summary>
        private ZENRIVAN.Model.DataTytul data_v_Nazwa = new ZENRIVAN.Model.DataTytul();

        /// <summary>
        /// Default constructor. No associated parent control.
        /// </summary>
        public Szukaj_tekstu()
        {
            // Without a parent, Run shows the control with a null parent.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor for an associated parent.
        /// </summary>
        /// <param name="parentControl">
        /// Parent control reference.</param>
        public Szukaj_tekstu(Szukaj_2 parentControl) 
        {
            InitializeComponent();
            // The parent is assigned before the fields are registered.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Control property: v_Nazwa.
        /// </summary>
        /// <value>
        /// Get reference to data variable.
        /// </value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTytul v_Nazwa
        {
            get { return data_v_Nazwa; }
        }

        /// <summary>
        /// Register update events handlers for buffering improvement.
        /// </summary>
        private void RegisterUpdateHandlers() 
        {
            // A new delegate still removes correctly in UnregisterUpdateHandlers, because
            // delegates compare by target and method.
            v_Nazwa.eventUpdate_Tytul += new EventHandler(BindControls);
        }

        /// <summary>
        /// Unregister update events handlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_Nazwa.eventUpdate_Tytul -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Perform field registration through reflection.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Nazwa.Register(reflect, "v Nazwa");
        }
        // end RegisterFields()

        /// <summary>
        /// Clear dirty flags in data buffers.
        /// </summary>
        private void ResetDirty()
        {
            v_Nazwa.isDirty_Tytul = false;
        }

        /// <summary>
        /// Look for any data buffers that have been modified.
        /// </summary>
        /// <returns>
        /// 'true' if the user changed anything.</returns>
        private bool IsDirty() 
        {
            bool Dirty = false;

            // Any further data buffer must be ORed in here, or its edits would not trigger
            // finalization.
            Dirty = Dirty || v_Nazwa.isDirty_Tytul;

            return Dirty;
        }

        /// <summary>
        /// Static method to create a copy of this control.
        /// </summary>
        /// <returns>
        /// Created control object.</returns>
        public static Szukaj_tekstu Provide(Szukaj_2 parentControl)
        {
            Szukaj_tekstu obj = new Szukaj_tekstu(parentControl);

            return obj;
        }

        /// <summary>
        /// Execution flow calls this method to finalize.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Finalizing is idempotent. A second call finds the task inactive and returns.
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;

        } // end TaskFinalize()

        /// <summary>
        /// Execution flow calls this method before control focus.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Make the initialized control invisible
            recordInitControl.Visible = false;

            // Enable row finalize when the row is visited
            executionControl.FinalizeRecord = false;
            ProcessKeys(true); 
        } // end RowInitialize()

        /// <summary>
        /// Exexution flow calls this method after control focus.
        /// </summary>
        public virtual void RowFinalize()
        {
            // The guard lets the browsing cascade run once per row visit. RowInitialize clears the
            // flag for the next row.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;

            // Generate a call cascade in this execution context
            TaskPrzegladanie = Przegladanie.Provide(this);
            TaskPrzegladanie.Run();

            ProcessKeys(true);

            // Finish the flow after the last target task by reentering this routine
            this.ProcessKeys(true);

        } // end RowFinalize()

        /// <summary>
        /// Perform user controls and screen logic.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

            // Register events to update the controls
            RegisterUpdateHandlers();

            // Display the screen.
            executionControl.ShowControl(this, this.parent);
        }
        // end Run()

        /// <summary>
        /// Execution flow calls this method when user closes the window.
        /// </summary>
        public virtual void Terminate()
        {
            // CloseForm removes this control from its parent, and that raises OnParentChanged with
            // a null Parent, which calls Terminate again. This flag makes the second call return
            // at once, so the teardown runs only once.
            if (executionControl.IsTerminating)
            {
                return; // Re-entry
            }
            executionControl.IsTerminating = true;

            // Unsaved edits still run the row-finalize cascade before the panel closes.
            if (executionControl.IsEditing)
            {
                if (IsDirty())
                {
                    RowFinalize();
                }
            }

            TaskFinalize();

            // Terminate the called task
            if (TaskPrzegladanie != null)
            {
                TaskPrzegladanie.Terminate();
            }
            executionControl.IsActive = false;

            // Handlers are detached before the control leaves its parent, so later data updates do
            // not rebind a closed panel.
            UnregisterUpdateHandlers();
            CloseForm();
        }
        // end Terminate()

        /// <summary>
        /// Perform some action just before this control is detached from the parent.
        /// </summary>
        /// <param name="e">
        /// The event argument.</param>
        protected override void OnParentChanged(EventArgs e)
        {
            // Removal by any other code also tears the panel down. Terminate guards against
            // re-entry.
            if (this.Parent == null) Terminate();
            base.OnParentChanged(e);
        }

        /// <summary>
        /// Close form window for this control.
        /// </summary>
        public virtual void CloseForm()
        {
            // The browsing task closes before this panel is removed.
            if (TaskPrzegladanie != null) TaskPrzegladanie.CloseForm();

            // A panel without a parent is not hidden or removed here.
            if (this.Parent != null)
            {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }
        // end CloseForm()

        /// <summary>
        /// Event handler for the Szukaj_tekstu.Click (Click) event.
        /// </summary>
        /// <param name="sender">
        /// Object that produced the event.</param>
        /// <param name="e">
        /// The event arguments for the event.</param>
        private void Szukaj_tekstu_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        // end Szukaj_tekstu_Click()

        /// <summary>
        /// Synchronize data buffer with controls window for data refresh.
        /// </summary>
        /// <param name="RowNumber">
        /// Number of the row to load.
        /// </param>
        /// <returns>
        /// True if refresh was successful.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Pending edits finalize the current row, which runs the browsing task, before the row
            // is replaced. A row must already be loaded (-1 means none).
            if (executionControl.IsEditing)
            {
                if (IsDirty() && executionControl.CurrentDataRow != -1)
                {
                    RowFinalize();
                }
            }

            bool result;
            const bool infoOnly = true;
            // Because infoOnly is constant true, only the first load ever runs. Once
            // CurrentDataRow is no longer -1, every later call returns false without loading.
            // Callers that get false call Terminate, so cancel, refresh and moving past the last
            // field all close the panel.
            if (executionControl.CurrentDataRow != -1)
            {
                if (infoOnly)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding is off during loading, so update events raised by DataInitialize do not push
            // half-loaded values into the controls. BindControls checks this flag.
            executionControl.BindControls = false;

            result = DataInitialize(RowNumber);

            // The row number is recorded even when loading fails.
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;

            if (result)
            {

                BindControls();
                // Values that were just loaded must not count as user changes, or a later IsDirty
                // check would finalize the row again.
                ResetDirty(); // supress save

                // Keys are re-enabled before RowInitialize, which processes pending keys.
                executionControl.DisableKeys = false;

                RowInitialize();

                BindControls();
                return true;
            }
            ResetDirty();

            executionControl.DisableKeys = false;
            return false;
        } // end RowLoadData()

        /// <summary>
        /// Local data clearing method.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Unregistering first keeps exactly one BindControls handler attached however often
            // rows are loaded. Removing a handler that is not attached does nothing.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        } // end DataInitialize(int RowNumber)

        /// <summary>
        /// Process user inputs from the function key stack.
        /// </summary>
        /// <param name="sendKeyBack">
        /// Put un-forwarded keys back into the form.</param>
        /// <returns>
        /// Returns true if key pending remains. This should be ordinarily, be false.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string ks;

            try
            {
                // The browsing task gets the key buffer before this panel does.
                if (TaskPrzegladanie != null)
                {
                    TaskPrzegladanie.ProcessKeys(sendKeyBack);
                }

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    return false;
                }
                // Keys are blocked while one is being handled. The finally block clears the block
                // on every exit path, including exceptions and the early returns.
                executionControl.DisableKeys = true;

                // Peek first, so an empty buffer ends processing without consuming anything.
                ks = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(ks))
                {
                    return false;
                }

                ks = Keyboard.PoolKeyBuffer();

                // A null ks marks the key as consumed, so it is not sent back at the end.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(ks, this))
                {
                    ks = null;
                }

                if (Keyboard.IsEventKey(ks, EventDefs.EventClose))
                {
                    Terminate();
                    ks = null;
                }

                if (Keyboard.IsEventKey(ks, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    ks = null;
                }

                if (Keyboard.IsEventKey(ks, EventDefs.EventExit))
                {

                    Terminate();
                    ks = null;
                }

                if (Keyboard.IsEventKey(ks, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    ks = null;
                }

                if (Keyboard.IsEventKey(ks, EventDefs.EventPreviousField))
                {
                    // Focus moves only when the active control does not use the key itself.
                    if (!Keyboard.AcceptsKey(ks, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    ks = null;
                }


                if (Keyboard.IsEventKey(ks, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(ks, this.ActiveControl))
                    {
                        // With sendKeyBack false, a successful move returns true, which skips the
                        // recursion for further keys.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }

                    ks = null;
                }
                if (Keyboard.IsEventKey(ks, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    ks = null;
                }

                if (Keyboard.IsEventKey(ks, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    ks = null;
                }

                ks = GlobalEventHandler.HandleGlobalEvents(ks);

                // Leftover keys go back to the form only when sendKeyBack is set. With false they
                // are dropped after the global handler sees them.
                if (sendKeyBack)
                {
                    if (ks != null)
                    {
                        Keyboard.SendKeys(ks);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Look for another key to process
            this.ProcessKeys(sendKeyBack);

            return false;
        }
        // end ProcessKeys(bool sendKeyBack)


        /// <summary>
        /// Perform application logic after form is instantiated.
        /// </summary>
        private void InitializeForm()
        {
            bool RowFound = true;

            // Row 0 is loaded before the flow runs. Termination on failure waits until the flow,
            // GUI step and binding have run.
            RowFound = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            PerformGUI(0, true, true);
            BindControls();

            if (!RowFound)
            {
                Terminate();
            }
        }


        /// <summary>
        /// Load event handler: Szukaj_tekstu.
        /// </summary>
        /// <param name="sender">
        /// Object that produced the event.</param>
        /// <param name="e">
        /// Event arguments for the event.</param>
        private void Szukaj_tekstu_Load(object sender, System.EventArgs e)
        {
        }
        // end Szukaj_tekstu_Load()

        /// <summary>
        /// Perform action to move locations on user event.
        /// </summary>
        /// <param name="tabIndex">
        /// Transaction event from the input source.</param>
        /// <param name="direction">
        /// Forward or backward destination.</param>
        /// <param name="keyboard">
        /// Using the keyboard to access the event handlers.</param>
        /// <returns>
        /// True if GUI event handling was successful.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl has TabIndex 3, after the editor at 1, so this runs only when
            // the cursor has left the last field. InitializeForm passes 0, which never matches.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The park control must be visible to take focus. RowInitialize hides it again
                // once the next row is loaded.
                recordInitControl.Visible = true;

                executionControl.CurrentControl = recordInitControl;
                // Starting from the container itself selects the first tab stop in the panel.
                this.SelectNextControl(this, true, true, true, true);

                // Worked example: after the first load CurrentDataRow is 0, so this asks for row
                // 1. Given the infoOnly branch in RowLoadData, that returns false and the panel
                // terminates.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            return true;
        }
        // end PerformGUI(int tabIndex, bool direction, bool keyboard)

        /// <summary>
        /// KeyDown event handler: Szukaj_tekstu.
        /// </summary>
        /// <param name="sender">
        /// Object that produced the event.</param>
        /// <param name="e">
        /// Event arguments.</param>
        private void Szukaj_tekstu_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        // Szukaj_tekstu_KeyDown(sender, e)

        /// <summary>
        /// Bind control with program data variables.
        /// </summary>
        /// <param name="sender">
        /// The object which produced the event.</param>
        /// <param name="e">
        /// The event data.</param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Implementation of bind data variables with controls.
        /// </summary>
        private void BindControls()
        {
            // executionControl is null until Run, and binding is switched off during row loading.
            if (executionControl == null || !executionControl.BindControls)
                return;

            /* --- Begin of v_Nazwa_Tytul.Text --- */
            this.Editv_Nazwa_Tytul.ReadOnly = executionControl.IsSelectMode;

            string v_Nazwa_Tytul__FIELD_TEXT = v_Nazwa.Tytul;

            this.Editv_Nazwa_Tytul.SetTextIfDifferent(v_Nazwa_Tytul__FIELD_TEXT);
            
            /* --- End of v_Nazwa_Tytul.Text --- */
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);

        } // end BindControls()

        /// <summary>
        /// Enter event handler: Editv_Nazwa_Tytul.
        /// </summary>
        /// <param name="sender">
        /// Object that produced the event.</param>
        /// <param name="e">
        /// Event arguments for the event.</param>
        private void Editv_Nazwa_Tytul_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            // The status message is cleared only when focus moves to a different control.
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

        }
        // end Editv_Nazwa_Tytul_Enter()

        /// <summary>
        /// Validated event handler: Editv_Nazwa_Tytul.
        /// </summary>
        /// <param name="sender">
        /// Object that produced the event.</param>
        /// <param name="e">
        /// Event arguments for the event.</param>
        /// <remarks>
        /// When this control validates and it is not read-only,
        /// update the associated data with the new user input.
        /// </remarks>
        private void Editv_Nazwa_Tytul_Validated(object sender, System.EventArgs e)
        {
            // The buffer takes the text only when binding is on and the user changed an enabled,
            // writable editor. Otherwise text that came from the buffer itself would be written
            // back.
            if (executionControl.BindControls
                && this.Editv_Nazwa_Tytul.Enabled 
                && !this.Editv_Nazwa_Tytul.ReadOnly
                && this.Editv_Nazwa_Tytul.IsUserModified )
            {
                /* --- v_Nazwa_Tytul.Text --- (text) */
                v_Nazwa.Tytul = ((System.Windows.Forms.Control)this.Editv_Nazwa_Tytul).Text;
            }

            // The previous control is recorded before the flow runs, so the flow can see which
            // field was left.
            executionControl.PreviousControl = Editv_Nazwa_Tytul;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        // end Editv_Nazwa_Tytul_Validated()

        /// <summary>
        /// Validated event handler: recordInitControl.
        /// </summary>
        /// <param name="sender">
        /// Object that produced the event.</param>
        /// <param name="e">
        /// Event arguments for the event.</param>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Special case: enable <Enter> key to be an application control logic variable
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;

                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }

        }
        // end recordInitControl_Validated()

        /// <summary>
        /// Enter event handler: recordFinalizeControl.
        /// </summary>
        /// <param name="sender">
        /// Object that produced the event.</param>
        /// <param name="e">
        /// Event arguments for the event.</param>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        // end recordFinalizeControl_Enter()

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Clean up resources being used.
        /// </summary>
        /// <param name="disposing">
        /// Disposing Winform Designer controls.</param>
        /// <remarks>
        /// This routine is required by the Windows.Forms Designer.
        /// </remarks>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        // end Dispose(bool disposing)

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        /// <remarks>
        /// Do not modify the contents of this routine with the code editor.
        /// </remarks>
        private void InitializeComponent()
        {
            this.LabelSzukaj_pola_z_tekstem = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_Tytul = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // LabelSzukaj_pola_z_tekstem
            //
            this.LabelSzukaj_pola_z_tekstem.AllowBreak = true;
            this.LabelSzukaj_pola_z_tekstem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSzukaj_pola_z_tekstem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelSzukaj_pola_z_tekstem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSzukaj_pola_z_tekstem.Location = new System.Drawing.Point(10, 41);
            this.LabelSzukaj_pola_z_tekstem.Name = "LabelSzukaj_pola_z_tekstem";
            this.LabelSzukaj_pola_z_tekstem.Size = new System.Drawing.Size(112, 18);
            this.LabelSzukaj_pola_z_tekstem.TabIndex = 0;
            this.LabelSzukaj_pola_z_tekstem.TabStop = false;
            this.LabelSzukaj_pola_z_tekstem.Text = "Szukaj pola z tekstem:";
            //
            // Editv_Nazwa_Tytul
            //
            this.Editv_Nazwa_Tytul.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_Tytul.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_Tytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Nazwa_Tytul.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_Tytul.Location = new System.Drawing.Point(10, 63);
            this.Editv_Nazwa_Tytul.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nazwa_Tytul.Name = "Editv_Nazwa_Tytul";
            this.Editv_Nazwa_Tytul.Size = new System.Drawing.Size(200, 18);
            this.Editv_Nazwa_Tytul.TabIndex = 1;
            this.Editv_Nazwa_Tytul.TabStop = true;
            this.Editv_Nazwa_Tytul.Enter += new System.EventHandler(this.Editv_Nazwa_Tytul_Enter);
            this.Editv_Nazwa_Tytul.Validated += new System.EventHandler(this.Editv_Nazwa_Tytul_Validated);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Szukaj_tekstu
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(220, 135);
            this.Controls.Add(this.Editv_Nazwa_Tytul);
            this.Controls.Add(this.LabelSzukaj_pola_z_tekstem);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(1, 3);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj_tekstu";
            this.Text = "Szukaj tekstu";
            this.Click += new System.EventHandler(this.Szukaj_tekstu_Click);
            this.Load += new System.EventHandler(this.Szukaj_tekstu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        // end InitializeComponent()
        #endregion
    } // class Szukaj_tekstu
} // namespace ZENRIVAN.SLOW_Rozne_dane_nazwy
