/*
 * Shows a modal one-field dialog for entering a search phrase and hands the result back up the
 * parent chain. Run creates the ExecutionControl and shows the dialog, and its FormInitMethod
 * (InitializeForm) then copies the current phrase from parent.parent.parent into v_Linia, loads
 * the single record and binds the text editor. Edits travel back through Editv_Linia_Validated
 * into the v_Linia property, whose update event rebinds the editor. Keys enter through
 * ProcessCmdKey and are drained by ProcessKeys. On termination, unless the last key was Esc,
 * TaskFinalize writes the phrase and a reset search position to the ancestor and runs a Nastepny_1
 * task.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iED_AK_PROC
{
    public class Szukaj : System.Windows.Forms.Form
    {
        [ParentProgram(false, true)]
        public WYSWIETL parent;
        /// <summary>
        /// Child task started by TaskFinalize; Terminate and CloseForm pass termination and closing
        /// on to it.
        /// </summary>
        public Nastepny_1 TaskNastepny_1;
        
        /// <summary>
        /// Null until Run creates it, which is why BindControls checks for null before using it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        public Szukaj()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        public Szukaj(WYSWIETL parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        private const string format_v_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string Formatv_Linia { get { return format_v_Linia; } }
        
        /// <summary>
        /// Backing value of the edited phrase; the setter and the raw-set delegate registered in
        /// RegisterFields both write here.
        /// </summary>
        public string field_v_Linia = Language.ZeroStr("", format_v_Linia);
        public bool isDirty_v_Linia;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Linia
        {
            get
            {
                return field_v_Linia;
            }
            set
            {
                // Compares the normalised value, so assigning text that normalises to the current
                // content neither sets the dirty flag nor raises the update event.
                if (field_v_Linia != Language.ZeroStr(value, format_v_Linia))
                {
                    field_v_Linia = Language.ZeroStr(value, format_v_Linia);
                    isDirty_v_Linia = true;
                    if (eventUpdate_v_Linia != null)
                    {
                        eventUpdate_v_Linia(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_v_Linia;
        
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_Linia += BindControls;
        }
        
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_Linia -= BindControls;
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers the field under the name "v-Linia" with a getter, a setter through the
            // property (dirty flag plus event), a raw setter that writes only the backing field,
            // and a dirty-flag query.
            reflect.Register("v-Linia", null,
                typeof (string),
                delegate { return v_Linia; },
                delegate(object val) { v_Linia = (string)val;},
                delegate(object val) { field_v_Linia = (string)val;},
                delegate { return isDirty_v_Linia;}
            );
        }
        
        private void ResetDirty()
        {
            isDirty_v_Linia = false;
        }
        
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_v_Linia;
            return result;
        }
        
        public static Szukaj Provide(WYSWIETL parentControl)
        {
            return new Szukaj(parentControl);
        }
        
        /// <summary>
        /// Copies the ancestor's phrase with BindControls off, so the update event raised by the
        /// setter leaves the editor untouched until the row is loaded and bound.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_Linia = parent.parent.parent.v_Co_SZUKAC;
            executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize()
        {
            // IsActive is cleared at the end, so a second call, for example from Terminate after
            // an earlier finalize, does nothing.
            if (!executionControl.IsActive)
                return;
            
            if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                // Restarts the search at column 0 and at a row taken from the ancestor's line
                // numbers: with v_POCZ_Nr_lini 10 and STALA_Pocz_LINI 3 the row is 8.
                parent.parent.parent.Ost_X_Szukania = 0;
                parent.parent.parent.Ost_Y_Szukania = (parent.parent.parent.v_POCZ_Nr_lini - parent.parent.parent.STALA_Pocz_LINI) + 1;
                parent.parent.parent.v_Co_SZUKAC = v_Linia;
                parent.parent.v_MODYFIKACJA = true;
        
                // Any earlier Nastepny_1 is terminated before a fresh one is run with this form as
                // its parent.
                if (TaskNastepny_1 != null) TaskNastepny_1.Terminate();
                TaskNastepny_1 = Nastepny_1.Provide(this);
                TaskNastepny_1.Run();
                
                ProcessKeys(true);
                // Queues an Esc after the pending keys are processed.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            // Hides the entry park control so the cursor cannot rest on it while the record is
            // being edited.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // FinalizeRecord ensures that each loaded record is finalized at most once.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        public virtual void Run()
        {
            // The flow, form initialisation and terminate callbacks must be set before ShowDialog,
            // because showing the dialog drives them.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // Guards against re-entry: CloseForm can close the form, and OnClosed calls Terminate
            // again.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            
            // Unsaved edits are finalized before TaskFinalize reads v_Linia.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
                    
            TaskFinalize();
            
            if (TaskNastepny_1 != null) TaskNastepny_1.Terminate();
            
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            if (TaskNastepny_1 != null) TaskNastepny_1.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        
        void Szukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Finalizes the current record first if it holds dirty edits.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
        
            bool result;
            bool okToProceed = true;
            // A row is loaded only while CurrentDataRow is -1. Once row 0 is loaded,
            // CurrentDataRow is 0, so the RowLoadData(1) call from PerformGUI returns false and
            // the form terminates.
            if (executionControl.CurrentDataRow != -1 && okToProceed) 
            {
                executionControl.DisableKeys = false;
                return false;
            }
            
            // BindControls is switched off during the load so that property events do not touch
            // the editor, and the controls are bound once afterwards.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
        
            if (result)
            {
                // Binds both before and after RowInitialize, because RowInitialize runs
                // ProcessKeys, which can change the value.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Removing before adding keeps exactly one BindControls subscription, even though Run
            // has already registered it.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the buffer is cleared and nothing is handled.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string keydef = Keyboard.PeekKeyBuffer();
                // The recursive call at the end stops here, when the buffer is empty.
                if (string.IsNullOrEmpty(keydef))
                    return false;
        
                // processed in this form
                keydef = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; setting keydef to null marks a key as
                // handled, so the event checks below do not act on it.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keydef, this))
                    keydef = null;
                
                if (Keyboard.IsEventKey(keydef, EventDefs.EventClose))
                {
                    Terminate();
                    keydef = null;
                }
                
                if (Keyboard.IsEventKey(keydef, EventDefs.EventCancel))
                {
                    // Cancel and view-refresh try to reload row 0 and terminate if the reload
                    // fails.
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    keydef = null;
                }
        
                if (Keyboard.IsEventKey(keydef, EventDefs.EventExit))
                {
                    Terminate();
                    keydef = null;
                }
        
                if (Keyboard.IsEventKey(keydef, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
        
                    keydef = null;
                }
        
                if (Keyboard.IsEventKey(keydef, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keydef, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keydef = null;
                }
                
                if (Keyboard.IsEventKey(keydef, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keydef, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    keydef = null;
                }
        
                keydef = GlobalEventHandler.HandleGlobalEvents(keydef);
                // With sendKeyBack, an unhandled key is re-sent after the global handlers have
                // seen it.
                if (sendKeyBack && keydef != null)
                    Keyboard.SendKeys(keydef);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            
            // Recurses to drain the rest of the key buffer, one key per call.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        void InitializeForm()
        {
            // Runs the ancestor copy first, then loads row 0, then runs the flow from the active
            // control, and terminates if the load failed.
            TaskInitialize();
            bool okToProceed = true;
            okToProceed = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
        	BindControls();
            if (!okToProceed) Terminate();
        }
        
        void Szukaj_Shown(object sender, EventArgs e)
        {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the hidden finalize control, tab index 3, ends the record: the entry park
            // control is shown again, focus moves on, and loading the next row fails, so the form
            // terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {   // record finalize
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }
        
        void Szukaj_KeyDown(object sender, KeyEventArgs e)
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
            // Does nothing before Run creates executionControl or while binding is suspended.
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;
            // In select mode the editor is read-only.
            Editv_Linia.ReadOnly = executionControl.IsSelectMode;
            Editv_Linia.SetTextIfDifferent(v_Linia);
            Runtime.UpdateActiveControl(this);
        }
                
        void Editv_Linia_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when the focused control has actually changed.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        void Editv_Linia_Validated(object sender, EventArgs e)
        {
            // Copies the editor text into v_Linia only when binding is on and the user changed an
            // enabled, editable field, so programmatic text updates do not mark the field dirty.
            if (executionControl.BindControls && Editv_Linia.Enabled && !Editv_Linia.ReadOnly  && Editv_Linia.IsUserModified)
                v_Linia = Editv_Linia.Text;
            
            executionControl.PreviousControl = Editv_Linia;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when focus arrives from a different control, so a repeated
            // validation of this control does not run it twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
                
        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys the keyboard layer marks as ignored skip ProcessKeys and go straight to the
            // default handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg,keyData);
            Keyboard.KeyPress(keyData);
            bool result = ProcessKeys(false);
            if (result) return true;
            return base.ProcessCmdKey(ref msg, keyData); 
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private System.ComponentModel.IContainer components;
        #region Windows Form Designer generated code
        /// <summary>
        /// Places the two park controls at (-500, -500), outside the visible area, at tab indexes 0
        /// and 3 around the editor at 1, so tabbing past the editor lands on the finalize control
        /// that PerformGUI watches for.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPodaj_fraze_do_szukania = new KMPRuntime.UI.WideLabel();
            this.Editv_Linia = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // LabelPodaj_fraze_do_szukania
            //
            this.LabelPodaj_fraze_do_szukania.AllowBreak = true;
            this.LabelPodaj_fraze_do_szukania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPodaj_fraze_do_szukania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
            this.LabelPodaj_fraze_do_szukania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPodaj_fraze_do_szukania.Location = new System.Drawing.Point(8, 10);
            this.LabelPodaj_fraze_do_szukania.Name = "LabelPodaj_fraze_do_szukania";
            this.LabelPodaj_fraze_do_szukania.Size = new System.Drawing.Size(174, 18);
            this.LabelPodaj_fraze_do_szukania.TabIndex = 0;
            this.LabelPodaj_fraze_do_szukania.TabStop = false;
            this.LabelPodaj_fraze_do_szukania.Text = "Podaj fraze do szukania:";
            //
            // Editv_Linia
            //
            this.Editv_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(177)));
            this.Editv_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Linia.Location = new System.Drawing.Point(8, 26);
            this.Editv_Linia.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_Linia.Name = "Editv_Linia";
            this.Editv_Linia.Size = new System.Drawing.Size(536, 18);
            this.Editv_Linia.TabIndex = 1;
            this.Editv_Linia.TabStop = true;
            this.Editv_Linia.Enter += new System.EventHandler(this.Editv_Linia_Enter);
            this.Editv_Linia.Validated += new System.EventHandler(this.Editv_Linia_Validated);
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
            // Szukaj
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(555, 62);
            this.Controls.Add(this.Editv_Linia);
            this.Controls.Add(this.LabelPodaj_fraze_do_szukania);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 385);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "S Z U K A N I E";
            this.Click += new System.EventHandler(this.Szukaj_Click);
            this.Shown += new System.EventHandler(this.Szukaj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        
        public KMPRuntime.UI.WideLabel LabelPodaj_fraze_do_szukania;
        public KMPRuntime.UI.TextEditor Editv_Linia;
        /// <summary>
        /// Kept out of view; RowInitialize hides it and PerformGUI shows it again at record
        /// finalize.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
