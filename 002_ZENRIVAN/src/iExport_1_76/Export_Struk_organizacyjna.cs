/*
 * Exports every row of the STRUKORG table as a formatted text record, using a small window that
 * shows a record counter while it runs. Run builds the ExecutionControl, wires InitializeForm and
 * Terminate into it, creates the text output engine on the parent's path and shows the dialog.
 * InitializeForm opens the data source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize per row; RowFinalize appends one record built from tableSTRUKORG. Terminate, reached
 * from the loop's end, from key events or from closing the window, unhooks events and calls
 * Generate on the output engine once.
 */
namespace ZENRIVAN.iExport_1_76 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.Attribute;
	using global::KMPRuntime.Flow;
	using global::KMPRuntime.Report;
	using global::KMPRuntime.Database;
	using global::KMPRuntime.UI;

	public partial class Export_Struk_organizacyjna : System.Windows.Forms.Form {
		/// <summary>
		/// Created in Run, so it is null before then; BindControls checks for that because table
		/// update events can fire earlier.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, which then registers all sixteen table
		/// columns with it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run from the trimmed parent.P_Sciezka; Terminate calls Generate on it and
		/// then clears it to null.
		/// </summary>
		public TextOutputEngine IOExport_Struk_organ;
		
		[ParentProgram(false, true)]
		public iExport_1_76 parent;
		/// <summary>
		/// Set by InitDatabase and may be null; DataInitialize then reports no row, so the export
		/// loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableSTRUKORG;
		private Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna textDataExport_Struk_organizacyjna_Export_Struk_organizacyjna;
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Holds the current row's sixteen column values, which DataInitialize reads in and
		/// RowFinalize formats.
		/// </summary>
		public ZENRIVAN.Model.TableSTRUKORG tableSTRUKORG = new ZENRIVAN.Model.TableSTRUKORG();
		
		public Export_Struk_organizacyjna() {
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_Struk_organizacyjna(iExport_1_76 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Hooks BindControls to each of the sixteen column update events so any column change
		/// refreshes the display.
		/// </summary>
		private void RegisterUpdateHandlers() {
			
			tableSTRUKORG.eventUpdate_Zaklad += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_Pion += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_Komorka += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_Stanowisko += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_DataZmiany += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_DataWaznosci += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_IloscEtatowPlan += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_ZnakPrzedZak += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_ZnakPrzedPion += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_ZnakPrzedKom += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_ZnakPrzedStan += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_YesZaklad += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_YesPion += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_YesKomorka += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_YesStanowisko += new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_NumKol += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Must mirror RegisterUpdateHandlers; removing a new EventHandler works because delegate
		/// equality compares target and method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			
			tableSTRUKORG.eventUpdate_Zaklad -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_Pion -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_Komorka -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_Stanowisko -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_DataZmiany -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_DataWaznosci -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_IloscEtatowPlan -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_ZnakPrzedZak -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_ZnakPrzedPion -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_ZnakPrzedKom -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_ZnakPrzedStan -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_YesZaklad -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_YesPion -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_YesKomorka -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_YesStanowisko -= new EventHandler(BindControls);
			
			tableSTRUKORG.eventUpdate_NumKol -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Registers the same sixteen columns, in the same order, that InitDatabase passes to
		/// SetFields.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			
			tableSTRUKORG.RegisterZaklad(reflect);
			
			tableSTRUKORG.RegisterPion(reflect);
			
			tableSTRUKORG.RegisterKomorka(reflect);
			
			tableSTRUKORG.RegisterStanowisko(reflect);
			
			tableSTRUKORG.RegisterDataZmiany(reflect);
			
			tableSTRUKORG.RegisterDataWaznosci(reflect);
			
			tableSTRUKORG.RegisterIloscEtatowPlan(reflect);
			
			tableSTRUKORG.RegisterZnakPrzedZak(reflect);
			
			tableSTRUKORG.RegisterZnakPrzedPion(reflect);
			
			tableSTRUKORG.RegisterZnakPrzedKom(reflect);
			
			tableSTRUKORG.RegisterZnakPrzedStan(reflect);
			
			tableSTRUKORG.RegisterYesZaklad(reflect);
			
			tableSTRUKORG.RegisterYesPion(reflect);
			
			tableSTRUKORG.RegisterYesKomorka(reflect);
			
			tableSTRUKORG.RegisterYesStanowisko(reflect);
			
			tableSTRUKORG.RegisterNumKol(reflect);
		}
		
		private void ResetDirty() {
			
			tableSTRUKORG.ResetDirty();
		}
		
		// Static 'Provide' function to avoid use of 'new' keyword in some circumstances
		public static Export_Struk_organizacyjna Provide(iExport_1_76 parentControl) {
			return new Export_Struk_organizacyjna(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only if it is set, so a repeat call leaves the state unchanged.
		/// </summary>
		public virtual void TaskFinalize() {
			if (! executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize so it appends exactly one record for this row.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard stops a second append when Terminate calls this again after the
		/// loop already finalized the row. Both value arrays hold the same sixteen columns, in
		/// SetFields order, each formatted with its own picture string.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOExport_Struk_organ.Append(typeof(Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna), new object[]{Language.Str(
			    tableSTRUKORG.Zaklad, "###P0Z0"), Language.Str(tableSTRUKORG.Pion, "UUUUUUU"), Language.Str(
			    tableSTRUKORG.Komorka, "UUUUUUU"), Language.Str(tableSTRUKORG.Stanowisko, "UUUUUUU"), Language.Str(
			    tableSTRUKORG.DataZmiany, "YYYY/MM/DDZ"), Language.Str(tableSTRUKORG.DataWaznosci, "YYYY/MM/DDZ"), Language.Str(
			    tableSTRUKORG.IloscEtatowPlan, "N##########.###C"), Language.Str(tableSTRUKORG.ZnakPrzedZak, "XXX"), Language.Str(
			    tableSTRUKORG.ZnakPrzedPion, "XXX"), Language.Str(tableSTRUKORG.ZnakPrzedKom, "XXX"), Language.Str(
			    tableSTRUKORG.ZnakPrzedStan, "XXX"), Language.Str(tableSTRUKORG.YesZaklad, "X"), Language.Str(
			    tableSTRUKORG.YesPion, "X"), Language.Str(tableSTRUKORG.YesKomorka, "X"), Language.Str(
			    tableSTRUKORG.YesStanowisko, "X"), Language.Str(tableSTRUKORG.NumKol, "###")}, new object[]{Language.Str(
			    tableSTRUKORG.Zaklad, "###P0Z0"), Language.Str(tableSTRUKORG.Pion, "UUUUUUU"), Language.Str(
			    tableSTRUKORG.Komorka, "UUUUUUU"), Language.Str(tableSTRUKORG.Stanowisko, "UUUUUUU"), Language.Str(
			    tableSTRUKORG.DataZmiany, "YYYY/MM/DDZ"), Language.Str(tableSTRUKORG.DataWaznosci, "YYYY/MM/DDZ"), Language.Str(
			    tableSTRUKORG.IloscEtatowPlan, "N##########.###C"), Language.Str(tableSTRUKORG.ZnakPrzedZak, "XXX"), Language.Str(
			    tableSTRUKORG.ZnakPrzedPion, "XXX"), Language.Str(tableSTRUKORG.ZnakPrzedKom, "XXX"), Language.Str(
			    tableSTRUKORG.ZnakPrzedStan, "XXX"), Language.Str(tableSTRUKORG.YesZaklad, "X"), Language.Str(
			    tableSTRUKORG.YesPion, "X"), Language.Str(tableSTRUKORG.YesKomorka, "X"), Language.Str(
			    tableSTRUKORG.YesStanowisko, "X"), Language.Str(tableSTRUKORG.NumKol, "###")}, new object[0]);
			// Handles any keys queued while the row was written, sending unhandled ones back.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Restores the current mode, selects the sixteen columns, sets an empty filter and orders
		/// by the custom sort when one is set, otherwise by key 1.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			this.tableSTRUKORG.SetFields("Zaklad,Pion,Komorka,Stanowisko,DataZmiany,DataWaznosci,IloscEtatowPlan,ZnakPrzedZak,ZnakPrzedPion,ZnakPrzedKom,ZnakPrzedStan,YesZaklad,YesPion,YesKomorka,YesStanowisko,NumKol");
			this.tableSTRUKORG.CreateTable();
			this.tableSTRUKORG.SetWhereFilter("");
			
			this.tableSTRUKORG.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : this.tableSTRUKORG.GetKey(1, true));
			
			
			// GetSource can return null; InitSource is called only on a real source.
			this.DataSourcetableSTRUKORG = this.tableSTRUKORG.GetSource();
			if (this.DataSourcetableSTRUKORG != null)
				this.DataSourcetableSTRUKORG.InitSource();
		}
		
		/// <summary>
		/// FinalizeRecord starts true so that a Terminate before any row is loaded appends no empty
		/// record.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('Q', true, // can edit
					true, // can create
					true, // can delete
					true); // can print
			executionControl.FinalizeRecord = true;

			this.executionControl.Flow = new GUIFlowControl(
					this.PerformGUI);
			this.executionControl.FormInitMethod =
					new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod =
					new ExecutionControl.NonparametricMethod(this.Terminate);
			// Registered once here; DataInitialize removes and re-adds them around each read, so
			// the count stays at one subscription per event.
			this.RegisterUpdateHandlers();
			this.IOExport_Struk_organ = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			this.textDataExport_Struk_organizacyjna_Export_Struk_organizacyjna = new Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna(this);

			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this run once even though OnClosed, key events and InitializeForm
		/// can all reach it.
		/// </summary>
		public virtual void Terminate() {
			if (this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			RowFinalize(); // In case user closed window and we were not notified. we must call it manually
			TaskFinalize();
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// Called after handlers are removed; CloseForm skips Close when the form is already
			// closing.
			this.CloseForm();
			this.DataSourcetableSTRUKORG = null;
			this.tableSTRUKORG.ResetIdentity();
			// Generate runs before the engine is cleared, so the output is produced even when the
			// window is closed early.
			if (this.IOExport_Struk_organ != null)
				this.IOExport_Struk_organ.Generate();
			this.IOExport_Struk_organ = null;

			this.textDataExport_Struk_organizacyjna_Export_Struk_organizacyjna = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again during a close
		/// in progress.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			this.executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm() {
			if (this.Visible && ! this.executionControl.IsOnClosed)
				this.Close();
		}
		
		/// <summary>
		/// While the task is active, a click on the form returns focus to the current control.
		/// </summary>
		private void Export_Struk_organizacyjna_Click(object sender, EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		// Returns true when read succeeded and EOF has not been encountered
		public virtual bool RowLoadData(int RowNumber) {
			// Keys and control binding are off while the row is read so field updates do not
			// refresh the display mid-read.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool atEOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool forceEOF = false;
			
			executionControl.BindControls = true;
			// DataInitialize returns true when a row was loaded, so true here means a row is
			// ready; forceEOF stays false.
			if (atEOF && ! forceEOF) {
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Handlers are removed first so the sixteen Read calls do not fire BindControls per
		/// column; every return path re-registers them. Returns false when there is no data source
		/// or no row at RowNumber; in create mode it resets all columns to empty defaults and
		/// returns true for every row number.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			if (! executionControl.IsCreateMode) {
				this.tableSTRUKORG.ResetIdentity();
				if (this.DataSourcetableSTRUKORG == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (! this.DataSourcetableSTRUKORG.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dr = (DataRowView) this.DataSourcetableSTRUKORG.ReadRow(RowNumber);
				this.tableSTRUKORG.ReadIdentity(dr);
				
				
				this.tableSTRUKORG.ReadZaklad(dr);
				
				
				this.tableSTRUKORG.ReadPion(dr);
				
				
				this.tableSTRUKORG.ReadKomorka(dr);
				
				
				this.tableSTRUKORG.ReadStanowisko(dr);
				
				
				this.tableSTRUKORG.ReadDataZmiany(dr);
				
				
				this.tableSTRUKORG.ReadDataWaznosci(dr);
				
				
				this.tableSTRUKORG.ReadIloscEtatowPlan(dr);
				
				
				this.tableSTRUKORG.ReadZnakPrzedZak(dr);
				
				
				this.tableSTRUKORG.ReadZnakPrzedPion(dr);
				
				
				this.tableSTRUKORG.ReadZnakPrzedKom(dr);
				
				
				this.tableSTRUKORG.ReadZnakPrzedStan(dr);
				
				
				this.tableSTRUKORG.ReadYesZaklad(dr);
				
				
				this.tableSTRUKORG.ReadYesPion(dr);
				
				
				this.tableSTRUKORG.ReadYesKomorka(dr);
				
				
				this.tableSTRUKORG.ReadYesStanowisko(dr);
				
				
				this.tableSTRUKORG.ReadNumKol(dr);
				
				
			} else {
				this.tableSTRUKORG.ResetIdentity();
				
				this.tableSTRUKORG.Zaklad = 0;
				
				
				this.tableSTRUKORG.Pion = "";
				
				
				this.tableSTRUKORG.Komorka = "";
				
				
				this.tableSTRUKORG.Stanowisko = "";
				
				
				this.tableSTRUKORG.DataZmiany = Dates.InitialDate;
				
				
				this.tableSTRUKORG.DataWaznosci = Dates.InitialDate;
				
				
				this.tableSTRUKORG.IloscEtatowPlan = 0;
				
				
				this.tableSTRUKORG.ZnakPrzedZak = "";
				
				
				this.tableSTRUKORG.ZnakPrzedPion = "";
				
				
				this.tableSTRUKORG.ZnakPrzedKom = "";
				
				
				this.tableSTRUKORG.ZnakPrzedStan = "";
				
				
				this.tableSTRUKORG.YesZaklad = false;
				
				
				this.tableSTRUKORG.YesPion = false;
				
				
				this.tableSTRUKORG.YesKomorka = false;
				
				
				this.tableSTRUKORG.YesStanowisko = false;
				
				
				this.tableSTRUKORG.NumKol = 0;
				
				
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the buffer, handles it, then calls itself to drain the rest;
		/// recursion stops when the buffer is empty or keys cannot be accepted. value is set to
		/// null once a key is handled, and the final send-back skips null values. Cancel and
		/// refresh reopen the data and reload row 0, terminating if it is missing. Returns true
		/// only when a next-field key moved focus and sendKeyBack is false, which lets
		/// ProcessCmdKey swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string value = Keyboard.PeekKeyBuffer();
				if (value == null || value.Length == 0)
					return false;
				value = Keyboard.PoolKeyBuffer();
				
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(value, this))
					value = null;
				if (Keyboard.IsEventKey(value, EventDefs.EventClose)) {
					this.Terminate();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventCancel)) {
					InitDatabase();
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventExit)) {
					this.Terminate();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (this.RowLoadData(0))
						this.BindControls();
					else
						this.Terminate();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventPreviousField)) {
					if (! Keyboard.AcceptsKey(value, this.ActiveControl)) Keyboard.SendShiftTabKey();
					value = null;
				}
				if (Keyboard.IsEventKey(value, EventDefs.EventNextField)) {
					if (! Keyboard.AcceptsKey(value, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack)
						return true;
					value = null;
				}
				value = GlobalEventHandler.HandleGlobalEvents(value);
				
				
				if (sendKeyBack && value != null)
					Keyboard.SendKeys(value);
			} finally {
				// Runs on every exit, including the early return on an empty buffer, so keys are
				// never left disabled.
				executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Runs as the FormInitMethod. For row 0, 1, 2 and so on it loads, initializes, finalizes
		/// (appending the record) and applies the mode's insert, update or delete, stopping at the
		/// first row that fails to load. ApplicationEvents lets the UI process events between rows.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int RowNo = 0; this.RowLoadData(RowNo); RowNo ++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (executionControl.IsCreateMode) {
					tableSTRUKORG.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSTRUKORG.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSTRUKORG.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			// Terminate has normally already generated and cleared the engine; this null check
			// keeps Generate from running twice.
			if (this.IOExport_Struk_organ != null)
				this.IOExport_Struk_organ.Generate();
			this.IOExport_Struk_organ = null;

			this.textDataExport_Struk_organizacyjna_Export_Struk_organizacyjna = null;

			this.executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}
		
		private void Export_Struk_organizacyjna_Shown(object sender, EventArgs e) {
			
		}
		
		/// <summary>
		/// When tabbing reaches the off-screen recordFinalizeControl (TabIndex 18), focus restarts
		/// from the first control, so tabbing wraps around. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Export_Struk_organizacyjna_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e) {
			this.BindControls();
		}
		
		/// <summary>
		/// Returns early before Run or while RowLoadData has binding off. Shows Runtime.IterCount
		/// next to the Rekord label.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || ! executionControl.BindControls)
				return;
			this.EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Records the previous and current control, then runs the flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when the previous control is not this one, so repeat validation of it
		/// does not rerun the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
			
		}
		
		/// <summary>
		/// Keys flagged to be ignored go straight to the base class; otherwise the key is queued
		/// and swallowed when ProcessKeys reports it as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two CursorParkControl fields sit at -500,-500 so they can hold focus at record start
		/// and end without being seen; EditEmpty_Name is read-only, disabled and out of the tab
		/// order, so it only displays the counter.
		/// </summary>
		private void InitializeComponent() {
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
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
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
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
			this.Name = "Export_Struk_organizacyjna";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Struk_organizacyjna";
			this.Click += new System.EventHandler(this.Export_Struk_organizacyjna_Click);
			this.Shown += new System.EventHandler(this.Export_Struk_organizacyjna_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
