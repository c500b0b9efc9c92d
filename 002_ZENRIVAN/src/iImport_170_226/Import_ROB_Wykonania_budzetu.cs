/*
 * Imports records from a text file through a modal form that runs a record loop by itself. Run
 * sets up an ExecutionControl in mode 'C', opens a TextInputEngine on the parent's trimmed
 * P_Sciezka and shows the dialog, whose init callback InitializeForm drives the loop. For each
 * row, RowLoadData prepares the table fields, RowFinalize reads one record from the file into the
 * report object, and the table is then inserted, updated or deleted according to the mode. The
 * loop stops when no row is prepared or the input reports EOF. Terminate then unhooks handlers,
 * drops the data source and closes the file. Keystrokes from KeyDown and ProcessCmdKey go into a
 * shared buffer that ProcessKeys drains.
 */
namespace ZENRIVAN.iImport_170_226 {
	using System;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using System.Collections.Generic;
	using System.Data;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	
	public class Import_ROB_Wykonania_budzetu : Form {
		/// <summary>
		/// Supplies P_Sciezka, which Run trims and passes to the text input, so a form that is run
		/// needs this set.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_170_226 parent;
		/// <summary>
		/// Created in Run, read once per row in RowFinalize, and closed and nulled by both
		/// Terminate and InitializeForm; the null checks let the second close be skipped.
		/// </summary>
		public TextInputEngine IOImport_ROB_Wykonania_bud;
		/// <summary>
		/// Created only in Run, yet most handlers dereference it, so Run must come before any other
		/// call.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize treats null as no row to
		/// load.
		/// </summary>
		public DataEngine DataSourcetableROB_Wykonania_budzetu;
		/// <summary>
		/// Target that RowFinalize reads each input record into.
		/// </summary>
		private Report_Import_ROB_Wykonania_budzetu_Import_ROB_Wykonania_budzetu textDataImport_ROB_Wykonania_budzetu_Import_ROB_Wykonania_budzetu;
		
		/// <summary>
		/// Holds the fields of the current row; DataInitialize fills it, and Insert, Update or
		/// Delete write it back.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetu = new ZENRIVAN.Model.TableROB_Wykonania_budzetu();
		
		/// <summary>
		/// Leaves parent null, so Run would fail on parent.P_Sciezka for a form built this way.
		/// </summary>
		public Import_ROB_Wykonania_budzetu() {
			InitializeComponent();
			RegisterFields();
		}
		
		public Import_ROB_Wykonania_budzetu(iImport_170_226 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Every field change on the table or its sub-objects refreshes the record counter display;
		/// UnregisterUpdateHandlers must detach exactly this set.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna += BindControls;
			tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa += BindControls;
			tableROB_Wykonania_budzetu.Kod_wiadczenia.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableROB_Wykonania_budzetu.Suma_Poz_gwna.eventUpdate_Obroty += BindControls;
			tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.eventUpdate_Obroty += BindControls;
			tableROB_Wykonania_budzetu.Suma_Kod.eventUpdate_Obroty += BindControls;
		}
			
		private void UnregisterUpdateHandlers() {
			tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna -= BindControls;
			tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa -= BindControls;
			tableROB_Wykonania_budzetu.Kod_wiadczenia.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableROB_Wykonania_budzetu.Suma_Poz_gwna.eventUpdate_Obroty -= BindControls;
			tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.eventUpdate_Obroty -= BindControls;
			tableROB_Wykonania_budzetu.Suma_Kod.eventUpdate_Obroty -= BindControls;
		}
		
		/// <summary>
		/// Runs from both constructors, so the field stack exists before Run.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableROB_Wykonania_budzetu.RegisterPoz_gwna(reflect);
			tableROB_Wykonania_budzetu.RegisterPoz_szczegowa(reflect);
			tableROB_Wykonania_budzetu.RegisterKod_wiadczenia(reflect);
			tableROB_Wykonania_budzetu.RegisterSuma_Poz_gwna(reflect);
			tableROB_Wykonania_budzetu.RegisterSuma_Poz_szczegowa(reflect);
			tableROB_Wykonania_budzetu.RegisterSuma_Kod(reflect);
		}
			
		private void ResetDirty() {
			tableROB_Wykonania_budzetu.ResetDirty();
		}
		
		/// <summary>
		/// Only constructs the form; the caller still has to call Run to start the import.
		/// </summary>
		public static Import_ROB_Wykonania_budzetu Provide(iImport_170_226 parentControl) {
			Import_ROB_Wykonania_budzetu dlg = new Import_ROB_Wykonania_budzetu(parentControl);
			return dlg;
		}			  
			
		/// <summary>
		/// Guarded by IsActive so that repeated calls from Terminate do no further work.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive=false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so that this row's RowFinalize will read a record.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord flag limits reading to one record per row, so the call from Terminate
		/// after a finished row reads nothing more.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			IOImport_ROB_Wykonania_bud.Read(textDataImport_ROB_Wykonania_budzetu_Import_ROB_Wykonania_budzetu);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the data source with no filter, ordered by the custom sort when one is set and
		/// otherwise by key 1; ProcessKeys calls it again on cancel and refresh.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_Wykonania_budzetu.SetFields("id_num,Pozgwna,Pozszczegowa,Kodwiadczenia,SumaPozgwna,SumaPozszczegowa,SumaKod");
			tableROB_Wykonania_budzetu.CreateTable();
			tableROB_Wykonania_budzetu.SetWhereFilter("");
			tableROB_Wykonania_budzetu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wykonania_budzetu.GetKey(1, true));
			DataSourcetableROB_Wykonania_budzetu = tableROB_Wykonania_budzetu.GetSource();
			if (DataSourcetableROB_Wykonania_budzetu != null) {
				DataSourcetableROB_Wykonania_budzetu.InitSource();
			}
		}
		
		/// <summary>
		/// Order matters: executionControl must exist before handlers can fire, and the input and
		/// report objects must exist before ShowDialog triggers InitializeForm.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_ROB_Wykonania_bud = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_ROB_Wykonania_budzetu_Import_ROB_Wykonania_budzetu = new Report_Import_ROB_Wykonania_budzetu_Import_ROB_Wykonania_budzetu(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this run once even though InitializeForm, OnClosed and key events
		/// all call it; the pending row is finalized before handlers are removed and the file is
		/// closed.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating=true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Wykonania_budzetu = null;
			tableROB_Wykonania_budzetu.ResetIdentity();
			if (IOImport_ROB_Wykonania_bud != null) {
				IOImport_ROB_Wykonania_bud.Close();
			}
			IOImport_ROB_Wykonania_bud = null;
			textDataImport_ROB_Wykonania_budzetu_Import_ROB_Wykonania_budzetu = null;
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, doesn't call Close
		/// again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}	
			
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		private void Import_ROB_Wykonania_budzetu_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
			
		/// <summary>
		/// Counter binding is held off while fields load. A row counts as loaded only if
		/// DataInitialize found one and file 0 is not at EOF; keys are enabled again on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool Found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// In create mode DataInitialize always reports a row, so this EOF test is what ends
			// the import loop.
			bool EOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
			
			executionControl.BindControls = true;
			if (Found && !EOF) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Handlers are detached while fields are filled so that each assignment doesn't refresh
		/// the display, and they are reattached on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode) {
				tableROB_Wykonania_budzetu.ResetIdentity();
				if (DataSourcetableROB_Wykonania_budzetu == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Wykonania_budzetu.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableROB_Wykonania_budzetu.ReadRow(RowNumber);
				
				tableROB_Wykonania_budzetu.ReadIdentity(row);
				tableROB_Wykonania_budzetu.ReadPoz_gwna(row);
				tableROB_Wykonania_budzetu.ReadPoz_szczegowa(row);
				tableROB_Wykonania_budzetu.ReadKod_wiadczenia(row);
				tableROB_Wykonania_budzetu.ReadSuma_Poz_gwna(row);
				tableROB_Wykonania_budzetu.ReadSuma_Poz_szczegowa(row);
				tableROB_Wykonania_budzetu.ReadSuma_Kod(row);
			
			} else {
				tableROB_Wykonania_budzetu.ResetIdentity();
				tableROB_Wykonania_budzetu.Poz_gwna = 0;
				tableROB_Wykonania_budzetu.Poz_szczegowa = 0;
				tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = "";
				tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty = 0;
				tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty = 0;
				tableROB_Wykonania_budzetu.Suma_Kod.Obroty = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key per call and then calls itself for the next. It stops when keys
		/// can't be accepted, when the buffer is empty, or when the next-field key moved focus and
		/// sendKeyBack is false, and only that last case returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// BeginProcessKeys
			try {
				// Wait for key processing
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek key
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Global Event Handler
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and view refresh both rebuild the source and reload row 0, and close the
				// form if no row loads.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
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
					} else {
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						if (SelectNextControl(ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}
				// Global Event Handler
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// EndProcessKeys
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Each pass reads one record and writes it in whichever of the create, update or delete
		/// modes is set. The cleanup after the loop repeats part of Terminate, and its null checks
		/// make the repeat harmless.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableROB_Wykonania_budzetu.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Wykonania_budzetu.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Wykonania_budzetu.Delete();
				}
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_ROB_Wykonania_bud != null) {
				IOImport_ROB_Wykonania_bud.Close();
			}
			IOImport_ROB_Wykonania_bud = null;
			textDataImport_ROB_Wykonania_budzetu_Import_ROB_Wykonania_budzetu = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}
		
		private void Import_ROB_Wykonania_budzetu_Shown(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Reaching the finalize parking control (TabIndex 8) sends focus back to the first
		/// control; the inner call with index 0 matches nothing and returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}			  
		
		private void Import_ROB_Wykonania_budzetu_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
			
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Shows Runtime.IterCount for this form in the read-only number editor, but only while
		/// binding is allowed.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// The check against PreviousControl stops the flow from running twice for the same parking
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// ProcessKeys returns true only when it moved focus itself, and the key then counts as
		/// handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose( bool disposing ) {
			if ( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			// Import_ROB_Wykonania_budzetu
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
			this.Name = "Import_ROB_Melletec_budzetu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - ROB Melletec.budzetu";
			this.Click += new System.EventHandler(this.Import_ROB_Wykonania_budzetu_Click);
			this.Shown += new System.EventHandler(this.Import_ROB_Wykonania_budzetu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Read-only counter display that BindControls updates.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking control; RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private IContainer components;
		
	}
}
