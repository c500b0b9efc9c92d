/*
 * Shows a borderless modal form for editing four text values, a start city and street and an end
 * city and street, and copies them into the parent program's matching fields when the task ends.
 * Run creates the execution control, attaches the flow, form-init and terminate callbacks,
 * subscribes to the data objects' update events and shows the dialog. Edits move from the editors
 * into the data objects on Validated, and data updates move back into the editors through
 * BindControls. Keystrokes are buffered and drained by ProcessKeys, which maps close and exit to
 * Terminate and cancel and refresh to a reload of row 0. Terminate guards against re-entry,
 * finalizes a dirty row, writes the parent fields, unsubscribes and closes the form.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
	public class Miasta : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run; of the methods here, only BindControls checks it for null, so the others
		/// must not run before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields, where each of the four data objects registers under its own
		/// name.
		/// </summary>
		public KMPRuntime.Lang.FieldStack    reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Slownik_analityk_WYDRUK parent;
		private System.ComponentModel.IContainer components;

		public KMPRuntime.UI.WideLabel LabelOd_miasta;
		public KMPRuntime.UI.TextEditor Editv_od_miasta_Miasto;
		public KMPRuntime.UI.WideLabel Labelulicy;
		public KMPRuntime.UI.TextEditor Editv_od_ulicy_Ulica;
		public KMPRuntime.UI.WideLabel LabelDo_miasta;
		public KMPRuntime.UI.TextEditor Editv_do_miasta_Miasto;
		public KMPRuntime.UI.WideLabel Labelulicy_1;
		public KMPRuntime.UI.TextEditor Editv_do_ulicy_Ulica;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public   virtual ZENRIVAN.Model.DataMiasto v_od_miasta
		{
			get { return data_v_od_miasta; }
		}
		/// <summary>
		/// Each backing object is created once with the form, and its property always returns that
		/// same instance, so handlers subscribed through the property stay on this object.
		/// </summary>
		ZENRIVAN.Model.DataMiasto data_v_od_miasta = new ZENRIVAN.Model.DataMiasto();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public   virtual ZENRIVAN.Model.DataUlica v_od_ulicy
		{
			get { return data_v_od_ulicy; }
		}
		ZENRIVAN.Model.DataUlica data_v_od_ulicy = new ZENRIVAN.Model.DataUlica();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public   virtual ZENRIVAN.Model.DataMiasto v_do_miasta
		{
			get { return data_v_do_miasta; }
		}
		ZENRIVAN.Model.DataMiasto data_v_do_miasta = new ZENRIVAN.Model.DataMiasto();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public   virtual ZENRIVAN.Model.DataUlica v_do_ulicy
		{
			get { return data_v_do_ulicy; }
		}
		ZENRIVAN.Model.DataUlica data_v_do_ulicy = new ZENRIVAN.Model.DataUlica();

		/// <summary>
		/// Leaves parent null, so TaskFinalize on an active form built this way has no target.
		/// </summary>
		public Miasta()
		{
			InitializeComponent();
			RegisterFields();

		} // Miasta
		
		
		public Miasta(Slownik_analityk_WYDRUK parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();

		} // Miasta

		/// <summary>
		/// Any update of one of the four values re-runs BindControls, so the editors follow the
		/// data objects.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_od_miasta.eventUpdate_Miasto += new System.EventHandler(BindControls);
			v_od_ulicy.eventUpdate_Ulica += new System.EventHandler(BindControls);
			v_do_miasta.eventUpdate_Miasto += new System.EventHandler(BindControls);
			v_do_ulicy.eventUpdate_Ulica += new System.EventHandler(BindControls);
		} // RegisterUpdateHandlers

		/// <summary>
		/// Removing a fresh delegate works because delegate equality compares target and method,
		/// not instance.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_od_miasta.eventUpdate_Miasto -= new System.EventHandler(BindControls);
			v_od_ulicy.eventUpdate_Ulica -= new System.EventHandler(BindControls);
			v_do_miasta.eventUpdate_Miasto -= new System.EventHandler(BindControls);
			v_do_ulicy.eventUpdate_Ulica -= new System.EventHandler(BindControls);
		} // UnregisterUpdateHandlers

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			data_v_od_miasta.Register(reflect, "v-od miasta");
			data_v_od_ulicy.Register(reflect, "v-od ulicy");
			data_v_do_miasta.Register(reflect, "v-do miasta");
			data_v_do_ulicy.Register(reflect, "v-do ulicy");
		} // RegisterFields

		/// <summary>
		/// Called after a row is loaded, so only later edits count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			v_od_miasta.isDirty_Miasto = false;
			v_od_ulicy.isDirty_Ulica = false;
			v_do_miasta.isDirty_Miasto = false;
			v_do_ulicy.isDirty_Ulica = false;
		} // ResetDirty

		/// <summary>
		/// ORs the four flags: if only the end street changed, the result is true.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result |= v_od_miasta.isDirty_Miasto;
			result |= v_od_ulicy.isDirty_Ulica;
			result |= v_do_miasta.isDirty_Miasto;
			result |= v_do_ulicy.isDirty_Ulica;
			return result;
		} // IsDirty

// --- KMPL4I interface section

        public static Miasta Provide(Slownik_analityk_WYDRUK parentControl)
		{
			Miasta result;

			result = new Miasta(parentControl);

			return result;
		} // Provide

        /// <summary>
        /// The IsActive check limits the write-back to one run; Terminate clears IsActive again
        /// after calling this.
        /// </summary>
        public virtual void TaskFinalize() 
		{
			if (!executionControl.IsActive) return;

			parent.v_od_miejscowosci.Miasto = v_od_miasta.Miasto;
			parent.v_od_ulicy.Ulica = v_od_ulicy.Ulica;
			parent.v_do_miejscowosci.Miasto = v_do_miasta.Miasto;
			parent.v_do_ulicy.Ulica = v_do_ulicy.Ulica;
			executionControl.IsActive = false;
		} // TaskFinalize

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row, then any buffered keys are
        /// drained with send-back.
        /// </summary>
        public virtual void RowInitialize() 
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		} // RowInitialize

		public virtual void RowFinalize() 
		{
			// Once set, further calls do nothing until RowInitialize clears the flag.
			if (executionControl.FinalizeRecord) return;

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		} // RowFinalize

        /// <summary>
        /// Callbacks and update handlers are attached before ShowDialog is given this form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        } // Run

        /// <summary>
        /// IsTerminating stops the loop Terminate, CloseForm, Close, OnClosed, Terminate: the
        /// second call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
			if (executionControl.IsTerminating) return;

			executionControl.IsTerminating = true;
            // A pending edit is finalized before the values are copied to the parent.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();
        } // Terminate

		protected override void OnClosed(EventArgs e)
		{
            // Set before Terminate so the CloseForm inside it does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
			Terminate();
            Runtime.FocusParent(this);
			base.OnClosed(e);
		} // OnClosed

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            } // if
        } // CloseForm

        private void Miasta_Click(object sender, System.EventArgs e)
        {
            // Clicking the form background returns focus to the tracked control.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        } // Miasta_Click

        public virtual bool RowLoadData(int RowNumber)
        {
			bool result;
			bool cancelOnDirty;

			// Key handling is disabled for the whole load; each return path re-enables it.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() &&			
                (executionControl.CurrentDataRow != -1)) RowFinalize();


			result = false;

			// cancelOnDirty is always true, so a row is loaded only while CurrentDataRow is -1;
			// otherwise the method returns false after finalizing a dirty row.
			cancelOnDirty = true;

			if (executionControl.CurrentDataRow != -1)
				if (cancelOnDirty)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			
			// Binding is off while DataInitialize re-subscribes, so events raised meanwhile do not
			// refresh the editors.
			executionControl.BindControls = false;
            result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (result)
            {
                // Bound once before RowInitialize, whose key processing can change values, and
                // again after it.
                BindControls();
				ResetDirty();
                executionControl.DisableKeys = false;
				RowInitialize();
                BindControls();

                return true;
            }
            else
            {
				// A failed load still clears the dirty flags so Terminate does not finalize it.
				ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        } // RowLoadData

        private bool DataInitialize(int RowNumber)
        {
			// Run has already subscribed once; unsubscribing first keeps a single subscription per
			// event instead of two, which would run BindControls twice per update.
			UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
			return true;
        } // DataInitialize

        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next, ending when the buffer
        /// is empty or keys cannot be accepted. Returns true only when next-field moved focus and
        /// sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            string keyData;

            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Keys arriving when the form cannot take them are discarded.
                    Keyboard.KeyClear();
                    return false;
                }


                executionControl.DisableKeys = true;
                // Peeking first avoids consuming anything when the buffer is empty.
                keyData = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(keyData)) return false;

                keyData = Keyboard.PoolKeyBuffer();

                // Setting keyData to null marks the key as consumed; every later check is then
                // given null.
                if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
					keyData = null;
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				} // if EventClose
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					// As RowLoadData loads only while no row is current, a cancel on a loaded row
					// ends in Terminate.
					if (RowLoadData(0)) BindControls();
					else Terminate();
					keyData = null;
				} // if EventCancel
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				} // if EventExit
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0)) BindControls();
					else Terminate();
					keyData = null;
				} // if EventViewRefresh
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyData,this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyData = null;
				} // if EventPreviousField
				
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyData,this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					keyData = null;
				} // if EventNextField

				// Keys left unhandled go to the global handler and, with send-back on, are sent
				// again.
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				
				if (sendKeyBack && (keyData != null))
					Keyboard.SendKeys(keyData);
            }
            finally
            {
                // Runs on every exit from the try, including the early returns.
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);

            return false;
        } // ProcessKeys

        /// <summary>
        /// The flow runs and controls are bound even when loading row 0 failed; only afterwards is
        /// the form terminated.
        /// </summary>
        private void InitializeForm()
        {
            bool completed = true;

            completed = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!completed) Terminate();
        } // InitializeForm

        private void Miasta_Shown(object sender, System.EventArgs e)
        {
            
        } // Miasta_Shown

        /// <summary>
        /// Reaching recordFinalizeControl (tab index 6, after the last editor at 4) ends a row: the
        /// cursor parks on recordInitControl and the next row is requested. With row 0 current,
        /// RowLoadData(1) returns false and Terminate follows.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) 
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }

            return true;
        } // PerformGUI
		
		private void Miasta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} // Miasta_KeyDown

		/// <summary>
		/// Event-handler form used by the data objects' update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		} //BindControls_Sender

		private void BindControls()
		{
			// Skipped before Run and while a load has binding switched off.
			if ((executionControl == null) || !executionControl.BindControls)
				return;
			string value;
			
				// In select mode every editor is read-only; SetTextIfDifferent writes only changed
				// text.
				Editv_od_miasta_Miasto.ReadOnly = executionControl.IsSelectMode;
				value = v_od_miasta.Miasto;
				Editv_od_miasta_Miasto.SetTextIfDifferent(value);
				Editv_od_ulicy_Ulica.ReadOnly = executionControl.IsSelectMode;
				value = v_od_ulicy.Ulica;
				Editv_od_ulicy_Ulica.SetTextIfDifferent(value);
				Editv_do_miasta_Miasto.ReadOnly = executionControl.IsSelectMode;
				value = v_do_miasta.Miasto;
				Editv_do_miasta_Miasto.SetTextIfDifferent(value);
				Editv_do_ulicy_Ulica.ReadOnly = executionControl.IsSelectMode;
				value = v_do_ulicy.Ulica;
				Editv_do_ulicy_Ulica.SetTextIfDifferent(value);


			// Lets the runtime refresh the focused control after the texts are set.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		} // BindControls

        /// <summary>
        /// The status message is cleared only when focus actually moved to a different control.
        /// </summary>
        private void Editv_od_miasta_Miasto_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        } // Editv_od_miasta_Miasto_Enter

        private void Editv_od_miasta_Miasto_Validated(object sender, System.EventArgs e)
        {
            // Text reaches the data object only when binding is on and the editor is enabled,
            // editable and changed by the user; the setter can raise an update that re-binds all
            // editors.
            if (executionControl.BindControls)
            {
                if (Editv_od_miasta_Miasto.Enabled && !Editv_od_miasta_Miasto.ReadOnly && Editv_od_miasta_Miasto.IsUserModified)
			        v_od_miasta.Miasto = Editv_od_miasta_Miasto.Text;
            }
			

            // Focus tracking and the flow run even when no value was copied.
            executionControl.PreviousControl = Editv_od_miasta_Miasto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        } // Editv_od_miasta_Miasto_Validated

        /// <summary>
        /// Same pattern as the start-city editor, for the start street.
        /// </summary>
        private void Editv_od_ulicy_Ulica_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        } // Editv_od_ulicy_Ulica_Enter

        /// <summary>
        /// Same copy rule as the start-city editor, for the start street value.
        /// </summary>
        private void Editv_od_ulicy_Ulica_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_od_ulicy_Ulica.Enabled && !Editv_od_ulicy_Ulica.ReadOnly && Editv_od_ulicy_Ulica.IsUserModified)
			        v_od_ulicy.Ulica = Editv_od_ulicy_Ulica.Text;
            }
			

            executionControl.PreviousControl = Editv_od_ulicy_Ulica;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        } // Editv_od_ulicy_Ulica_Validated

        /// <summary>
        /// Same pattern as the start-city editor, for the end city.
        /// </summary>
        private void Editv_do_miasta_Miasto_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        } // Editv_do_miasta_Miasto_Enter

        /// <summary>
        /// Same copy rule as the start-city editor, for the end city value.
        /// </summary>
        private void Editv_do_miasta_Miasto_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_do_miasta_Miasto.Enabled && !Editv_do_miasta_Miasto.ReadOnly && Editv_do_miasta_Miasto.IsUserModified)
			        v_do_miasta.Miasto = Editv_do_miasta_Miasto.Text;
            }
			

            executionControl.PreviousControl = Editv_do_miasta_Miasto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        } // Editv_do_miasta_Miasto_Validated

        /// <summary>
        /// Same pattern as the start-city editor, for the end street.
        /// </summary>
        private void Editv_do_ulicy_Ulica_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        } // Editv_do_ulicy_Ulica_Enter

        /// <summary>
        /// Same copy rule as the start-city editor, for the end street value.
        /// </summary>
        private void Editv_do_ulicy_Ulica_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (Editv_do_ulicy_Ulica.Enabled && !Editv_do_ulicy_Ulica.ReadOnly && Editv_do_ulicy_Ulica.IsUserModified)
			        v_do_ulicy.Ulica = Editv_do_ulicy_Ulica.Text;
            }
			

            executionControl.PreviousControl = Editv_do_ulicy_Ulica;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        } // Editv_do_ulicy_Ulica_Validated

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
            // The check stops the flow from running twice when this control was already the
            // previous one.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
		} // recordInitControl_Validated

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		} // recordFinalizeControl_Enter

		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to ignore bypass the buffer entirely.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			// True from ProcessKeys reports the key as handled, so the base class does not process
			// it.
			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		} // ProcessCmdKey

		/// <summary>
		/// Only the components container is disposed here; the controls go with the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
					components.Dispose();
            }
			base.Dispose(disposing);
		} // Dispose

		/// <summary>
		/// Builds the layout: both cursor-park controls sit off-screen at -500,-500, so they take
		/// focus without being seen, and the tab order runs from recordInitControl (0) through the
		/// four editors (1 to 4) to recordFinalizeControl (6).
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelOd_miasta = new KMPRuntime.UI.WideLabel();
			this.Editv_od_miasta_Miasto = new KMPRuntime.UI.TextEditor();
			this.Labelulicy = new KMPRuntime.UI.WideLabel();
			this.Editv_od_ulicy_Ulica = new KMPRuntime.UI.TextEditor();
			this.LabelDo_miasta = new KMPRuntime.UI.WideLabel();
			this.Editv_do_miasta_Miasto = new KMPRuntime.UI.TextEditor();
			this.Labelulicy_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_do_ulicy_Ulica = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelOd_miasta
			// 
			this.LabelOd_miasta.AllowBreak = true;
			this.LabelOd_miasta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOd_miasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOd_miasta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOd_miasta.Location = new System.Drawing.Point(8, 10);
			this.LabelOd_miasta.Name = "LabelOd_miasta";
			this.LabelOd_miasta.Size = new System.Drawing.Size(65, 18);
			this.LabelOd_miasta.TabIndex = 0;
			this.LabelOd_miasta.TabStop = false;
			this.LabelOd_miasta.Text = "Od miasta";
			// 
			// Editv_od_miasta_Miasto
			// 
			this.Editv_od_miasta_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_od_miasta_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_od_miasta_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_od_miasta_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_od_miasta_Miasto.Location = new System.Drawing.Point(62, 10);
			this.Editv_od_miasta_Miasto.Mask = "UXXXXXXXXXXXXXXXXXXX";
			this.Editv_od_miasta_Miasto.Name = "Editv_od_miasta_Miasto";
			this.Editv_od_miasta_Miasto.Size = new System.Drawing.Size(145, 18);
			this.Editv_od_miasta_Miasto.TabIndex = 1;
			this.Editv_od_miasta_Miasto.TabStop = true;
			this.Editv_od_miasta_Miasto.Enter += new System.EventHandler(this.Editv_od_miasta_Miasto_Enter);
			this.Editv_od_miasta_Miasto.Validated += new System.EventHandler(this.Editv_od_miasta_Miasto_Validated);
			// 
			// Labelulicy
			// 
			this.Labelulicy.AllowBreak = true;
			this.Labelulicy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelulicy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelulicy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelulicy.Location = new System.Drawing.Point(215, 10);
			this.Labelulicy.Name = "Labelulicy";
			this.Labelulicy.Size = new System.Drawing.Size(36, 18);
			this.Labelulicy.TabIndex = 0;
			this.Labelulicy.TabStop = false;
			this.Labelulicy.Text = "ulicy";
			// 
			// Editv_od_ulicy_Ulica
			// 
			this.Editv_od_ulicy_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_od_ulicy_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_od_ulicy_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_od_ulicy_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_od_ulicy_Ulica.Location = new System.Drawing.Point(245, 10);
			this.Editv_od_ulicy_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_od_ulicy_Ulica.Name = "Editv_od_ulicy_Ulica";
			this.Editv_od_ulicy_Ulica.Size = new System.Drawing.Size(218, 18);
			this.Editv_od_ulicy_Ulica.TabIndex = 2;
			this.Editv_od_ulicy_Ulica.TabStop = true;
			this.Editv_od_ulicy_Ulica.Enter += new System.EventHandler(this.Editv_od_ulicy_Ulica_Enter);
			this.Editv_od_ulicy_Ulica.Validated += new System.EventHandler(this.Editv_od_ulicy_Ulica_Validated);
			// 
			// LabelDo_miasta
			// 
			this.LabelDo_miasta.AllowBreak = true;
			this.LabelDo_miasta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDo_miasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelDo_miasta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDo_miasta.Location = new System.Drawing.Point(8, 29);
			this.LabelDo_miasta.Name = "LabelDo_miasta";
			this.LabelDo_miasta.Size = new System.Drawing.Size(65, 18);
			this.LabelDo_miasta.TabIndex = 0;
			this.LabelDo_miasta.TabStop = false;
			this.LabelDo_miasta.Text = "Do miasta";
			// 
			// Editv_do_miasta_Miasto
			// 
			this.Editv_do_miasta_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_do_miasta_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_do_miasta_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_do_miasta_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_do_miasta_Miasto.Location = new System.Drawing.Point(62, 29);
			this.Editv_do_miasta_Miasto.Mask = "UXXXXXXXXXXXXXXXXXXX";
			this.Editv_do_miasta_Miasto.Name = "Editv_do_miasta_Miasto";
			this.Editv_do_miasta_Miasto.Size = new System.Drawing.Size(145, 18);
			this.Editv_do_miasta_Miasto.TabIndex = 3;
			this.Editv_do_miasta_Miasto.TabStop = true;
			this.Editv_do_miasta_Miasto.Enter += new System.EventHandler(this.Editv_do_miasta_Miasto_Enter);
			this.Editv_do_miasta_Miasto.Validated += new System.EventHandler(this.Editv_do_miasta_Miasto_Validated);
			// 
			// Labelulicy_1
			// 
			this.Labelulicy_1.AllowBreak = true;
			this.Labelulicy_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelulicy_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Labelulicy_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelulicy_1.Location = new System.Drawing.Point(215, 29);
			this.Labelulicy_1.Name = "Labelulicy_1";
			this.Labelulicy_1.Size = new System.Drawing.Size(36, 18);
			this.Labelulicy_1.TabIndex = 0;
			this.Labelulicy_1.TabStop = false;
			this.Labelulicy_1.Text = "ulicy";
			// 
			// Editv_do_ulicy_Ulica
			// 
			this.Editv_do_ulicy_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_do_ulicy_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_do_ulicy_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_do_ulicy_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_do_ulicy_Ulica.Location = new System.Drawing.Point(245, 29);
			this.Editv_do_ulicy_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_do_ulicy_Ulica.Name = "Editv_do_ulicy_Ulica";
			this.Editv_do_ulicy_Ulica.Size = new System.Drawing.Size(218, 18);
			this.Editv_do_ulicy_Ulica.TabIndex = 4;
			this.Editv_do_ulicy_Ulica.TabStop = true;
			this.Editv_do_ulicy_Ulica.Enter += new System.EventHandler(this.Editv_do_ulicy_Ulica_Enter);
			this.Editv_do_ulicy_Ulica.Validated += new System.EventHandler(this.Editv_do_ulicy_Ulica_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Miasta
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(480, 64);
			this.Controls.Add(this.Editv_do_ulicy_Ulica);
			this.Controls.Add(this.Labelulicy_1);
			this.Controls.Add(this.Editv_do_miasta_Miasto);
			this.Controls.Add(this.LabelDo_miasta);
			this.Controls.Add(this.Editv_od_ulicy_Ulica);
			this.Controls.Add(this.Labelulicy);
			this.Controls.Add(this.Editv_od_miasta_Miasto);
			this.Controls.Add(this.LabelOd_miasta);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(4, 353);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(480, 64);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Miasta";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Miasta";
			this.Click += new System.EventHandler(this.Miasta_Click);
			this.Shown += new System.EventHandler(this.Miasta_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		} // InitializeComponent

	} // Miasta
} // PS.Slownik_analityk_WYDRUK
