/*
 * A form that imports calendar records by walking the rows of a table data source, reading one
 * record from a text input engine per row and then inserting, updating or deleting that row
 * according to the execution mode. Run wires up the ExecutionControl, opens the input engine on
 * the parent's trimmed path and shows the dialog, and the runtime then calls InitializeForm.
 * InitializeForm prepares the source with InitDatabase and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row remains. Terminate is guarded so that it runs once,
 * releases the handlers and the input engine, and closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_SLOW_kalendarze: Form
	{
		/// <summary>
		/// The current-row buffer: DataInitialize copies each source row into it, the update events
		/// on its fields drive BindControls, and Insert/Update/Delete write it back.
		/// </summary>
		public TableSLOW_kalendarze tableSLOW_kalendarze = new TableSLOW_kalendarze();

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Opened in Run and closed and nulled both in Terminate and at the end of InitializeForm.
		/// Each RowFinalize reads from it into the report object.
		/// </summary>
		public TextInputEngine IOImport_SLOW_kalend;

		[ParentProgram(false, true)]
		public iImport_1_76 parent;

		public DataEngine DataSourcetableSLOW_kalendarze;


		private Report_Import_SLOW_kalendarze_Import_SLOW_kalendarze textDataImport_SLOW_kalendarze_Import_SLOW_kalendarze;

		#region Form header
		private System.ComponentModel.IContainer components = null;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Import_SLOW_kalendarze()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Import_SLOW_kalendarze(iImport_1_76 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		#endregion Form header

		/// <summary>
		/// These five subscriptions must match UnregisterUpdateHandlers one for one, or the form
		/// keeps receiving updates after Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_kalendarze.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy += this.BindControls;
			tableSLOW_kalendarze.Nazwa.eventUpdate_Tytul += this.BindControls;
			tableSLOW_kalendarze.eventUpdate_System_czasu_pracy += this.BindControls;
			tableSLOW_kalendarze.eventUpdate_Data_zapisu += this.BindControls;
			tableSLOW_kalendarze.Operator.eventUpdate_Operator += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSLOW_kalendarze.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy -= this.BindControls;
			tableSLOW_kalendarze.Nazwa.eventUpdate_Tytul -= this.BindControls;
			tableSLOW_kalendarze.eventUpdate_System_czasu_pracy -= this.BindControls;
			tableSLOW_kalendarze.eventUpdate_Data_zapisu -= this.BindControls;
			tableSLOW_kalendarze.Operator.eventUpdate_Operator -= this.BindControls;
		}

		/// <summary>
		/// Registers the same five fields that InitDatabase names in SetFields and that
		/// DataInitialize reads.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_kalendarze.RegisterRozklad_czasu_pracy(reflect);
			tableSLOW_kalendarze.RegisterNazwa(reflect);
			tableSLOW_kalendarze.RegisterSystem_czasu_pracy(reflect);
			tableSLOW_kalendarze.RegisterData_zapisu(reflect);
			tableSLOW_kalendarze.RegisterOperator(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_kalendarze.ResetDirty();
		}

		public static Import_SLOW_kalendarze Provide(iImport_1_76 parentControl)
		{
			return new Import_SLOW_kalendarze(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The parked init control is hidden, and FinalizeRecord is cleared so that the next
		/// RowFinalize performs its read again.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}


		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per record, so the extra call from Terminate after
		/// the last row reads nothing more.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true; 
			IOImport_SLOW_kalend.Read(textDataImport_SLOW_kalendarze_Import_SLOW_kalendarze);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the source from scratch. The order is the custom sort when one is set,
		/// otherwise GetKey(1, true). An empty where filter means no filter is applied here, and a
		/// null source leaves DataSourcetableSLOW_kalendarze null, which DataInitialize treats as
		/// no rows.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_kalendarze.SetFields("Rozklad_czasu_pracy,Nazwa,System_czasu_pracy,Data_zapisu,Operator");
			tableSLOW_kalendarze.CreateTable();
			tableSLOW_kalendarze.SetWhereFilter("");
			tableSLOW_kalendarze.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_kalendarze.GetKey(1, true));
			DataSourcetableSLOW_kalendarze = tableSLOW_kalendarze.GetSource();
			if (DataSourcetableSLOW_kalendarze != null) {
				DataSourcetableSLOW_kalendarze.InitSource();
			}
		}

		/// <summary>
		/// The ExecutionControl must exist before anything else runs, because BindControls,
		/// Terminate and the key handlers all read it.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			// Trims the parent's path before passing it to the input engine.
			IOImport_SLOW_kalend = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_kalendarze_Import_SLOW_kalendarze = new Report_Import_SLOW_kalendarze_Import_SLOW_kalendarze(this)
;

			executionControl.ShowDialog(this);
		}
			
		/// <summary>
		/// IsTerminating makes repeated calls from ProcessKeys, OnClosed and InitializeForm no-ops.
		/// The order of steps is finalize the record, then deactivate, then drop the handlers, then
		/// close and release.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetableSLOW_kalendarze = null;
			tableSLOW_kalendarze.ResetIdentity();
			if (IOImport_SLOW_kalend != null) {
				IOImport_SLOW_kalend.Close();
			}
			IOImport_SLOW_kalend = null;
			textDataImport_SLOW_kalendarze_Import_SLOW_kalendarze = null;
		}


		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}

		private void Import_SLOW_kalendarze_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Binding and key handling are switched off while the row is loaded and switched back on
		/// in both outcomes. A row counts as loaded only if DataInitialize succeeds and the
		/// runtime's EOF check for file 0 is false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool rowExists = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool rowEof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			if (rowExists && !rowEof) {
				BindControls();
				ResetDirty();
				// enable key processing only if a data record is present
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
	}

		/// <summary>
		/// Handlers are removed while fields are assigned so that each assignment does not fire
		/// BindControls. Every return path re-registers them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_kalendarze.ResetIdentity();
				if (this.DataSourcetableSLOW_kalendarze == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				} // data source does not exist
				else if (!DataSourcetableSLOW_kalendarze.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				} // row does not exist
				else
				{
					DataRowView rowData = this.DataSourcetableSLOW_kalendarze.ReadRow(RowNumber);
					tableSLOW_kalendarze.ReadIdentity(rowData);
					tableSLOW_kalendarze.ReadRozklad_czasu_pracy(rowData);
					tableSLOW_kalendarze.ReadNazwa(rowData);
					tableSLOW_kalendarze.ReadSystem_czasu_pracy(rowData);
					tableSLOW_kalendarze.ReadData_zapisu(rowData);
					tableSLOW_kalendarze.ReadOperator(rowData);

					this.RegisterUpdateHandlers();
				}
			} // updating data row
			else
			{
				// In create mode no source row is read. The buffer is reset to 0, empty strings
				// and Dates.InitialDate, and true is returned, so the import loop ends only
				// through the EOF check in RowLoadData.
				tableSLOW_kalendarze.ResetIdentity();
				this.tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;
				this.tableSLOW_kalendarze.Nazwa.Tytul = "";
				this.tableSLOW_kalendarze.System_czasu_pracy = "";
				this.tableSLOW_kalendarze.Data_zapisu = Dates.InitialDate;
				this.tableSLOW_kalendarze.Operator.Operator = "";
				this.RegisterUpdateHandlers();
			} // don't load a data row (data insertion)
			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key at a time and recurses after each key until the
		/// buffer is empty or keys are refused, adding one stack level per processed key. A key is
		/// set to null once it has been handled, which stops the later checks from matching it. It
		/// returns true only when next-field moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// barf out if activation is indiosciplinated
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The key is only peeked here, so an empty buffer ends the recursion without
				// removing anything.
				string incomingKey = Keyboard.PeekKeyBuffer();
				if (incomingKey == null || incomingKey.Length == 0)
					return false;
				// remove key from queue and process it
				incomingKey = Keyboard.PoolKeyBuffer();
				// process program specific keys
				if (Main_Program.Main_Program.This.ProcessKeys(incomingKey, this))
					incomingKey = null;
				if (Keyboard.IsEventKey(incomingKey, EventDefs.EventClose)) {
					this.Terminate();
					incomingKey = null;
				}
				// Cancel and view refresh both rebuild the source and reload row 0, and they
				// terminate the form if that row cannot be loaded.
				if (Keyboard.IsEventKey(incomingKey, EventDefs.EventCancel)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					incomingKey = null;
				}
				if (Keyboard.IsEventKey(incomingKey, EventDefs.EventExit)) {
					this.Terminate();
					incomingKey = null;
				}
				if (Keyboard.IsEventKey(incomingKey, EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					incomingKey = null;
				}
				// keys conforming to screen navigation are processed depending on activation
				// complicated rules allow navigation though fields that are not data-entry
				if (Keyboard.IsEventKey(incomingKey, EventDefs.EventPreviousField)) {
					// A previous-field key the active control does not accept itself is turned
					// into Shift+Tab.
					if (!Keyboard.AcceptsKey(incomingKey, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					incomingKey = null;
				}
				if (Keyboard.IsEventKey(incomingKey, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(incomingKey, this.ActiveControl)) {
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					incomingKey = null;
				}

				// Keys that no branch handled pass through the global handler and, when
				// sendKeyBack is true, are sent back to the form.
				incomingKey = GlobalEventHandler.HandleGlobalEvents(incomingKey);
				
				if (sendKeyBack && incomingKey != null) {
					Keyboard.SendKeys(incomingKey);
				} // processing unrecognized keys
			}
			finally {
				// Keys are re-enabled even when an early return or an exception leaves the try,
				// before the recursive call below reads the next key.
				executionControl.DisableKeys = false;
			}

			// invoke key processing to read possible following keys
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The executionControl is on FormStack for the whole import loop and is removed only after
		/// Terminate has run.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			this.InitDatabase();
			// The row number starts at 0 and advances once per loaded row. In delete mode each
			// row's Delete call happens before the next row number is loaded.
			for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (executionControl.IsCreateMode) {
					this.tableSLOW_kalendarze.Insert();
				}
				if (executionControl.IsUpdateMode) {
					this.tableSLOW_kalendarze.Update();
				}
				if (executionControl.IsDeleteMode) {
					this.tableSLOW_kalendarze.Delete();
				}
				executionControl.ApplicationEvents();
			} // end of main load cycle

			// The import loop has finished here, because RowLoadData returned false.
			this.Terminate();

			FormStack.Stack.Remove(executionControl);

			if (IOImport_SLOW_kalend != null) {
				IOImport_SLOW_kalend.Close();
			}
			IOImport_SLOW_kalend = null;
			textDataImport_SLOW_kalendarze_Import_SLOW_kalendarze = null;
			executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}

		private void Import_SLOW_kalendarze_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// If tab reaches the finalize control (TabIndex 7), the nested call with index 0 matches
		/// nothing and returns true, and then focus moves past that control. Any other index just
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				// get out of record-initiator control
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// With KeyPreview on, the key is queued and processed with sendKeyBack false, so unhandled
		/// keys are not sent again.
		/// </summary>
		private void Import_SLOW_kalendarze_KeyDown(object sender, KeyEventArgs e)
		{
			// make KeyPreview behave nicely: send the key in question back to the form
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding turned off. Otherwise it shows
		/// the runtime iteration count in the read-only box next to the "Rekord:" label.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status message is cleared only when focus moves to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
if(executionControl.HasControlChanged()) {
	FormStack.Stack.MainHandlers.SetStatusMessage("");
}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when this control was not already the previous control, so repeated
		/// validation of the init control does not trigger it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}


		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#region Support methods

		/// <summary>
		/// Keys that the runtime says to ignore go straight to the base handler. Any other key is
		/// recorded and, if ProcessKeys handles it, the base handler is skipped.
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

		/// <summary>
		/// Only designer components are disposed here. The input engine is released by Terminate.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion Support methods

		#region Windows Form Designer generated code

			/// <summary> 
			/// Required method for Designer support - do not modify 
			/// the contents of this method with the code editor.
			/// This requires "usepainter" flag to be set in KMP Language.
			/// </summary>
			private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			//
			//LabelRekord
			//
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(177));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Import_SLOW_kalendarze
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
			this.Name = "Import_SLOW_kalendarze";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SLOW_kalendarze";
			this.Click += this.Import_SLOW_kalendarze_Click;
			this.Shown += this.Import_SLOW_kalendarze_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion Windows Form Designer generated code
 	}
}
