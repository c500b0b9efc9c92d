/*
 * Imports records from a text file into the INFO_Administratora table through a small modal form
 * whose only visible content is a read-only counter. Run builds the ExecutionControl, hooks
 * field-update handlers, opens a TextInputEngine on the trimmed parent path and hands the form to
 * that control. InitializeForm then loops per row through RowLoadData, RowInitialize, RowContent
 * and RowFinalize, where RowFinalize reads one record from the file into the report. After each
 * row it inserts, updates or deletes according to the mode flags. The loop stops when a row cannot
 * be loaded or the file reports end of input, and Terminate then releases the table, the file and
 * the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Diagnostics;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76 {
	public class Import_INFO_Administratora : Form {
		/// <summary>
		/// Created in Run and shared by every handler and the row loop for mode, active,
		/// terminating and key-blocking flags; BindControls tests it for null because update events
		/// can fire before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Opened in Run on the trimmed parent path, read once per row by RowFinalize, and closed
		/// and set to null in Terminate.
		/// </summary>
		public TextInputEngine IOImport_INFO_Admini;
		[ParentProgram(false, true)]
		public ZENRIVAN.iImport_1_76.iImport_1_76 parent; 

		// Tables
		public TableINFO_Administratora tableINFO_Administratora = new TableINFO_Administratora();
		// Data sources
		public DataEngine DataSourcetableINFO_Administratora;
		// Reports
		private Report_Import_INFO_Administratora_Import_INFO_Administratora textDataImport_INFO_Administratora_Import_INFO_Administratora;

		private System.ComponentModel.IContainer components;
		// Controls
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent unset, and Run reads parent.P_Sciezka, so a form that will be run needs
		/// the other constructor or Provide.
		/// </summary>
		public Import_INFO_Administratora() {
			InitializeComponent();
			RegisterFields();
		}

		public Import_INFO_Administratora(
			iImport_1_76 parentControl
		) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each field change redraws the counter through BindControls; every call adds another
		/// subscription, so each call must be matched by UnregisterUpdateHandlers, as
		/// DataInitialize and Terminate do.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableINFO_Administratora.eventUpdate_Typ_operacji += new System.EventHandler(BindControls);
			tableINFO_Administratora.eventUpdate_Klucz_1 += new System.EventHandler(BindControls);
			tableINFO_Administratora.eventUpdate_Klucz_2 += new System.EventHandler(BindControls);
			tableINFO_Administratora.eventUpdate_Data_wykonania += new System.EventHandler(BindControls);
			tableINFO_Administratora.eventUpdate_Czas_wykonania += new System.EventHandler(BindControls);
			tableINFO_Administratora.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableINFO_Administratora.eventUpdate_Informacja += new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers() {
			tableINFO_Administratora.eventUpdate_Typ_operacji -= new System.EventHandler(BindControls);
			tableINFO_Administratora.eventUpdate_Klucz_1 -= new System.EventHandler(BindControls);
			tableINFO_Administratora.eventUpdate_Klucz_2 -= new System.EventHandler(BindControls);
			tableINFO_Administratora.eventUpdate_Data_wykonania -= new System.EventHandler(BindControls);
			tableINFO_Administratora.eventUpdate_Czas_wykonania -= new System.EventHandler(BindControls);
			tableINFO_Administratora.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableINFO_Administratora.eventUpdate_Informacja -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Registers the seven table fields with a FieldStack bound to this form; both constructors
		/// run it before Run.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);

			tableINFO_Administratora.RegisterTyp_operacji(reflect);
			tableINFO_Administratora.RegisterKlucz_1(reflect);
			tableINFO_Administratora.RegisterKlucz_2(reflect);
			tableINFO_Administratora.RegisterData_wykonania(reflect);
			tableINFO_Administratora.RegisterCzas_wykonania(reflect);
			tableINFO_Administratora.RegisterOperator(reflect);
			tableINFO_Administratora.RegisterInformacja(reflect);
		}

		private void ResetDirty() {
			tableINFO_Administratora.ResetDirty();
		}

		public static Import_INFO_Administratora Provide(
			iImport_1_76 parentControl
		) {
			Import_INFO_Administratora programControl = new Import_INFO_Administratora(parentControl);
			return programControl;
		}

		/// <summary>
		/// Runs its body only while the task is active, so repeated calls from Terminate are
		/// harmless.
		/// </summary>
		public virtual void TaskFinalize() {
			// Task finalize
			
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize read exactly one record for this row.
		/// </summary>
		public virtual void RowInitialize() {
			
			// Row initialize
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Row initialize - exit
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			

			// Row content - exit
			ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			
			// Terminate also calls RowFinalize, so this guard keeps a row already finalized in the
			// loop from reading a second record.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Row finalize
			IOImport_INFO_Admini.Read(textDataImport_INFO_Administratora_Import_INFO_Administratora);
			// Row finalize - exit
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the mode, declares the field list, creates the table with no filter and orders
		/// it by the custom sort if one is set, else by key 1. A null source makes DataInitialize
		/// return false outside create mode.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();

			tableINFO_Administratora.SetFields("Typ_operacji,Klucz_1,Klucz_2,Data_wykonania,Czas_wykonania,Operator,Informacja");
			tableINFO_Administratora.CreateTable();
			tableINFO_Administratora.SetWhereFilter("");
			tableINFO_Administratora.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Administratora.GetKey(1, true));
			DataSourcetableINFO_Administratora = tableINFO_Administratora.GetSource();
			if (DataSourcetableINFO_Administratora != null) {
				DataSourcetableINFO_Administratora.InitSource();
			}
		}

		public virtual void Run() {
			// Dialog display is delegated to this control, which receives InitializeForm as the
			// form-init callback and Terminate as the terminate callback.
			executionControl = new ExecutionControl('C', true, true, true, true);

			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

			IOImport_INFO_Admini = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_INFO_Administratora_Import_INFO_Administratora = new Report_Import_INFO_Administratora_Import_INFO_Administratora(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating blocks re-entry: CloseForm calls Close, Close raises OnClosed, and
		/// OnClosed calls Terminate again, which then returns here.
		/// </summary>
		public virtual void Terminate() {
			// Finalize and release data
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableINFO_Administratora = null;
			tableINFO_Administratora.ResetIdentity();

			if (IOImport_INFO_Admini != null) {
				IOImport_INFO_Admini.Close();
			}
			IOImport_INFO_Admini = null;

			textDataImport_INFO_Administratora_Import_INFO_Administratora = null;

		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			// Close form and terminate
			if (Visible && executionControl.IsOnClosed == false) {
				Close();
			}
		}

		private void Import_INFO_Administratora_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Returns true only when the row loaded and the file is not at end of input; in
		/// InitializeForm, cnt = 0, 1, 2 … continues until this returns false. Controls are bound
		/// twice on success, first while keys are still disabled and then after they are
		/// re-enabled.
		/// </summary>
		public virtual bool RowLoadData(
			int RowNumber
		) {
			// Load row - start
			executionControl.DisableKeys = true;
			// Suppresses redraws from the field-update events raised while the row is loaded.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);

			// Load row - end
			executionControl.BindControls = true;
			if (result && !eof) {
				BindControls();
				ResetDirty();
				
				executionControl.DisableKeys = false;

				BindControls();
				
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;

				return false;
			}
		}

		/// <summary>
		/// Outside create mode it reads row RowNumber from the data source and returns false if
		/// there is none. In create mode it ignores RowNumber, resets every field to an empty or
		/// initial value and always returns true. Handlers are detached throughout and re-attached
		/// on both return paths.
		/// </summary>
		private bool DataInitialize(
			int RowNumber
		) {
			
			UnregisterUpdateHandlers();

			if (executionControl.IsCreateMode == false) {

				tableINFO_Administratora.ResetIdentity();
				if ((DataSourcetableINFO_Administratora == null) || (DataSourcetableINFO_Administratora.HasRow(RowNumber) == false)) {
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView View = DataSourcetableINFO_Administratora.ReadRow(RowNumber);

				tableINFO_Administratora.ReadIdentity(View);
				tableINFO_Administratora.ReadTyp_operacji(View);
				tableINFO_Administratora.ReadKlucz_1(View);
				tableINFO_Administratora.ReadKlucz_2(View);
				tableINFO_Administratora.ReadData_wykonania(View);
				tableINFO_Administratora.ReadCzas_wykonania(View);
				tableINFO_Administratora.ReadOperator(View);
				tableINFO_Administratora.ReadInformacja(View);
			} else {
				tableINFO_Administratora.ResetIdentity();
				tableINFO_Administratora.Typ_operacji = "";
				tableINFO_Administratora.Klucz_1 = "";
				tableINFO_Administratora.Klucz_2 = "";
				tableINFO_Administratora.Data_wykonania = Dates.InitialDate;
				tableINFO_Administratora.Czas_wykonania = new TimeSpan(0);
				tableINFO_Administratora.Operator.Operator = "";
				tableINFO_Administratora.Informacja = "";
			}
			RegisterUpdateHandlers();
			
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call, then calls itself for the next, so the buffer is
		/// drained. With two keys buffered, the first level handles key one, the second handles key
		/// two and the third finds the buffer empty. Only the next-field branch with sendKeyBack
		/// false returns true.
		/// </summary>
		public virtual bool ProcessKeys(
			bool sendKeyBack
		) {
			// Event key handling
			 
			try {
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false) {
					Keyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling while this key is processed; the finally block
				// re-enables keys on every exit path, early returns included.
				executionControl.DisableKeys = true;
				string keyData = "";

				// Peeking first lets an empty buffer end the call without removing anything.
				keyData = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyData)) {
					return false;
				}
				keyData = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at the key; a true result clears keyData
				// so none of the later branches act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(
					keyData, 
					this
				)) {
					keyData = null;
				}

				// Form events
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
					Terminate();
					keyData = null;
				}
				// Cancel and refresh both rebuild the source and reload from row 0, ending the
				// form if no row can be loaded.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyData = null;
				}

				// Default keys handling
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
					if (Keyboard.AcceptsKey(keyData,
						ActiveControl
					) == false) Keyboard.SendShiftTabKey();
					keyData = null;
				}
				// The true result tells ProcessCmdKey the key was used. It needs a control that
				// rejects the key, a successful focus move and sendKeyBack false.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
					if (Keyboard.AcceptsKey(keyData,
						ActiveControl
					) == false && SelectNextControl(
						ActiveControl, 
						true, 
						true, 
						true, 
						true
					) && sendKeyBack == false) {
						return true;
					} 
					keyData = null;
				}

				// GlobalEventHandler
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

				// Send remaining activating key to Windows Forms
				if (sendKeyBack && keyData != null) {
					// With sendKeyBack true (the row methods) a leftover key is replayed to
					// Windows Forms; the key-down and command-key paths pass false.
					Keyboard.SendKeys(keyData);
				}
			} finally {
				executionControl.DisableKeys = false;
			}

			// Tail call that continues draining the buffer; its result is discarded and this level
			// reports false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Keeps executionControl in FormStack for the length of the row loop and removes it after
		/// Terminate.
		/// </summary>
		private void InitializeForm() {
			// Main processing 

			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int cnt = 0; RowLoadData(cnt); cnt++) {
				RowInitialize();
				RowContent();
				RowFinalize();

				// Store data in table if needed
				if (executionControl.IsCreateMode == true) {
					// The mode flags are tested separately, so each one that is set applies its
					// operation to the row just read.
					tableINFO_Administratora.Insert();
				}
				if (executionControl.IsUpdateMode == true) {
					tableINFO_Administratora.Update();
				}
				if (executionControl.IsDeleteMode == true) {
					tableINFO_Administratora.Delete();
				}
				// Process pending application events
				executionControl.ApplicationEvents();
			}
			// Main - processing - exit

			Terminate();
			FormStack.Stack.Remove(executionControl);

			if (IOImport_INFO_Admini != null) {
				IOImport_INFO_Admini.Close();
			}
			IOImport_INFO_Admini = null;

			textDataImport_INFO_Administratora_Import_INFO_Administratora = null;

			executionControl.IsActive = false;
			// Close raises OnClosed, whose Terminate call returns at once because IsTerminating is
			// already set.
			if (Visible) {
				Close();
			}
		}

		private void Import_INFO_Administratora_Shown(object sender, EventArgs ev) {
		}

		/// <summary>
		/// When flow reaches recordFinalizeControl (TabIndex 9), the call with index 0 returns true
		/// at once and SelectNextControl wraps focus back to the first tab stop; the result is
		/// always true.
		/// </summary>
		public virtual bool PerformGUI(
			int tabIndex,
			bool direction,
			bool keyboard
		) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is enabled, so the form sees keys before its controls; ProcessKeys' result is
		/// ignored here.
		/// </summary>
		private void Import_INFO_Administratora_KeyDown(object sender, KeyEventArgs ev) {
			// Push key being processed
			Keyboard.KeyPut(ev.KeyData);

			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs ev) {
			BindControls();
		}

		/// <summary>
		/// Shows the value of Runtime.IterCount in the read-only editor; it does nothing before Run
		/// or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || executionControl.BindControls == false) {
				return;
			}

			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status message only when focus really moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs ev) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs ev) {

			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when the previous control differs from this parking control, so
		/// repeated validation of it does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs ev) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs ev) {
		}

		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base handler; any other key is consumed
		/// only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Redirect keys
			// Exit when ignoring 

			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			// Push key being processed to application
			Keyboard.KeyPress(keyData);

			// Exit processing after successfull processing,
			// if necessary, do not redirect key code
			if (ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two parking controls sit at -500,-500, outside the visible client area, so they can
		/// hold focus unseen; recordFinalizeControl's TabIndex 9 is the value PerformGUI tests.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();

			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407,2,0,0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0,0,0,0 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);

			// LabelRekord
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";

			// recordFinalizeControl
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 9;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);

			// recordInitControl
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
			this.Name = "Import_INFO_Administratora";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - INFO_Administratora";
			this.Click += new EventHandler(Import_INFO_Administratora_Click);
			this.Shown += new EventHandler(Import_INFO_Administratora_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}

}
