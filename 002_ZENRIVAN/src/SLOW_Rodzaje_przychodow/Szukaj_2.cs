/*
 * Runs a small modal search dialog with two fields: a one-character search mode, V_Jak_szukac,
 * picked on a radio panel, and a thirty-character name, v_nazwa, typed into a text editor. Run
 * builds an ExecutionControl, hands it PerformGUI as the flow callback plus InitializeForm and
 * Terminate as callbacks, and shows the dialog. InitializeForm loads row 0 through RowLoadData,
 * which resets the dirty flags and calls RowInitialize to default the mode to "D". Keys from
 * ProcessCmdKey and KeyDown go through ProcessKeys, which dispatches event keys and passes
 * leftovers to the main program and the global handler. On termination TaskFinalize opens Szukaj
 * with the typed name when the mode is "D", or Przegladanie otherwise, unless Esc was the last
 * key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.SLOW_Rodzaje_przychodow
{
    /// <summary>
    /// Summary description for Szukaj_2.
    /// 
    /// </summary>
	public class Szukaj_2 : Form
	{
        /// <summary>
        /// Created in Run; apart from BindControls, members read it without a null check, so they
        /// assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by both constructors in RegisterFields; it exposes each field by name with a
        /// getter, a setter through the property, a raw setter that bypasses dirty marking and
        /// events, and a dirty-flag getter.
        /// </summary>
        public FieldStack reflect;
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Set only by the property setters when the stored value actually changes, cleared by
		/// ResetDirty, and read through IsDirty by Terminate and RowLoadData to decide whether
		/// RowFinalize runs.
		/// </summary>
		public bool isDirty_V_Jak_szukac, isDirty_v_nazwa;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        
        /// <summary>
        /// Passed with every value to Language.ZeroStr; the result is what the property stores and
        /// compares against.
        /// </summary>
        private const string format_V_Jak_szukac = "X";
        public string field_V_Jak_szukac = Language.ZeroStr("", format_V_Jak_szukac);
        /// <summary>
        /// Holds the same two labels as the radio panel's RadioItems.
        /// </summary>
        public string[] range_V_Jak_szukac = new string[] { "Nazwy z tekstem", "Dokładnie nazwy"};
        public virtual string FormatV_Jak_szukac { get { return format_V_Jak_szukac; } }
        [System.ComponentModel.DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jak_szukac { get { return field_V_Jak_szukac; } set { if (field_V_Jak_szukac != Language.ZeroStr(value, format_V_Jak_szukac)) { field_V_Jak_szukac = Language.ZeroStr(value, format_V_Jak_szukac); isDirty_V_Jak_szukac = true; if (eventUpdate_V_Jak_szukac != null) eventUpdate_V_Jak_szukac(this, null); } } }
        /// <summary>
        /// Also used as Editv_nazwa.Mask in InitializeComponent, so the field and the editor share
        /// one format.
        /// </summary>
        private const string format_v_nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_nazwa = Language.ZeroStr("", format_v_nazwa);
        public virtual string Formatv_nazwa { get { return format_v_nazwa; } }
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nazwa
        {
            get
            {
                return field_v_nazwa;
            }
            set
            {
                // The incoming value is run through ZeroStr before comparing, so the comparison is
                // between stored forms, not raw input.
                if (field_v_nazwa != Language.ZeroStr(value, format_v_nazwa))
                {
                    field_v_nazwa = Language.ZeroStr(value, format_v_nazwa);
                    isDirty_v_nazwa = true;
                    if (eventUpdate_v_nazwa != null) eventUpdate_v_nazwa(this, null);
                }
            }
        }
        
        public event System.EventHandler eventUpdate_V_Jak_szukac ;
        public event System.EventHandler eventUpdate_v_nazwa ;
        /// <summary>
        /// Both events route to the BindControls(object, EventArgs) overload, so any property
        /// change refreshes both controls.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_V_Jak_szukac += new System.EventHandler(BindControls);
            eventUpdate_v_nazwa += new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Delegate removal matches on target and method, so a freshly created delegate removes the
        /// one added earlier; removing a handler that is not attached has no effect.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_V_Jak_szukac -= new System.EventHandler(BindControls);
            eventUpdate_v_nazwa -= new System.EventHandler(BindControls);
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("V Jak szukac", null, typeof(string), () => V_Jak_szukac, (val) => { V_Jak_szukac = (string)val; return ; }, (val) => { field_V_Jak_szukac = (string)val; return ; }, () => isDirty_V_Jak_szukac);
            reflect.Register("v nazwa", null, typeof(string), () => v_nazwa, (val) => { v_nazwa = (string)val; return ; }, (val) => { field_v_nazwa = (string)val; return ; }, () => isDirty_v_nazwa);
        }
        
        private void ResetDirty()
        {
            isDirty_V_Jak_szukac = false;
            isDirty_v_nazwa = false;
        }
         
        /// <summary>
        /// Ors the per-field flags; true if either field changed since the last ResetDirty.
        /// </summary>
        private bool IsDirty() 
        {
            bool result = false;
            result = result || isDirty_V_Jak_szukac;
            result = result || isDirty_v_nazwa;
            return result;
        }
        
        /// <summary>
        /// Initialize Szukaj_2 class.
        /// </summary>
        public Szukaj_2()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Initialize the Szukaj_2 form with a parent.
        /// </summary>
        public Szukaj_2 (Obsluga_wykazu parentControl)
        {
            InitializeComponent ();
            this.parent = parentControl;
            RegisterFields();
        }

        public static Szukaj_2 Provide(Obsluga_wykazu parentControl)
        {
            return new Szukaj_2(parentControl);
        }
        
        public Szukaj TaskSzukaj ;
        
        public Przegladanie TaskPrzegladanie ;
        
        /// <summary>
        /// Does nothing unless IsActive and clears IsActive at the end, so a second call is a
        /// no-op. With mode "D" and a last key other than Esc, Szukaj runs with the current name,
        /// and its VE_Nazwa.Nazwa is copied back into v_nazwa. With any other mode, Przegladanie
        /// runs instead. After Esc, neither runs.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            if (Strings.StrEquals(this.V_Jak_szukac, "D") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
            {
                this.TaskSzukaj = Szukaj.Provide(this);
                this.TaskSzukaj.Run(this.v_nazwa);
                this.v_nazwa = this.TaskSzukaj.VE_Nazwa.Nazwa;
                this.ProcessKeys(true);
            }
            if (!Strings.StrEquals(this.V_Jak_szukac, "D") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
            {
                this.TaskPrzegladanie = Przegladanie.Provide(this);
                this.TaskPrzegladanie.Run();
                this.ProcessKeys(true);
            }
            this.executionControl.IsActive = false;
        }
        
        public TextEditor Editv_nazwa;
        
        public MultiRadioButton RadioPanelV_Jak_szukac;
        
        /// <summary>
        /// Clears FinalizeRecord so RowFinalize can run once for the new row. It runs after
        /// ResetDirty in RowLoadData, so assigning the default "D" can mark the mode dirty again.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            this.V_Jak_szukac = "D";
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord guards against finalizing the same row twice until RowInitialize clears
        /// it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Handlers are registered and the callbacks assigned before ShowDialog, because the dialog
        /// invokes FormInitMethod and Flow while it is shown.
        /// </summary>
        public virtual void Run()
        {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = () => this.InitializeForm();
            this.executionControl.TerminateMethod = () => this.Terminate();
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating prevents re-entry: CloseForm can close the form, OnClosed calls Terminate
        /// again, and the guard returns at once. The order matters: pending edits are finalized
        /// before TaskFinalize reads the fields, and child tasks are terminated only after
        /// TaskFinalize may have started them.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && this.IsDirty())
                this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskSzukaj != null)
                this.TaskSzukaj.Terminate();
            if (this.TaskPrzegladanie != null)
                this.TaskPrzegladanie.Terminate();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }
        
        /// <summary>
        /// IsOnClosed is set first so the nested Terminate, through CloseForm, does not call Close
        /// on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Child task forms are closed before this one.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskSzukaj != null)
                this.TaskSzukaj.CloseForm();
            if (this.TaskPrzegladanie != null)
                this.TaskPrzegladanie.CloseForm();
            if (this.Visible && (!this.executionControl.IsOnClosed)) 
                this.Close();
        }
        
        public ExtendedPanel PanelEmpty_Name;
        
        private void Szukaj_2_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// DisableKeys stays true during loading and is reset on every return path. A row loads
        /// only when CurrentDataRow is -1; otherwise false is returned. For example, once row 0 is
        /// current, PerformGUI's call with row 1 returns false, and so do the RowLoadData(0) calls
        /// from Cancel and Refresh, so each of those callers then terminates the form.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && (this.executionControl.CurrentDataRow != (-1)))
                this.RowFinalize();
            bool result;
            if (this.executionControl.CurrentDataRow != (-1))
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // Binding is switched off while data is initialized, so update events raised during
            // loading do not touch the controls.
            this.executionControl.BindControls = false;
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (result)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                // Binding a second time shows the default mode that RowInitialize just assigned.
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// There is no data source to read; it only detaches and reattaches the update handlers, so
        /// each event keeps exactly one BindControls subscription. It always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Child tasks see the keys first. If the controller refuses keys, the buffer is cleared.
        /// Otherwise one key is taken and each event branch sets key to null, so later branches and
        /// the global handler skip it. The method returns true only when NextField moved focus and
        /// sendKeyBack is false, which lets ProcessCmdKey report the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try 
            {
                if (this.TaskSzukaj != null)
                    this.TaskSzukaj.ProcessKeys(sendKeyBack);
                if (this.TaskPrzegladanie != null)
                    this.TaskPrzegladanie.ProcessKeys(sendKeyBack);
                // Clearing the buffer here also stops the recursive call below from finding more
                // keys.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) 
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first leaves the buffer untouched when it is empty; an empty buffer ends
                // the recursion.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key; if it handles the key, no
                // branch below fires.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this) == true)
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) 
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) 
                {
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) 
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) 
                {
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) 
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) 
                {
                    // Focus moves forward only when the active control does not itself accept the
                    // key.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) 
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) 
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Keys that nothing consumed are re-sent only when the caller asked for it;
                // ProcessCmdKey and KeyDown pass false.
                if ((sendKeyBack && (key != null)))
                    Keyboard.SendKeys(key);
            }
            finally 
            {
                // Resets DisableKeys even after an early return or an exception.
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains the buffer one key per call until the peek finds it empty or keys
            // are refused.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Loads the first row, starts the flow from the active control, and binds; if loading
        /// fails, the form terminates right away.
        /// </summary>
        private void InitializeForm()
        {
            bool finalize = true;
            finalize = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!finalize)
                this.Terminate();
        }
        
        private void Szukaj_2_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Reaching the off-screen finalize stop, TabIndex 4 after the editor's 2, parks the cursor
        /// back on the init stop and tries to load the next row; failure ends the form. The method
        /// always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex) 
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData((this.executionControl.CurrentDataRow + 1)))
                    this.Terminate();
            }
			return true;
        }
        
        /// <summary>
        /// KeyPreview is set, so the form receives keys before its controls do.
        /// </summary>
        private void Szukaj_2_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Bind data fields to controls.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl == null) || (!this.executionControl.BindControls))
                return;
            this.Editv_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_nazwa.SetTextIfDifferent(this.v_nazwa);
            this.RadioPanelV_Jak_szukac.Value = this.V_Jak_szukac;
            Runtime.UpdateActiveControl(this);
        }
        
        private void Editv_nazwa_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) (sender);
            if (this.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_nazwa_Validated(object sender, System.EventArgs e)
        {
            // Only an editor the user actually modified writes back, so text set by
            // SetTextIfDifferent during binding is not copied into v_nazwa again.
            if (this.executionControl.BindControls && this.Editv_nazwa.Enabled && (!this.Editv_nazwa.ReadOnly && this.Editv_nazwa.IsUserModified)) 
            {
                this.v_nazwa = this.Editv_nazwa.Text;
            }
            this.executionControl.PreviousControl = (Control) (this.Editv_nazwa);
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
        }
        
        private void RadioPanelV_Jak_szukac_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) (sender);
            if (this.executionControl.HasControlChanged()) 
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void RadioPanelV_Jak_szukac_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = (Control) (this.RadioPanelV_Jak_szukac);
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
        }
        
        /// <summary>
        /// Pushes the radio choice into the property, which marks it dirty and rebinds only if the
        /// value changed.
        /// </summary>
        private void RadioPanelV_Jak_szukac_CheckedChanged(object sender, System.EventArgs e)
        {
            this.V_Jak_szukac = this.RadioPanelV_Jak_szukac.Value;
        }
        
        /// <summary>
        /// Both parking controls sit at (-500, -500), off-screen; TabIndex 0 and 4 bracket the
        /// visible fields at 1 and 2, which is how PerformGUI detects the end of a row.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
        
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Running the flow only when the previous control differs keeps a repeated validation
            // of the init stop from running the flow twice.
            if ((this.executionControl.PreviousControl != sender)) 
            {
                this.executionControl.PreviousControl = (Control) (sender);
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys the keyboard layer marks to ignore go straight to the base class; any other key is
        /// recorded and processed, and a true result stops further processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		
		/// <summary>
		/// The tab order is init stop 0, radio panel 1, name editor 2, finalize stop 4; PerformGUI
		/// relies on the finalize stop's index.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_nazwa = new KMPRuntime.UI.TextEditor();
			this.RadioPanelV_Jak_szukac = new KMPRuntime.UI.MultiRadioButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 11);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(254, 115);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editv_nazwa
			// 
			this.Editv_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_nazwa.Location = new System.Drawing.Point(28, 93);
			this.Editv_nazwa.Mask = format_v_nazwa;
			this.Editv_nazwa.Name = "Editv_nazwa";
			this.Editv_nazwa.Size = new System.Drawing.Size(221, 18);
			this.Editv_nazwa.TabIndex = 2;
			this.Editv_nazwa.TabStop = true;
			this.Editv_nazwa.Enter += new System.EventHandler(this.Editv_nazwa_Enter);
			this.Editv_nazwa.Validated += new System.EventHandler(this.Editv_nazwa_Validated);
			// 
			// RadioPanelV_Jak_szukac
			// 
			this.RadioPanelV_Jak_szukac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelV_Jak_szukac.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelV_Jak_szukac.Columns = 1;
			this.RadioPanelV_Jak_szukac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelV_Jak_szukac.Location = new System.Drawing.Point(64, 28);
			this.RadioPanelV_Jak_szukac.Name = "RadioPanelV_Jak_szukac";
			this.RadioPanelV_Jak_szukac.RadioItems = "Nazwy z tekstem, Dokładnie nazwy";
			this.RadioPanelV_Jak_szukac.Size = new System.Drawing.Size(149, 55);
			this.RadioPanelV_Jak_szukac.TabIndex = 1;
			this.RadioPanelV_Jak_szukac.TabStop = true;
			this.RadioPanelV_Jak_szukac.CheckedChanged += new System.EventHandler(this.RadioPanelV_Jak_szukac_CheckedChanged);
			this.RadioPanelV_Jak_szukac.Enter += new System.EventHandler(this.RadioPanelV_Jak_szukac_Enter);
			this.RadioPanelV_Jak_szukac.Validated += new System.EventHandler(this.RadioPanelV_Jak_szukac_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Szukaj_2
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(276, 136);
			this.Controls.Add(this.RadioPanelV_Jak_szukac);
			this.Controls.Add(this.Editv_nazwa);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(154, 185);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Szukaj_2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Szukanie";
			this.Click += new System.EventHandler(this.Szukaj_2_Click);
			this.Shown += new System.EventHandler(this.Szukaj_2_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
