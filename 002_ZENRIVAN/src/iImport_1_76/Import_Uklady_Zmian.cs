/*
 * Runs a record-by-record import over the Uklady_Zmian table in a small dialog. Run builds the
 * ExecutionControl, hooks field-change events, opens a text input engine on the parent's trimmed
 * P_Sciezka, then shows the dialog. The execution control calls InitializeForm, which prepares the
 * data source and loops RowLoadData, RowInitialize, RowContent and RowFinalize, applying Insert,
 * Update or Delete by mode. RowFinalize reads one text record into the report object. Terminate is
 * guarded by IsTerminating, so the close paths that reach it (loop end, close or exit keys,
 * OnClosed) clean up only once.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using Strings = KMPRuntime.Lang.Strings;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_Uklady_Zmian : System.Windows.Forms.Form
	{
		//declaracja zasobow
		//----------------------------------------------------
		//
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt on every RegisterFields call; the five table fields register themselves into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run and closed and nulled both in Terminate and at the end of InitializeForm;
		/// the null checks let either path run second.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_Uklady_Zmia;
		[ParentProgram(false, true)] public iImport_1_76 parent;
		/// <summary>
		/// Assigned by InitDatabase from GetSource, which may return null; DataInitialize treats
		/// null as having no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableUklady_Zmian;
		/// <summary>
		/// Receives each text record read in RowFinalize.
		/// </summary>
		private Report_Import_Uklady_Zmian_Import_Uklady_Zmian textDataImport_Uklady_Zmian_Import_Uklady_Zmian;
		private System.ComponentModel.IContainer components = null;
			
		
		/// <summary>
		/// Holds the current row's values; its update events are bound to BindControls while
		/// handlers are registered.
		/// </summary>
		public ZENRIVAN.Model.TableUklady_Zmian tableUklady_Zmian = new ZENRIVAN.Model.TableUklady_Zmian();
		
		public Import_Uklady_Zmian() {
			InitializeComponent();
			RegisterFields();
		}
		
		public Import_Uklady_Zmian(iImport_1_76 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Register event handlers.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Each of the five field-change events triggers BindControls; this must stay paired
			// with UnregisterUpdateHandlers, or handlers stack up on every DataInitialize.
			tableUklady_Zmian.Kalendarz.eventUpdate_K_Rozklad_czasu_pracy += BindControls;
			tableUklady_Zmian.eventUpdate_Data_od += BindControls;
			tableUklady_Zmian.eventUpdate_Data_do += BindControls;
			tableUklady_Zmian.eventUpdate_Zmiana += BindControls;
			tableUklady_Zmian.Zastosowane.eventUpdate_Tak_Nie += BindControls;
		}
		
		/// <summary>
		/// Unregister event handlers.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableUklady_Zmian.Kalendarz.eventUpdate_K_Rozklad_czasu_pracy -= BindControls;
			tableUklady_Zmian.eventUpdate_Data_od -= BindControls;
			tableUklady_Zmian.eventUpdate_Data_do -= BindControls;
			tableUklady_Zmian.eventUpdate_Zmiana -= BindControls;
			tableUklady_Zmian.Zastosowane.eventUpdate_Tak_Nie -= BindControls;
		}
		
		/// <summary>
		/// Register text fields.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableUklady_Zmian.RegisterKalendarz(reflect);
			tableUklady_Zmian.RegisterData_od(reflect);
			tableUklady_Zmian.RegisterData_do(reflect);
			tableUklady_Zmian.RegisterZmiana(reflect);
			tableUklady_Zmian.RegisterZastosowane(reflect);
		}
		
		/// <summary>
		/// Reset dirty flag.
		/// </summary>
		private void ResetDirty() {
			tableUklady_Zmian.ResetDirty();
		}
		
		/// <summary>
		/// Provide form to the parent program instance.
		/// </summary>
		public static Import_Uklady_Zmian Provide(iImport_1_76 parentControl) {
			return new Import_Uklady_Zmian(parentControl);
		}
			
		/// <summary>
		/// Execute task finalize.
		/// </summary>
		public virtual void TaskFinalize() {
			// IsActive makes this run once; Terminate and the end of InitializeForm both clear the
			// flag.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		
		/// <summary>
		/// Execute row initialize.
		/// </summary>
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord re-arms RowFinalize for the new row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Execute row content.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		
		/// <summary>
		/// Do finalization after a single row was executed.
		/// </summary>
		public virtual void RowFinalize() {
			// The FinalizeRecord guard means one text record is read per row, even though
			// Terminate calls RowFinalize again after the loop has finalized the last row.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_Uklady_Zmia.Read(textDataImport_Uklady_Zmian_Import_Uklady_Zmian);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Initialize table sources etc.
		/// </summary>
		private void InitDatabase() {
			// SetFields must precede CreateTable; the order is the custom sort when one is set,
			// otherwise the key returned by GetKey(1, true), and the where filter is empty.
			executionControl.RestoreCurrentMode();
			tableUklady_Zmian.SetFields("Kalendarz,Data_od,Data_do,Zmiana,Zastosowane");
			tableUklady_Zmian.CreateTable();
			tableUklady_Zmian.SetWhereFilter("");
			tableUklady_Zmian.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUklady_Zmian.GetKey(1, true));
			DataSourcetableUklady_Zmian = tableUklady_Zmian.GetSource();
			if (DataSourcetableUklady_Zmian != null) {
				DataSourcetableUklady_Zmian.InitSource();
			}
		}
		
		
		/// <summary>
		/// Execute form.
		/// </summary>
		public virtual void Run() {
			// Initialize execution control
			executionControl = new KMPRuntime.Flow.ExecutionControl('C',
				true,
				true,
				true,
				true);
			// Callbacks invoked by the execution control: InitializeForm drives the import loop,
			// so handlers, the input engine and the report object must exist before ShowDialog.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
				
			RegisterUpdateHandlers();
			IOImport_Uklady_Zmia = new KMPRuntime.Report.TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Uklady_Zmian_Import_Uklady_Zmian = new Report_Import_Uklady_Zmian_Import_Uklady_Zmian(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Terminate this instance.
		/// </summary>
		public virtual void Terminate() {
			// Reentry guard: OnClosed calls Terminate again after CloseForm, and this returns at
			// once.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			
			// Finalize the pending row and the task before handlers are dropped and the input
			// engine is closed.
			RowFinalize();
			TaskFinalize();
			
			executionControl.IsActive = false;
				
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableUklady_Zmian = null;
			tableUklady_Zmian.ResetIdentity();
			if (IOImport_Uklady_Zmia != null) {
				IOImport_Uklady_Zmia.Close();
			}
			IOImport_Uklady_Zmia = null;
			textDataImport_Uklady_Zmian_Import_Uklady_Zmian = null;
		}
		
		/// <summary>
		/// Close form.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			// Set first so CloseForm, reached through Terminate, does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		
		/// <summary>
		/// Close form.
		/// </summary>
		public virtual void CloseForm() {
			// Close is skipped for a hidden form or one already inside OnClosed.
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		private void Import_Uklady_Zmian_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
			executionControl.FocusCurrent();
			}
		}
		
		
		/// <summary>
		/// Load data with specified row number.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys and binding are suspended while DataInitialize fills fields; a row counts as
			// loaded only if initialization succeeded and the input file is not at end. In create
			// mode DataInitialize always returns true, so the loop runs until EOF reports end.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var eofFlag = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (result && (!eofFlag)) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
			}
			return false;
		}
		
		/// <summary>
		/// Initialize data source for record at specified row number.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Handlers are dropped while fields are filled so each assignment does not rebind
			// controls; each return path registers them again.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableUklady_Zmian.ResetIdentity();
				if (DataSourcetableUklady_Zmian == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// Read data from DataSourcetableUklady_Zmian
				if (!DataSourcetableUklady_Zmian.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				var row = DataSourcetableUklady_Zmian.ReadRow(RowNumber);
				tableUklady_Zmian.ReadIdentity(row);
				tableUklady_Zmian.ReadKalendarz(row);
				tableUklady_Zmian.ReadData_od(row);
				tableUklady_Zmian.ReadData_do(row);
				tableUklady_Zmian.ReadZmiana(row);
				tableUklady_Zmian.ReadZastosowane(row);
			}
			else {
				// Initialize default values
				tableUklady_Zmian.ResetIdentity();
				// Create mode starts every row from zero, the initial date and false, to be filled
				// by the text record.
				tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy = 0;
				tableUklady_Zmian.Data_od = Dates.InitialDate;
				tableUklady_Zmian.Data_do = Dates.InitialDate;
				tableUklady_Zmian.Zmiana = 0;
				tableUklady_Zmian.Zastosowane.Tak_Nie = false;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Process key events. Returns true if key event was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// One call handles one buffered key and then recurses for the next. It stops when the
			// buffer is empty or keys cannot be accepted, in which case the buffer is cleared.
			// DisableKeys is restored in finally before the recursion.
			try {
				if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; a handled key becomes null so none of the
				// checks below match.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel, like view refresh below, rebuilds the data source and reloads row 0;
					// with no row left the form terminates.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// If the active control does not take the key itself, it becomes a Shift+Tab
					// to move focus back.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// Returns true only when the key came from ProcessCmdKey (sendKeyBack false)
					// and focus actually moved, so that call reports the key as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key = null;
				}
				
				// Keys still unhandled go to the global handler; when sendKeyBack is true,
				// whatever remains is sent back to the keyboard.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Initialize and execute form.
		/// </summary>
		private void InitializeForm() {
			// The execution control stays on the form stack for the whole loop and is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int row=0; RowLoadData(row); row++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent, so each mode that is set applies its
				// write to the same row.
				if (executionControl.IsCreateMode) {
					tableUklady_Zmian.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableUklady_Zmian.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableUklady_Zmian.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Uklady_Zmia != null) {
				IOImport_Uklady_Zmia.Close();
			}
			IOImport_Uklady_Zmia = null;
			textDataImport_Uklady_Zmian_Import_Uklady_Zmian = null;
			executionControl.IsActive = false;
			if (this.Visible) {
				Close();
			}
		}
		
		private void Import_Uklady_Zmian_Shown(object sender, EventArgs e) {
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the hidden finalize control (TabIndex 7) wraps focus back to the first
			// control. The recursive call passes index 0, which does not equal 7, so it returns at
			// once.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;			
		}		
		
		private void Import_Uklady_Zmian_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		private void BindControls() {
			// Skipped before Run creates the execution control and while RowLoadData has binding
			// switched off.
			if ((executionControl == null) || (!executionControl.BindControls)) {
				return;
			}
			decimal EditEmpty_NameTemp;
			// The read-only counter shows the iteration count; SetValueIfDifferent avoids
			// redundant updates.
			EditEmpty_NameTemp = ((decimal) KMPRuntime.Lang.Runtime.IterCount(this,0));
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameTemp);
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus really moved to a different control.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only on the first validation after focus leaves this control, not on
			// repeats.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys flagged to be ignored skip the key buffer; others are queued and consumed
			// through ProcessKeys.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
			
		#region Windows Form Designer generated code
		/// <summary>
		/// The two CursorParkControls sit at -500,-500, so they can take focus as record start and
		/// end markers without being seen.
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
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Uklady_Zmian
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
			this.Name = "Import_Uklady_Zmian";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Uklady_Zmian";
			this.Click += new System.EventHandler(this.Import_Uklady_Zmian_Click);
			this.Shown += new System.EventHandler(this.Import_Uklady_Zmian_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
