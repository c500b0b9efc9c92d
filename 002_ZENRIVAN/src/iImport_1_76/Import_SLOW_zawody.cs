/*
 * Runs a modal form that loops over the rows of the table's data source and, for each row, reads
 * one record from a text input file opened from the parent's trimmed path, then calls Insert,
 * Update or Delete on the table according to the execution mode. Run builds the ExecutionControl,
 * registers field update handlers and opens the file; ShowDialog then runs InitializeForm as the
 * form init method. InitializeForm queries the table, and RowLoadData loads each row.
 * RowInitialize, RowContent and RowFinalize drain queued keys through ProcessKeys, and RowFinalize
 * also reads the record. Terminate and OnClosed share guard flags on the ExecutionControl so that
 * cleanup and closing run once.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76 {
	public class Import_SLOW_zawody : System.Windows.Forms.Form {
		// ---
		public ExecutionControl executionControl;
		/// <summary>
		/// Built fresh by RegisterFields in each constructor, with the KOD, NAZWA and SYMBOL_GUS
		/// columns registered on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and closed and set to null in both Terminate and InitializeForm; the null
		/// check before Close makes the second cleanup do nothing.
		/// </summary>
		public TextInputEngine IOImport_SLOW_zawody;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_76 parent;

		// Decls
		public TableSLOW_zawody tableSLOW_zawody = new TableSLOW_zawody();
		public DataEngine DataSourcetableSLOW_zawody;

		/// <summary>
		/// Record object that RowFinalize hands to the input engine's Read; it is created in Run
		/// and cleared during cleanup.
		/// </summary>
		private Report_Import_SLOW_zawody_Import_SLOW_zawody textDataImport_SLOW_zawody_Import_SLOW_zawody;

		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion
		#region Form initialization
		/// <summary>
		/// Leaves parent null, but Run reads parent.P_Sciezka, so a form built this way needs
		/// parent assigned before Run is called.
		/// </summary>
		public Import_SLOW_zawody() {
			InitializeComponent();
			//
			RegisterFields();
		}

		// create form from parent program context
		public Import_SLOW_zawody(iImport_1_76 parentControl) {
			InitializeComponent();
			//
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Each field change calls BindControls; DataInitialize removes these handlers while it
		/// fills the fields and adds them again afterwards.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSLOW_zawody.KOD.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_zawody.NAZWA.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
			tableSLOW_zawody.SYMBOL_GUS.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers() {
			tableSLOW_zawody.KOD.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_zawody.NAZWA.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
			tableSLOW_zawody.SYMBOL_GUS.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSLOW_zawody.RegisterKOD(reflect);
			tableSLOW_zawody.RegisterNAZWA(reflect);
			tableSLOW_zawody.RegisterSYMBOL_GUS(reflect);
		}

		private void ResetDirty() {
			tableSLOW_zawody.ResetDirty();
		}

		public static Import_SLOW_zawody Provide(iImport_1_76 parentControl) {
			return new Import_SLOW_zawody(parentControl);
		}
		#endregion
		#region Program code

		// ---
		public virtual void TaskFinalize() {
			// Clears IsActive only on the first call; later calls return at once.
			if (!executionControl.IsActive)
				return;
			//
			executionControl.IsActive = false;
		} // TaskFinalize

		// ---
		public virtual void RowInitialize() {
			// Clears FinalizeRecord so that the next RowFinalize reads a record for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			//
			ProcessKeys(true);
		} // RowInitialize

		// ---
		public virtual void RowContent() {
			//
			ProcessKeys(true);
		} // RowContent

		// ---
		public virtual void RowFinalize() {
			// The flag makes the file read happen once per row, so the RowFinalize call inside
			// Terminate reads nothing if the loop has already finalized the current row.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			//
			IOImport_SLOW_zawody.Read(textDataImport_SLOW_zawody_Import_SLOW_zawody);
			ProcessKeys(true);
		} // RowFinalize

		// Initialize data table in query mode
		private void InitDatabase() {
			//
			executionControl.RestoreCurrentMode();
			//
			tableSLOW_zawody.SetFields("KOD,NAZWA,SYMBOL_GUS");
			// Columns must be set before CreateTable, and the empty filter selects every row.
			tableSLOW_zawody.CreateTable();
			tableSLOW_zawody.SetWhereFilter("");
			// Sorts by the custom sort when one is set, otherwise by the result of GetKey(1,
			// true).
			tableSLOW_zawody.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_zawody.GetKey(1, true));
			//
			DataSourcetableSLOW_zawody = tableSLOW_zawody.GetSource();
			// With no source, DataInitialize later returns false outside create mode, which ends
			// the row loop.
			if (DataSourcetableSLOW_zawody != null)
				DataSourcetableSLOW_zawody.InitSource();
		}

		public virtual void Run() {
			//
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			//
			// Initialize all external files.
			IOImport_SLOW_zawody = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_zawody_Import_SLOW_zawody = new Report_Import_SLOW_zawody_Import_SLOW_zawody(this);
			//
			executionControl.ShowDialog(this);
		} // Run

		/// <summary>
		/// The IsTerminating guard stops repeated work when Terminate is reached again, for example
		/// through CloseForm and then OnClosed.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			//
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			//
			DataSourcetableSLOW_zawody = null;
			tableSLOW_zawody.ResetIdentity();
			//
			if (IOImport_SLOW_zawody != null)
				IOImport_SLOW_zawody.Close();
			IOImport_SLOW_zawody = null;
			textDataImport_SLOW_zawody_Import_SLOW_zawody = null;
			//
		} // Terminate

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			if (!this.Visible)
				return;
			if (executionControl.IsOnClosed)
				return;
			this.Close();
		}

		private void Import_SLOW_zawody_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		// Seek data record and select it as current
		public virtual bool RowLoadData(int RowNumber) {
			// Disables key handling and binding while fields are filled, so field update events
			// cannot rebind the controls halfway through.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isValid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The loop also stops at end of input, not only when the data source has no more rows.
			bool isEof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			//
			if (isValid && !isEof) {
				BindControls();
				ResetDirty();
				//
				executionControl.DisableKeys = false;
				BindControls();
				//
				return true;
			}
			//
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			// Handlers are removed first and added again on every return path, so filling the
			// three fields raises no BindControls calls.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableSLOW_zawody.ResetIdentity();
				if (DataSourcetableSLOW_zawody == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_zawody.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				//
				DataRowView sourcetableSLOW_zawody = DataSourcetableSLOW_zawody.ReadRow(RowNumber);
				tableSLOW_zawody.ReadIdentity(sourcetableSLOW_zawody);
				tableSLOW_zawody.ReadKOD(sourcetableSLOW_zawody);
				tableSLOW_zawody.ReadNAZWA(sourcetableSLOW_zawody);
				tableSLOW_zawody.ReadSYMBOL_GUS(sourcetableSLOW_zawody);
			} else {
				// In create mode no source row is read: the fields are blanked and the method
				// returns true, so the loop runs until the input reaches end of file.
				tableSLOW_zawody.ResetIdentity();
				tableSLOW_zawody.KOD.K_Kod_ze_slownika = "";
				tableSLOW_zawody.NAZWA.Nazwa = "";
				tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>Process messages from input queue. Invokes functions in main flow of execution.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Process keys from input key queue and cancel base event handling method if key was fully processed
			try {
				// Clears the key queue when keys cannot be accepted now, so stale keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// prepare to read input queue
				executionControl.DisableKeys = true;
				//
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				// Peek is used first, so an empty buffer returns without removing anything.
				key = Keyboard.PoolKeyBuffer();
				//
				// if key is integral part of main menu process it: '11, '12, '21, etc. if not then try local keys
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				//
				// Close
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				//
				// Cancel
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel and refresh both query the table again and reload row 0; if that row
					// cannot be loaded the form terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				//
				// Exit
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				//
				// refresh button (from View toolbar)
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// When called from KeyDown or ProcessCmdKey (sendKeyBack false), a
						// successful focus move returns true so that ProcessCmdKey reports the key
						// as handled.
						bool success = this.SelectNextControl(this.ActiveControl, true, true, true, true);
						if (success && !sendKeyBack)
							return true;
					}
					key = null;
				}
				//
				key = GlobalEventHandler.HandleGlobalEvents(key);
				//
				// if key is not handled, send it back to device queue
				if (sendKeyBack && key != null)
					KMPRuntime.Lang.Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recurses to process the next queued key, one key per call, until the buffer is empty
			// or keys are refused; the result of the recursive call is ignored.
			ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys

		#endregion
		#region Main loop

		// top method for building form data, to be used with progress dialog
		private void InitializeForm() {
			// register program thread as running on this form (to avoid form closing when app is running)
			FormStack.Stack.Add(executionControl);
			//
			InitDatabase();
			// RowLoadData both loads the row and decides when the loop ends; for example, with
			// three source rows and enough input, rows 0, 1 and 2 are processed and loading row 3
			// returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				//
				if (executionControl.IsCreateMode)
					tableSLOW_zawody.Insert();
				if (executionControl.IsUpdateMode)
					tableSLOW_zawody.Update();
				if (executionControl.IsDeleteMode)
					tableSLOW_zawody.Delete();
				executionControl.ApplicationEvents();
			}
			// Cleanup after the loop repeats parts of Terminate, and the null checks make those
			// repeats harmless.
			Terminate();
			//
			// unregister form's thread
			FormStack.Stack.Remove(executionControl);
			if (IOImport_SLOW_zawody != null)
				IOImport_SLOW_zawody.Close();
			IOImport_SLOW_zawody = null;
			textDataImport_SLOW_zawody_Import_SLOW_zawody = null;
			executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		} // InitializeForm

		#endregion
		#region Form methods

		private void Import_SLOW_zawody_Shown(object sender, System.EventArgs e) {
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			//
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_SLOW_zawody_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion
		#region Component key handlers

		// update data binding for controls with sensitive properties
		public virtual void BindControls(object sender, System.EventArgs e) {
			//
			BindControls();
		}

		private void BindControls() {
			// Return immediately upon Initialize or Terminate, as variables necessary for the binding are not initialized
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Shows the iteration count from Runtime.IterCount, converted to decimal, in the
			// read-only counter field.
			EditEmpty_Name.SetValueIfDifferent(Convert.ToDecimal(Runtime.IterCount(this, 0)));
			//
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		// field was changed or is fake
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// field was changed or is fake
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// Runs the flow only when focus comes from a different control, so validating the same
			// park control twice does not run the flow twice.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion
		#region Language support methods

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

		}
		#endregion
		#region Keyboard support methods

		// top input method for handling command and non-printable keys typed on form
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
			// check external keyboard ignore mask (used by ManualKeyboard)
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			//
			// Convert control key sequence and put it to input queue:
			Keyboard.KeyPress(keyData);
			//
			// Process key accordingly to state and available key handlers:
			if (ProcessKeys(false))
				return true;
			//
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion
		#region Component initialization
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both CursorParkControl instances are placed at (-500, -500), outside the visible client
		/// area; recordFinalizeControl's TabIndex of 5 is the value PerformGUI checks.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			// LabelRekord
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Import_SLOW_zawody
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
			this.Name = "Import_SLOW_zawody";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SLOW_zawody";
			this.Click += new System.EventHandler(this.Import_SLOW_zawody_Click);
			this.Shown += new System.EventHandler(this.Import_SLOW_zawody_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	} // Import_SLOW_zawody
} // PS.iImport_1_76
