/*
 * Walks the rows of the table's data source and appends one formatted text line per row to a text
 * output engine, then generates that output when the run ends. Run builds the execution control,
 * hooks the field-update handlers, opens the output engine on the parent's trimmed P_Sciezka and
 * shows the dialog. InitializeForm loads the data and repeats RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row loads. Terminate and OnClosed share the IsTerminating
 * and IsOnClosed flags, so shutdown work runs once whichever path starts it. Keystrokes go into a
 * runtime key buffer that ProcessKeys drains.
 */
namespace ZENRIVAN.iExport_1_76{
public class Export_SL_Podz_kontrahenta: System.Windows.Forms.Form {
	/// <summary>
	/// Created in Run; most members dereference it without a check, so Run must come first, and
	/// only BindControls tolerates null.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public KMPRuntime.Report.TextOutputEngine IOExport_SL_Podz_ko;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public iExport_1_76 parent;
	public KMPRuntime.Database.DataEngine DataSourcetableSL_Podz_kontrahenta;
	private Report_Export_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta textDataExport_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta;
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Holds the current row's field values, which DataInitialize fills and RowFinalize formats.
	/// </summary>
	public ZENRIVAN.Model.TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new ZENRIVAN.Model.TableSL_Podz_kontrahenta();
	 /// <summary>
	 /// Leaves parent null; Run reads parent.P_Sciezka, so a form built this way needs parent
	 /// assigned before Run.
	 /// </summary>
	 public Export_SL_Podz_kontrahenta() {
		InitializeComponent();
		RegisterFields();
	}
	public Export_SL_Podz_kontrahenta(iExport_1_76 parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// DataInitialize removes these handlers before writing fields and restores them afterwards, so
	/// loading a row does not rebind once per field.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableSL_Podz_kontrahenta.Symbol_GR.eventUpdate_Symb_GR_podz_kontrah += new System.EventHandler(BindControls);
		tableSL_Podz_kontrahenta.RD_Analityk.eventUpdate_RD_analityk_P += new System.EventHandler(BindControls);
		tableSL_Podz_kontrahenta.Analityka.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
	}
	private void UnregisterUpdateHandlers() {
		tableSL_Podz_kontrahenta.Symbol_GR.eventUpdate_Symb_GR_podz_kontrah -= new System.EventHandler(BindControls);
		tableSL_Podz_kontrahenta.RD_Analityk.eventUpdate_RD_analityk_P -= new System.EventHandler(BindControls);
		tableSL_Podz_kontrahenta.Analityka.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
	}
	/// <summary>
	/// The FieldStack must exist before the three field groups register with it.
	/// </summary>
	private void RegisterFields() {
		this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableSL_Podz_kontrahenta.RegisterSymbol_GR(reflect);
		tableSL_Podz_kontrahenta.RegisterRD_Analityk(reflect);
		tableSL_Podz_kontrahenta.RegisterAnalityka(reflect);
	}
	private void ResetDirty() {
		tableSL_Podz_kontrahenta.ResetDirty();
	}
	public static Export_SL_Podz_kontrahenta Provide(iExport_1_76 parentControl) {
		return new Export_SL_Podz_kontrahenta(parentControl);
	}
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}
		executionControl.IsActive = false;
	}
	/// <summary>
	/// Clearing FinalizeRecord lets the next RowFinalize write this row.
	/// </summary>
	public virtual void RowInitialize() {
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		this.ProcessKeys(true);
	}
	public virtual void RowContent() {
		this.ProcessKeys(true);
	}
	/// <summary>
	/// RowFinalize is called both from the row loop and from Terminate; the flag lets each
	/// initialized row be appended at most once. Because Run starts the flag as true, a Terminate
	/// before any row writes nothing.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		// The same three formatted values are passed in both arrays, followed by an empty array.
		IOExport_SL_Podz_ko.Append(typeof(Report_Export_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta), new object[]
			{ KMPRuntime.Lang.Language.Str(tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P, "U"), 
				KMPRuntime.Lang.Language.Str(tableSL_Podz_kontrahenta.Analityka.Konto_anal_, "##########P0Z0") }, new object[]
			{ KMPRuntime.Lang.Language.Str(tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P, "U"), 
				KMPRuntime.Lang.Language.Str(tableSL_Podz_kontrahenta.Analityka.Konto_anal_, "##########P0Z0") }, new object[0]);
		this.ProcessKeys(true);
	}
	/// <summary>
	/// With no custom sort the rows are ordered by key 1. A null source is left as is, so the first
	/// RowLoadData fails and the row loop ends at once.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableSL_Podz_kontrahenta.SetFields("Symbol_GR,RD_Analityk,Analityka");
		tableSL_Podz_kontrahenta.CreateTable();
		tableSL_Podz_kontrahenta.SetWhereFilter("");
		tableSL_Podz_kontrahenta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_Podz_kontrahenta.GetKey(1, true));
		this.DataSourcetableSL_Podz_kontrahenta = tableSL_Podz_kontrahenta.GetSource();
		if (this.DataSourcetableSL_Podz_kontrahenta != null) {
			this.DataSourcetableSL_Podz_kontrahenta.InitSource();
		}
	}
	public virtual void Run() {
		this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		executionControl.FinalizeRecord = true;
		this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
		this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
		this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
		RegisterUpdateHandlers();
		// Output is only buffered here; Generate in Terminate or InitializeForm produces it.
		this.IOExport_SL_Podz_ko = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
		this.textDataExport_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta = new Report_Export_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta(this);
		// InitializeForm and Terminate were registered on the execution control above, before the
		// dialog is shown.
		this.executionControl.ShowDialog(this);
	}
	/// <summary>
	/// The pending row is finalized before the control is deactivated and the form closed, so it
	/// reaches the output. Output is generated last, after the source is dropped.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;
		this.RowFinalize();
		this.TaskFinalize();
		this.executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		this.DataSourcetableSL_Podz_kontrahenta = null;
		tableSL_Podz_kontrahenta.ResetIdentity();
		if (this.IOExport_SL_Podz_ko != null) {
			this.IOExport_SL_Podz_ko.Generate();
		}
		this.IOExport_SL_Podz_ko = null;
		textDataExport_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta = null;
	}
	/// <summary>
	/// IsOnClosed is set before Terminate so that CloseForm does not call Close again from inside
	/// closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e) {
		this.executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	public virtual void CloseForm() {
		if (this.Visible && !executionControl.IsOnClosed) {
			this.Close();
		}
	}
	private void Export_SL_Podz_kontrahenta_Click(object sender, System.EventArgs e) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}
	/// <summary>
	/// Binding and keys are off while the row loads. On success controls are bound once, then bound
	/// again after ResetDirty with keys re-enabled. CurrentDataRow is set even when no row exists.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool dataExists = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (dataExists) {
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
	/// In create mode nothing is read: the identity and fields are cleared and true is returned.
	/// Otherwise a missing source or row returns false, which ends the InitializeForm loop; with
	/// three rows, rows 0 to 2 load and row 3 stops it.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode) {
			tableSL_Podz_kontrahenta.ResetIdentity();
			if (this.DataSourcetableSL_Podz_kontrahenta == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!this.DataSourcetableSL_Podz_kontrahenta.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView SourceListtableSL_Podz_kontrahenta = this.DataSourcetableSL_Podz_kontrahenta.ReadRow(RowNumber);
			tableSL_Podz_kontrahenta.ReadIdentity(SourceListtableSL_Podz_kontrahenta);
			tableSL_Podz_kontrahenta.ReadSymbol_GR(SourceListtableSL_Podz_kontrahenta);
			tableSL_Podz_kontrahenta.ReadRD_Analityk(SourceListtableSL_Podz_kontrahenta);
			tableSL_Podz_kontrahenta.ReadAnalityka(SourceListtableSL_Podz_kontrahenta);
		}
		else {
			tableSL_Podz_kontrahenta.ResetIdentity();
			tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = "";
			tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = "";
			tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = 0;
		}
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Runs one key from the buffer, then calls itself to drain the rest. Every early return also
	/// passes through finally, which re-enables keys, so recursion stops once the buffer is empty
	/// or keys cannot be accepted.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string inputString = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(inputString)) {
				return false;
			}
			inputString = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// Whenever a handler consumes the key, inputString becomes null and every later check
			// sees null.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(inputString, this)) {
				inputString = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(inputString, KMPRuntime.Lang.EventDefs.EventClose)) {
				Terminate();
				inputString = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(inputString, KMPRuntime.Lang.EventDefs.EventCancel)) {
				// Cancel and refresh both reload from row 0 and terminate if no row exists.
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				inputString = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(inputString, KMPRuntime.Lang.EventDefs.EventExit)) {
				Terminate();
				inputString = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(inputString, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				inputString = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(inputString, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(inputString, this.ActiveControl)) {
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				inputString = null;
			}
			// Returns true only when focus moved and sendKeyBack is false, which lets
			// ProcessCmdKey swallow the key.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(inputString, KMPRuntime.Lang.EventDefs.EventNextField)) {
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(inputString, this.ActiveControl)) {
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) {
							return true;
						}
					}
				}
				inputString = null;
			}
			// A key nothing here consumed goes to the global handler and, only when sendKeyBack is
			// set, is sent back to the form.
			inputString = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(inputString);
			if (sendKeyBack && inputString != null) {
				KMPRuntime.Lang.Keyboard.SendKeys(inputString);
			}
		}
		finally {
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// The execution control stays on the FormStack for the whole loop. After each row the table is
	/// inserted, updated or deleted according to the current mode, and ApplicationEvents lets
	/// pending UI events run.
	/// </summary>
	private void InitializeForm() {
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber +=1) {
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode) {
				tableSL_Podz_kontrahenta.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableSL_Podz_kontrahenta.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableSL_Podz_kontrahenta.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		// Terminate has already generated and nulled the engine, so this is skipped after a normal
		// Terminate.
		if (this.IOExport_SL_Podz_ko != null) {
			this.IOExport_SL_Podz_ko.Generate();
		}
		this.IOExport_SL_Podz_ko = null;
		textDataExport_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta = null;
		executionControl.IsActive = false;
		if (this.Visible) {
			this.Close();
		}
	}
	private void Export_SL_Podz_kontrahenta_Shown(object sender, System.EventArgs e) {
		
	}
	/// <summary>
	/// Reaching recordFinalizeControl (TabIndex 5) makes a call with index 0, which does not match,
	/// and focus restarts from the form's first control.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	/// <summary>
	/// Queues the key in the runtime buffer; sendKeyBack is false, so unhandled keys are not
	/// resent.
	/// </summary>
	private void Export_SL_Podz_kontrahenta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	public virtual void BindControls(object sender, System.EventArgs e) {
		BindControls();
	}
	/// <summary>
	/// Shows IterCount for this form in the read-only editor; nothing happens before Run or while
	/// RowLoadData has binding off.
	/// </summary>
	private void BindControls() {
		if (executionControl == null || !executionControl.BindControls) {
			return;
		}
		EditEmpty_Name.SetValueIfDifferent((decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0));
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Clears the status message only when focus moved to a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Records the editor as the previous control before running the flow toward the newly active
	/// control.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	/// <summary>
	/// The flow runs only when this control is not already the previous one, so a repeated
	/// Validated does not rerun it.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e) {
		if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender) {
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		
	}
	/// <summary>
	/// Keys marked by IgnoreNextKey go straight to the base handler; others are queued and consumed
	/// when ProcessKeys returns true.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (this.ProcessKeys(false)) {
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
	/// The two CursorParkControls sit off screen at -500,-500 with tab indices 0 and 5, on either
	/// side of the disabled, read-only editor. KeyPreview lets the form see keys before its
	/// controls.
	/// </summary>
	private void InitializeComponent() {
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelRekord = new KMPRuntime.UI.WideLabel();
		recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		KMPRuntime.UI.NumberEditor _Port_2 = this.EditEmpty_Name;
		int[] Init_Port_2 = new int[4];
		Init_Port_2[0] = 1410065407;
		Init_Port_2[1] = 2;
		_Port_2.Maximum = new decimal(Init_Port_2);
		KMPRuntime.UI.NumberEditor _Port_3 = this.EditEmpty_Name;
		int[] Init_Port_3 = new int[4];
		_Port_3.Minimum = new decimal(Init_Port_3);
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
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 5;
		recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(200, 68);
		this.Controls.Add(this.LabelRekord);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(recordFinalizeControl);
		this.Controls.Add(recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point((((int)0)), (((int)0)));
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Export_SL_Podz_kontrahenta";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - SL_Podz__kontrahenta";
		this.Click += new System.EventHandler(this.Export_SL_Podz_kontrahenta_Click);
		this.Shown += new System.EventHandler(this.Export_SL_Podz_kontrahenta_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
