/*
 * Shows a small borderless dialog with one Nip edit field. It looks up a Table_5_SL_anal row whose
 * RD_Analityk equals parent.parent.parent.POCZ_RD_anal.RD_analityk_P and whose Nip is at least the
 * typed value. Run sets up an ExecutionControl: its form-init step calls InitDatabase and then
 * RowLoadData, and its flow callback PerformGUI fires when focus reaches the record-end park
 * control. Each accepted edit sets v_Nip.Nip, whose update event reruns the lookup and sets
 * v_Czy_JEST_TAKI_REK_ to whether a row matched. On Terminate, if a row matched and the last key
 * was not Esc, the typed Nip is copied up to parent.parent.parent.POCZ_Nip.Nip and parent.v_MAM is
 * set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
    public class Nip : Form
    {
        private IContainer components;

        public WideLabel LabelNip;
        public TextEditor Editv_Nip_Nip;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields in both constructors; it exposes v-Nip, the two table fields and
        /// the match flag to the runtime by name.
        /// </summary>
        public FieldStack reflect;

        private DataNip data_v_Nip = new DataNip();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNip v_Nip
        {
            get
            {
                return data_v_Nip;
            }
        }

        /// <summary>
        /// Format handed to Language.Str and Language.ValBool when the match flag is shown as, or
        /// parsed from, a string.
        /// </summary>
        private const string format_v_Czy_JEST_TAKI_REK_ = "X";

        public virtual string Formatv_Czy_JEST_TAKI_REK_
        {
            get
            {
                return format_v_Czy_JEST_TAKI_REK_;
            }
        }

        /// <summary>
        /// Backing value and dirty mark for the match flag; the raw setter registered in
        /// RegisterFields writes the field directly, bypassing both the dirty mark and the event.
        /// </summary>
        public bool field_v_Czy_JEST_TAKI_REK_;
        public bool isDirty_v_Czy_JEST_TAKI_REK_;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_JEST_TAKI_REK_
        {
            get
            {
                return field_v_Czy_JEST_TAKI_REK_;
            }
            set
            {
                // Only a real change marks the flag dirty and raises the update event, so
                // assigning the same value twice does not rebind the controls.
                if (field_v_Czy_JEST_TAKI_REK_ != value)
                {
                    field_v_Czy_JEST_TAKI_REK_ = value;
                    isDirty_v_Czy_JEST_TAKI_REK_ = true;
                    if (eventUpdate_v_Czy_JEST_TAKI_REK_ != null)
                        eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_JEST_TAKI_REK__String
        {
            get
            {
                return Language.Str(v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_);
            }
            set
            {
                // Parsing goes back through the property, so a string write also marks dirty and
                // notifies subscribers when the value changes.
                v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;

        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; the lookups skip the query
        /// entirely while it is null, leaving the link row and the flag untouched.
        /// </summary>
        private DataEngine DataSource2table_5_SL_anal;

        public Table_5_SL_anal table_5_SL_analLink2 = new Table_5_SL_anal();

        /// <summary>
        /// Trigger Nip
        /// </summary>
        private void Update_v_Nip(object sender, EventArgs e)
        {
            LoadTableRow2table_5_SL_anal();

            BindControls();
        }

        /// <summary>
        /// Establishes the indirect data link between the application window and Table_5_SL_anal.dbf
        /// </summary>
        private void LoadTableRow2table_5_SL_anal()
        {
            if (DataSource2table_5_SL_anal != null)
            {
                // Binds the parameters used by the filter set in InitDatabase, then ReinitSource
                // re-runs the query with them.
                DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2table_5_SL_anal.AddQuery("NipMin", table_5_SL_analLink2.PrepareNip(v_Nip.Nip));
                DataSource2table_5_SL_anal.ReinitSource();
            }
            if (DataSource2table_5_SL_anal != null)
            {
                // Only row 0 is read: the first row of the filtered result in the order set by
                // InitDatabase. For example, with NipMin "123", rows with Nip "120" are excluded
                // and the first remaining row is taken.
                if (DataSource2table_5_SL_anal.HasRow(0))
                {
                    DataRowView dataRow = DataSource2table_5_SL_anal.ReadRow(0);
                    
                    table_5_SL_analLink2.ReadIdentity(dataRow);
                    table_5_SL_analLink2.ReadRD_Analityk(dataRow);
                    table_5_SL_analLink2.ReadNip(dataRow);

                    v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    // No match clears the identity and empties both fields, so no values from an
                    // earlier lookup remain in the link.
                    table_5_SL_analLink2.ResetIdentity();
                    table_5_SL_analLink2.RD_Analityk = "";
                    table_5_SL_analLink2.Nip = "";

                    v_Czy_JEST_TAKI_REK_ = false;
                }
            }
        }

        /// <summary>
        /// Run registers these once, and DataInitialize drops them and registers them again around
        /// each load; this pairing keeps each handler attached only once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_Nip.eventUpdate_Nip += new EventHandler(Update_v_Nip);
            
            table_5_SL_analLink2.eventUpdate_RD_Analityk += new EventHandler(BindControls);
            table_5_SL_analLink2.eventUpdate_Nip += new EventHandler(BindControls);

            // Each change of the match flag refreshes the controls through the (object, EventArgs)
            // overload of BindControls.
            eventUpdate_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal with a fresh delegate works because delegates compare equal on target and
            // method.
            v_Nip.eventUpdate_Nip -= new EventHandler(Update_v_Nip);

            table_5_SL_analLink2.eventUpdate_RD_Analityk -= new EventHandler(BindControls);
            table_5_SL_analLink2.eventUpdate_Nip -= new EventHandler(BindControls);

            eventUpdate_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_Nip.Register(reflect, "v-Nip");
            table_5_SL_analLink2.RegisterRD_Analityk(reflect);
            table_5_SL_analLink2.RegisterNip(reflect);

            // Arguments are, in order: a getter, a setter that goes through the property (dirty
            // mark plus event), a raw setter that writes only the field, and the dirty test.
            reflect.Register("v-Czy JEST TAKI REK.", null, typeof(bool),
                (FieldStack.GetValue)delegate()
                {
                    return v_Czy_JEST_TAKI_REK_;
                },
                (FieldStack.SetValue)delegate(object val)
                {
                    v_Czy_JEST_TAKI_REK_ = (bool)val;
                },
                (FieldStack.SetValue)delegate(object val)
                {
                    field_v_Czy_JEST_TAKI_REK_ = (bool)val;
                },
                (FieldStack.IsDirty)delegate()
                {
                    return isDirty_v_Czy_JEST_TAKI_REK_;
                });
        }

        private void ResetDirty()
        {
            v_Nip.isDirty_Nip = false;
            isDirty_v_Czy_JEST_TAKI_REK_ = false;
            table_5_SL_analLink2.ResetDirty();
        }

        /// <summary>
        /// Reports true if the Nip value, the match flag or any table link field changed since the
        /// last ResetDirty; RowLoadData and Terminate use it to decide whether to call RowFinalize.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || v_Nip.isDirty_Nip;
            dirty = dirty || isDirty_v_Czy_JEST_TAKI_REK_;
            dirty = dirty || table_5_SL_analLink2.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Factory used to open the dialog for a Szukaj_K owner; DataInitialize and TaskFinalize
        /// read through parent, so the form needs an owner set before Run.
        /// </summary>
        public static Nip Provide(Szukaj_K parentControl)
        {
            return new Nip(parentControl);
        }

        public Nip()
        {
            InitializeComponent();
            RegisterFields();
        }

        [ParentProgram(false, true)]
        public Szukaj_K parent;

        public Nip(Szukaj_K parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual void TaskFinalize()
        {
            // IsActive acts as a run-once guard; Terminate and this method both clear it at the
            // end.
            if (!executionControl.IsActive)
                return;

            // The hand-back happens only when a matching row exists and the dialog was not left
            // with Esc. The value copied is the typed v_Nip.Nip, not the Nip of the matched row.
            if (v_Czy_JEST_TAKI_REK_ && !Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
            {
                // Odwolanie
                parent.parent.parent.POCZ_Nip.Nip = v_Nip.Nip ;
                parent.v_MAM = true;
            }
            
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord guards against re-entry, since ProcessKeys below can lead back into
            // Terminate and from there into this method.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            // Update and create modes both write the link row back to the table.
            if (executionControl.IsUpdateMode)
                table_5_SL_analLink2.Update();

            if (executionControl.IsCreateMode)
                table_5_SL_analLink2.Update();
        }

        private void InitDatabase()
        {
            // Field list, filter and order must be set before GetSource, because the source is
            // built from them. Only the RD_AnalitykMin and NipMin parameters appear in the filter.
            table_5_SL_analLink2.SetFields("RD_Analityk,Nip,Anal");

            table_5_SL_analLink2.CreateTable();

            table_5_SL_analLink2.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Nip >= @NipMin)");
            table_5_SL_analLink2.SetOrder(table_5_SL_analLink2.GetKey(4, true));

            DataSource2table_5_SL_anal = table_5_SL_analLink2.GetSource();
        }

        public virtual void Run()
        {
            // The form-init and terminate callbacks set here are the entry points that ShowDialog
            // drives, so handlers are registered before the dialog opens.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);

            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating makes Terminate idempotent: OnClosed, CloseForm and the key handlers
            // can all reach it, but its body runs once.
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            // An edited, dirty row is written before TaskFinalize hands the Nip back.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            // CloseForm skips Close when this call came from OnClosed, so closing the window does
            // not recurse into Close.
            CloseForm();

            DataSource2table_5_SL_anal = null;
            table_5_SL_analLink2.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marking IsOnClosed first is what stops Terminate's CloseForm from calling Close
            // again.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        private void Nip_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load so the key loop cannot act on a half-loaded row;
            // every return path turns them back on.
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            bool success;

            // With skipRead fixed to true, a load only proceeds while CurrentDataRow is -1. Once a
            // row is current, each call returns false, so the next-row request in PerformGUI and
            // the Cancel and Refresh keys end in Terminate.
            bool skipRead = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipRead)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Binding is off while data is read, so property events fired during the load do not
            // repaint the controls midway.
            executionControl.BindControls = false;

            success = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;
            
            executionControl.BindControls = true;

            if (success)
            {
                // Controls are bound, the dirty marks are cleared so loaded values are not treated
                // as edits, then RowInitialize may run keys that change values, and the controls
                // are bound again.
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;

                RowInitialize();

                BindControls();
                return true;
            }
            else
            {
                ResetDirty();

                executionControl.DisableKeys = false;

                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so that setting the match flag and the link fields during the
            // load does not fire BindControls or the lookup trigger.
            UnregisterUpdateHandlers();

            table_5_SL_analLink2.ResetIdentity();

            if (DataSource2table_5_SL_anal != null)
            {
                DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMin", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2table_5_SL_anal.AddQuery("RD_AnalitykMax", table_5_SL_analLink2.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource2table_5_SL_anal.AddQuery("NipMin", table_5_SL_analLink2.PrepareNip(v_Nip.Nip));
                DataSource2table_5_SL_anal.ReinitSource();
            }
            if (DataSource2table_5_SL_anal != null)
            {
                if (DataSource2table_5_SL_anal.HasRow(0))
                {
                    DataRowView dataRow = DataSource2table_5_SL_anal.ReadRow(0);
                    
                    table_5_SL_analLink2.ReadIdentity(dataRow);
                    table_5_SL_analLink2.ReadRD_Analityk(dataRow);
                    table_5_SL_analLink2.ReadNip(dataRow);

                    v_Czy_JEST_TAKI_REK_ = true;
                }
                else
                {
                    table_5_SL_analLink2.ResetIdentity();
                    table_5_SL_analLink2.RD_Analityk = "";
                    table_5_SL_analLink2.Nip = "";

                    v_Czy_JEST_TAKI_REK_ = false;
                }
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the shared buffer, handles it, then calls itself until the buffer is
        /// empty or keys are refused. It returns true only when a next-field key moved focus and
        /// sendKeyBack is false, so ProcessCmdKey can swallow that key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                string key = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at each key; a null key is treated as
                // already handled.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh rebuild the data source and reload row 0, terminating the
                    // dialog if the load fails.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        this.Terminate();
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
                        this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take this key
                    // itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }

                // Keys not handled by this form go to the global handlers, and whatever remains is
                // sent back to the keyboard only when sendKeyBack is set.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The tail call drains the next buffered key; the finally block above has already
            // turned keys back on.
            ProcessKeys(sendKeyBack);

            return false;
        }

        private void InitializeForm()
        {
            bool success = true;
            
            InitDatabase();

            success = RowLoadData(0);

            // The flow starts after the first load, and on a failed load the dialog still shows
            // its bound state before Terminate closes it.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!success)
                Terminate();
        }

        private void Nip_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl, at tab index 9 and placed off-screen, marks the end of a
            // record. Reaching it parks focus on recordInitControl and asks for the next row.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible= true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }

        private void Nip_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()

        {
            // Does nothing before Run creates executionControl and while a load has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // In select mode the field is read-only, so Editv_Nip_Nip_Validated never writes it
            // back.
            this.Editv_Nip_Nip.ReadOnly = executionControl.IsSelectMode;
            string vNip_Nip = v_Nip.Nip;
            // The text is set only when it differs, which avoids resetting the editor while the
            // text is unchanged.
            Editv_Nip_Nip.SetTextIfDifferent(vNip_Nip);

            Runtime.UpdateActiveControl(this);
        }

        private void Editv_Nip_Nip_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Nip_Nip_Validated(object sender, EventArgs e)
        {
            // A write happens only for a user edit of an enabled, writable field with binding on.
            // That write raises v_Nip's update event, which reruns the lookup in Update_v_Nip.
            if (executionControl.BindControls && this.Editv_Nip_Nip.Enabled && !this.Editv_Nip_Nip.ReadOnly && this.Editv_Nip_Nip.IsUserModified)
                v_Nip.Nip = Editv_Nip_Nip.Text;
            executionControl.PreviousControl = this.Editv_Nip_Nip;
            executionControl.CurrentControl = this.ActiveControl; ;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // KeyPreview is on, so command keys reach this form first; keys that Keyboard marks to
            // ignore go straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            // The key is queued into the shared buffer, and ProcessKeys then drains it without
            // re-sending leftovers.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LabelNip = new WideLabel();
            this.Editv_Nip_Nip = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelNip
            // 
            this.LabelNip.AllowBreak = true;
            this.LabelNip.BackColor = SystemColors.ButtonFace;
            this.LabelNip.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.LabelNip.ForeColor = SystemColors.WindowText;
            this.LabelNip.Location = new Point(30, 20);
            this.LabelNip.Name = "LabelNip";
            this.LabelNip.Size = new Size(22, 18);
            this.LabelNip.TabIndex = 0;
            this.LabelNip.TabStop = false;
            this.LabelNip.Text = "Nip";
            // 
            // Editv_Nip_Nip
            // 
            this.Editv_Nip_Nip.BackColor = SystemColors.ButtonFace;
            this.Editv_Nip_Nip.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Nip_Nip.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Nip_Nip.ForeColor = SystemColors.WindowText;
            this.Editv_Nip_Nip.Location = new Point(60, 20);
            this.Editv_Nip_Nip.Mask = "XXXXXXXXXXXXX";
            this.Editv_Nip_Nip.Name = "Editv_Nip_Nip";
            this.Editv_Nip_Nip.Size = new Size(94, 18);
            this.Editv_Nip_Nip.TabIndex = 1;
            this.Editv_Nip_Nip.TabStop = true;
            this.Editv_Nip_Nip.Enter += new EventHandler(this.Editv_Nip_Nip_Enter);
            this.Editv_Nip_Nip.Validated += new EventHandler(this.Editv_Nip_Nip_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 9;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Nip
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(218, 62);
            this.Controls.Add(this.Editv_Nip_Nip);
            this.Controls.Add(this.LabelNip);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new Point(24, 385);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(218, 62);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Nip";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = null;
            this.Click += new EventHandler(this.Nip_Click);
            this.Shown += new EventHandler(this.Nip_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
