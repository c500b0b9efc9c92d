/*
 * Exports each row of the Struktura table as one line of text output. Run builds the execution
 * control, opens the output on the parent's trimmed P_Sciezka path and shows the form, with
 * InitializeForm set as the form-init step. InitializeForm opens the query and walks rows upward
 * from 0 through RowLoadData, RowInitialize, RowContent and RowFinalize; RowFinalize appends the
 * six formatted fields. The loop stops at the first row RowLoadData cannot load, and Terminate
 * then calls Generate on the output and closes the form. The FinalizeRecord and IsTerminating
 * flags keep a row from being appended twice and Terminate from running twice.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System.Collections.Generic;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iExport_1_76 {
	/// <summary>
	/// Procedura nosi nazwę Export_Struktura 
	/// </summary>
	public class Export_Struktura : Form {
		/// <summary>
		/// Created only in Run; the methods that read it, apart from BindControls, which checks for
		/// null, assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Text output opened in Run and set to null by Terminate once Generate has been called on
		/// it.
		/// </summary>
		public TextOutputEngine IOExport_Struktura;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_1_76 parent;
		/// <summary>
		/// Row source built by InitDatabase. It is null before that and after Terminate, and a null
		/// source makes DataInitialize report that there is no row.
		/// </summary>
		public DataEngine DataSourcetableStruktura;
		public TableStruktura tableStruktura = new TableStruktura();
		private Report_Export_Struktura_Export_Struktura textDataExport_Struktura_Export_Struktura;
		private IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		public Export_Struktura() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Run reads parent.P_Sciezka, so a form that is going to run needs parent set, as this
		/// constructor and Provide do.
		/// </summary>
		public Export_Struktura(iExport_1_76 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Procedura:  Export_Struktura.RegisterUpdateHandlers 
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Every field-update event of the table rebinds the controls. DataInitialize takes
			// these handlers off while it reads a row, so the six field reads do not each trigger
			// a rebind.
			tableStruktura.eventUpdate_Program += new EventHandler(BindControls);
			tableStruktura.eventUpdate_Wersja_Baz += new EventHandler(BindControls);
			tableStruktura.eventUpdate_Wersja_Programu += new EventHandler(BindControls);
			tableStruktura.eventUpdate_Data_zmiany += new EventHandler(BindControls);
			tableStruktura.eventUpdate_Czas += new EventHandler(BindControls);
			tableStruktura.eventUpdate_Operator += new EventHandler(BindControls);
		}
		/// <summary>
		/// Procedura:  Export_Struktura.UnregisterUpdateHandlers 
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Removing a freshly built delegate works because delegates with the same target and
			// method compare equal.
			tableStruktura.eventUpdate_Program -= new EventHandler(BindControls);
			tableStruktura.eventUpdate_Wersja_Baz -= new EventHandler(BindControls);
			tableStruktura.eventUpdate_Wersja_Programu -= new EventHandler(BindControls);
			tableStruktura.eventUpdate_Data_zmiany -= new EventHandler(BindControls);
			tableStruktura.eventUpdate_Czas -= new EventHandler(BindControls);
			tableStruktura.eventUpdate_Operator -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Procedura:  Export_Struktura.RegisterFields 
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableStruktura.RegisterProgram(reflect);
			tableStruktura.RegisterWersja_Baz(reflect);
			tableStruktura.RegisterWersja_Programu(reflect);
			tableStruktura.RegisterData_zmiany(reflect);
			tableStruktura.RegisterCzas(reflect);
			tableStruktura.RegisterOperator(reflect);
		}
		/// <summary>
		/// Procedura:  Export_Struktura.ResetDirty 
		/// </summary>
		private void ResetDirty() {
			tableStruktura.ResetDirty();
		}
		public static Export_Struktura Provide(iExport_1_76 parentControl) {
			return new Export_Struktura(parentControl);
		}
		/// <summary>
		/// Procedura:  Export_Struktura.TaskFinalize 
		/// </summary>
		public virtual void TaskFinalize() {
			// Returns early when already inactive, so calling it again from Terminate after the
			// loop changes nothing.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Procedura:  Export_Struktura.RowInitialize 
		/// </summary>
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord arms RowFinalize for this row, so each loaded row is
			// appended exactly once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Procedura:  Export_Struktura.RowContent 
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		/// <summary>
		/// Procedura:  Export_Struktura.RowFinalize 
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// The six fields are formatted with their picture strings, the same six-string array
			// is built twice, and an empty array follows.
			IOExport_Struktura.Append(typeof(Report_Export_Struktura_Export_Struktura), new object[] { Language.Str(tableStruktura.Program, "UUUUUUUUUU"), Language.Str(tableStruktura.Wersja_Baz, "#####"), Language.Str(tableStruktura.Wersja_Programu, "#####"), Language.Str(tableStruktura.Data_zmiany, "YYYY/MM/DDZ"), Language.Str(tableStruktura.Czas, "HH:MM:SS"), Language.Str(tableStruktura.Operator, "UUUUUUUUUU") }, new object[] { Language.Str(tableStruktura.Program, "UUUUUUUUUU"), Language.Str(tableStruktura.Wersja_Baz, "#####"), Language.Str(tableStruktura.Wersja_Programu, "#####"), Language.Str(tableStruktura.Data_zmiany, "YYYY/MM/DDZ"), Language.Str(tableStruktura.Czas, "HH:MM:SS"), Language.Str(tableStruktura.Operator, "UUUUUUUUUU") }, new object[0]);
			ProcessKeys(true);
		}
		/// <summary>
		/// Procedura:  Export_Struktura.InitDatabase 
		/// </summary>
		private void InitDatabase() {
			// The saved mode is restored first because the Cancel and ViewRefresh keys also call
			// this method during a run.
			executionControl.RestoreCurrentMode();
			tableStruktura.SetFields("Program,Wersja_Baz,Wersja_Programu,Data_zmiany,Czas,Operator");
			tableStruktura.CreateTable();
			tableStruktura.SetWhereFilter("");
			// A custom sort from the execution control takes precedence; otherwise the order comes
			// from the table's key 1.
			tableStruktura.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStruktura.GetKey(1, true));
			DataSourcetableStruktura = tableStruktura.GetSource();
			if (DataSourcetableStruktura != null) {
				DataSourcetableStruktura.InitSource();
			}
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true means RowFinalize appends nothing if Terminate
			// runs before the first row is loaded.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_Struktura = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Struktura_Export_Struktura = new Report_Export_Struktura_Export_Struktura(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Procedura:  Export_Struktura.Terminate 
		/// </summary>
		public virtual void Terminate() {
			// Re-entry guard: CloseForm can close the form, OnClosed then calls Terminate again,
			// and that second call returns here.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize does nothing if the current row was already appended, so a normal finish
			// adds no extra line.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStruktura = null;
			tableStruktura.ResetIdentity();
			// Generate is called here once and the output is then nulled, so the Generate step in
			// InitializeForm acts only if Terminate returned early.
			if (IOExport_Struktura != null) {
				IOExport_Struktura.Generate();
			}
			IOExport_Struktura = null;
			textDataExport_Struktura_Export_Struktura = null;
		}
		protected override void OnClosed(EventArgs e) {
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Procedura:  Export_Struktura.CloseForm 
		/// </summary>
		public virtual void CloseForm() {
			if (Visible == true && executionControl.IsOnClosed == false) {
				Close();
			}
		}
		private void Export_Struktura_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Procedura:  Export_Struktura.RowLoadData 
		/// </summary>
		/// <param name="RowNumber">Numer rekordu</param>
		/// <return>True - success</return>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are held off and binding is disabled while the row is read, so no keystroke or
			// update event acts on a half-loaded row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the read fails.
			executionControl.CurrentDataRow = RowNumber;
			bool abort = false;
			executionControl.BindControls = true;
			// On success the controls are bound, the dirty flags are cleared so freshly read
			// values do not count as edits, keys are re-enabled and the controls are bound again.
			// On failure only the flags and keys are reset, and the false return ends the row loop
			// in InitializeForm.
			if ((success) && (!abort)) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = (false);
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = (false);
				return false;
			}
		}
		/// <summary>
		/// Procedura:  Export_Struktura.DataInitialize 
		/// </summary>
		/// <param name="RowNumber">Numer rekordu</param>
		/// <return>True - success</return>
		private bool DataInitialize(int RowNumber) {
			// Handlers stay off for the whole read and are put back on at each of the three exits.
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == false) {
				tableStruktura.ResetIdentity();
				if (DataSourcetableStruktura == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// Row numbers count from 0, so a table with 3 rows yields rows 0 to 2, and the
				// call for row 3 returns false.
				if (DataSourcetableStruktura.HasRow(RowNumber) == false) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRow = DataSourcetableStruktura.ReadRow(RowNumber);
				tableStruktura.ReadIdentity(DataRow);
				tableStruktura.ReadProgram(DataRow);
				tableStruktura.ReadWersja_Baz(DataRow);
				tableStruktura.ReadWersja_Programu(DataRow);
				tableStruktura.ReadData_zmiany(DataRow);
				tableStruktura.ReadCzas(DataRow);
				tableStruktura.ReadOperator(DataRow);
			}
			else { //Create mode
				// Create mode fills the row with blank values instead of reading one and always
				// reports success.
				tableStruktura.ResetIdentity();
				tableStruktura.Program = "";
				tableStruktura.Wersja_Baz = 0;
				tableStruktura.Wersja_Programu = 0;
				tableStruktura.Data_zmiany = Dates.InitialDate;
				tableStruktura.Czas = new TimeSpan(0L);
				tableStruktura.Operator = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Procedura:  Export_Struktura.ProcessKeys 
		/// </summary>
		/// <param name="sendKeyBack">Wysłać klawisze z powrotem</param>
		/// <return>Obsłużone</return>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// When keys cannot be accepted the buffer is cleared, so pending keys are dropped
				// rather than kept.
				if ((!executionControl.CanAcceptKeys(this, recordInitControl))) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = (true);
				// Peeking first leaves the buffer untouched when nothing is pending; PoolKeyBuffer
				// then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. Each handler that consumes the key sets it
				// to null, so the global handler and the send-back skip it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the query and reload row 0, and they end the
				// form if that row is missing.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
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
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not take the key, focus moves on. The only true
				// return is a successful move with sendKeyBack false, which tells ProcessCmdKey
				// the key was used.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						var nextControl = SelectNextControl(ActiveControl, true, true, true, true);
						if (nextControl) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}
				// Any key that is still left goes to the global handler and, when sendKeyBack is
				// true, back to the keyboard.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				// The finally block re-enables keys on every exit, including the early returns.
				executionControl.DisableKeys = (false);
			}
			// Calls itself to drain the buffer one key per call. The chain ends when the buffer is
			// empty or keys are refused; the return-true path above skips it.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Procedura:  Export_Struktura.InitializeForm 
		/// </summary>
		private void InitializeForm() {
			// The execution control stays on FormStack for the whole loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// After its line is written, the row is inserted, updated or deleted according to
				// the mode flags, and ApplicationEvents runs between rows.
				if (executionControl.IsCreateMode == true) {
					tableStruktura.Insert();
				}
				if (executionControl.IsUpdateMode == true) {
					tableStruktura.Update();
				}
				if (executionControl.IsDeleteMode == true) {
					tableStruktura.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Struktura != null) {
				IOExport_Struktura.Generate();
			}
			IOExport_Struktura = null;
			textDataExport_Struktura_Export_Struktura = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}
		private void Export_Struktura_Shown(object sender, EventArgs e) {

		}
		/// <summary>
		/// Procedura:  Export_Struktura.PerformGUI 
		/// </summary>
		/// <param name="tabIndex">Indeks tabulacji</param>
		/// <param name="direction">Kierunek</param>
		/// <param name="keyboard">Klawiatura</param>
		/// <return>True - success</return>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// With recordFinalizeControl at TabIndex 8, reaching it calls PerformGUI with 0, which
			// does not match and returns; focus then moves on from the form. Every path returns
			// true.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}
		private void Export_Struktura_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// Queues the key and processes it without sending it back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Procedura:  Export_Struktura.BindControls 
		/// </summary>
		private void BindControls() {
			// Skips binding while Run has not yet built the execution control or while RowLoadData
			// has binding turned off.
			if ((executionControl == null) || (executionControl.BindControls == false)) {
				return;
			}
			// The one bound control shows the value Runtime.IterCount returns for this form, and
			// it is set only when that value differs.
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has really moved to a different
			// control.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			// Runs the flow from the editor to whichever control now has focus.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// Runs the flow only once per arrival, skipping it when this control is already
			// recorded as the previous one.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

		}
		#region Windows Form Designer generated code
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys marked to be ignored go straight to base handling. Other keys are recorded and
			// processed, and a true result from ProcessKeys stops further handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Both CursorParkControl instances sit off-screen at -500,-500 with TabIndex 0 and 8, so
		/// they can take focus through tab order without being seen. The counter editor is
		/// read-only, disabled and not a tab stop.
		/// </summary>
		private void InitializeComponent() {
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
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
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
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_Struktura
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
			this.Name = "Export_Struktura";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Struktura";
			this.Click += new System.EventHandler(this.Export_Struktura_Click);
			this.Shown += new System.EventHandler(this.Export_Struktura_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
