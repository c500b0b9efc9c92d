/*
 * Runs a batch task over the TAB_WysokoscSwiadczen table model inside a Windows Forms dialog. Run
 * builds the ExecutionControl, creates a TextInputEngine on the trimmed parent path and shows the
 * dialog, and InitializeForm then walks the rows. For each row, RowLoadData fills one shared
 * record buffer, either from the data source or with blank defaults in create mode. RowFinalize
 * then reads one input record into the report object, and the buffer is inserted, updated or
 * deleted according to the mode flags. ProcessKeys drains keyboard input into navigation, refresh,
 * delete and close actions, and Terminate tears everything down once.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_251_286 {
/// <summary>
/// The form is both the dialog and the task controller. It owns the single record buffer that every
/// Read, Bind and insert/update/delete call works on, so only one row is current at any time.
/// </summary>
public class Import_TAB_WysokoscSwiadczen : Form {

	/// <summary>
	/// Record buffer reused for every row. DataInitialize overwrites all its fields before each row
	/// is processed, and the Insert, Update or Delete in InitializeForm acts on whatever it holds
	/// at that moment.
	/// </summary>
	public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new TableTAB_WysokoscSwiadczen();
	/// <summary>
	/// Created in Run, so it is null until Run is called. BindControls checks for that, but most
	/// other members dereference it directly and must not run earlier.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields with this form as owner. Each buffer column is registered on it in
	/// the same order as the SetFields column list in InitDatabase.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Created in Run on the trimmed parent path and read once per row by RowFinalize. Terminate
	/// closes and nulls it, and the null checks there and in InitializeForm keep Close from being
	/// called on a nulled engine.
	/// </summary>
	public TextInputEngine IOImport_TAB_Wysokos;
	[ParentProgram(false, true)] public iImport_251_286 parent;
	/// <summary>
	/// Target of each IOImport_TAB_Wysokos.Read call in RowFinalize. It is created in Run and
	/// released in Terminate.
	/// </summary>
	private Report_Import_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen textDataImport_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen;
	/// <summary>
	/// Row source obtained in InitDatabase and possibly null. When it is null, DataInitialize
	/// returns false outside create mode, so the processing loop stops at its first row.
	/// </summary>
	public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Grid showing the rows. Its SelectedRow holds the editors that BindControls writes into, and
	/// it carries out row navigation and ViewRefresh.
	/// </summary>
	private Import_TAB_WysokoscSwiadczenTable TableImport_TAB_WysokoscSwiadczen;
	/// <summary>
	/// Off-screen focus target. It is hidden at the start of each row in RowInitialize and is
	/// passed to CanAcceptKeys when deciding whether keys are processed.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen focus target whose TabIndex is the value PerformGUI compares against.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

/// <summary>
/// Leaves parent null, yet Run reads parent.P_Sciezka, so a form built this way needs parent
/// assigned before Run. InitializeComponent has to come first because it creates the grid whose
/// parentTask is set at the end.
/// </summary>
public Import_TAB_WysokoscSwiadczen() : base() {
	InitializeComponent();
	RegisterFields();
	TableImport_TAB_WysokoscSwiadczen.parentTask = this;
}

/// <summary>
/// Sets parent before RegisterFields. The order with InitializeComponent matters for the same
/// reason as in the parameterless constructor.
/// </summary>
public Import_TAB_WysokoscSwiadczen(iImport_251_286 parentControl) : base() {
	InitializeComponent();
	parent = parentControl;
	RegisterFields();
	TableImport_TAB_WysokoscSwiadczen.parentTask = this;
}

/// <summary>
/// Attaches BindControls to the update event of each bound field, so changes to the buffer can
/// refresh the grid editors. Nested members (DataZmiany, KodSwiadczenia, K1–K3, D1–D5) expose their
/// own events and are subscribed one by one. This list must stay in step with
/// UnregisterUpdateHandlers.
/// </summary>
private void RegisterUpdateHandlers() {
	tableTAB_WysokoscSwiadczen.eventUpdate_Naglowek += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.DataZmiany.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaDo += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_Kategoria += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_MaxProcDofinansowania += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_MaxKwotaDofinansowania += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A1 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A2 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A3 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A4 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5_1 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5_2 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5_3 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5_4 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5_5 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_L1 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_L2 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_L3 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_L4 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_L5 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.D1.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.D2.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.D3.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.D4.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.D5.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_N1 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_N2 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_N3 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_N4 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_N5 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A30_1 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A30_2 += new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A50 += new EventHandler(this.BindControls);
}

/// <summary>
/// Mirror of RegisterUpdateHandlers. Removing a newly created delegate works because delegates
/// compare equal when they wrap the same method on the same target. A field missing here would gain
/// an extra subscription each time DataInitialize detaches and re-attaches the handlers.
/// </summary>
private void UnregisterUpdateHandlers() {
	tableTAB_WysokoscSwiadczen.eventUpdate_Naglowek -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.DataZmiany.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaDo -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_Kategoria -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_MaxProcDofinansowania -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_MaxKwotaDofinansowania -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A1 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A2 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A3 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A4 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_L1 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_L2 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_L3 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_L4 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_L5 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.D1.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.D2.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.D3.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.D4.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.D5.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_N1 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_N2 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_N3 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_N4 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_N5 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
	tableTAB_WysokoscSwiadczen.eventUpdate_A50 -= new EventHandler(this.BindControls);
}

/// <summary>
/// Creates the FieldStack and registers every buffer column on it. Each constructor calls it once,
/// before any data is read.
/// </summary>
private void RegisterFields() {
	reflect = new FieldStack(this, false);
	tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
	tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
	tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
	tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
	tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
	tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
	tableTAB_WysokoscSwiadczen.RegisterMaxProcDofinansowania(reflect);
	tableTAB_WysokoscSwiadczen.RegisterMaxKwotaDofinansowania(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA1(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA2(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA3(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA4(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA5(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA5_1(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA5_2(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA5_3(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA5_4(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA5_5(reflect);
	tableTAB_WysokoscSwiadczen.RegisterK1(reflect);
	tableTAB_WysokoscSwiadczen.RegisterK2(reflect);
	tableTAB_WysokoscSwiadczen.RegisterK3(reflect);
	tableTAB_WysokoscSwiadczen.RegisterL1(reflect);
	tableTAB_WysokoscSwiadczen.RegisterL2(reflect);
	tableTAB_WysokoscSwiadczen.RegisterL3(reflect);
	tableTAB_WysokoscSwiadczen.RegisterL4(reflect);
	tableTAB_WysokoscSwiadczen.RegisterL5(reflect);
	tableTAB_WysokoscSwiadczen.RegisterD1(reflect);
	tableTAB_WysokoscSwiadczen.RegisterD2(reflect);
	tableTAB_WysokoscSwiadczen.RegisterD3(reflect);
	tableTAB_WysokoscSwiadczen.RegisterD4(reflect);
	tableTAB_WysokoscSwiadczen.RegisterD5(reflect);
	tableTAB_WysokoscSwiadczen.RegisterN1(reflect);
	tableTAB_WysokoscSwiadczen.RegisterN2(reflect);
	tableTAB_WysokoscSwiadczen.RegisterN3(reflect);
	tableTAB_WysokoscSwiadczen.RegisterN4(reflect);
	tableTAB_WysokoscSwiadczen.RegisterN5(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA30_1(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA30_2(reflect);
	tableTAB_WysokoscSwiadczen.RegisterA50(reflect);
}

/// <summary>
/// Delegates to the buffer. RowLoadData calls it on both success and failure, so each row starts
/// with a reset dirty state.
/// </summary>
private void ResetDirty() {
	tableTAB_WysokoscSwiadczen.ResetDirty();
}

/// <summary>
/// Factory that gives the same result as the parent-taking constructor.
/// </summary>
public static Import_TAB_WysokoscSwiadczen Provide(iImport_251_286 parentControl) {
	return new Import_TAB_WysokoscSwiadczen(parentControl);
}

/// <summary>
/// Only switches IsActive from true to false; repeated calls do nothing.
/// </summary>
public virtual void TaskFinalize() {
	if (!executionControl.IsActive)
		return;

	executionControl.IsActive = false;
}

/// <summary>
/// Start of the per-row sequence. It clears FinalizeRecord so that the following RowFinalize
/// performs its read for this row, then drains queued keys.
/// </summary>
public virtual void RowInitialize() {
	recordInitControl.Visible = false;
	executionControl.FinalizeRecord = false;
	ProcessKeys(true);
}

/// <summary>
/// Middle of the per-row sequence; it only drains queued keys.
/// </summary>
public virtual void RowContent() {
	ProcessKeys(true);
}

/// <summary>
/// FinalizeRecord makes this run at most once per row. The first call reads the next input record
/// into the report object. Later calls return immediately, such as the one Terminate makes after a
/// row was already finalized, until RowInitialize clears the flag.
/// </summary>
public virtual void RowFinalize() {
	if (executionControl.FinalizeRecord)
		return;
	executionControl.FinalizeRecord = true;
	IOImport_TAB_Wysokos.Read(textDataImport_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen);
	ProcessKeys(true);
}

/// <summary>
/// Rebuilds the query: it restores the mode and selects the columns, whose names must match the
/// Register and Read calls. It then creates the table, clears the filter, and orders by CustomSort
/// when IsCustomSort is set, otherwise by GetKey(1, true). It runs at form start and again on
/// Cancel and ViewRefresh.
/// </summary>
private void InitDatabase() {
	executionControl.RestoreCurrentMode();
	tableTAB_WysokoscSwiadczen.SetFields("Naglowek,DataZmiany,KodSwiadczenia,KategoriaOd,KategoriaDo,Kategoria,MaxProcDofinansowania,MaxKwotaDofinansowania,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
	tableTAB_WysokoscSwiadczen.CreateTable();
	tableTAB_WysokoscSwiadczen.SetWhereFilter("");
	tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));
	// GetSource may yield null; the source is initialised only when present, and DataInitialize
	// treats null as having no rows.
	DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
	if (DataSourcetableTAB_WysokoscSwiadczen != null)
		DataSourcetableTAB_WysokoscSwiadczen.InitSource();
}

/// <summary>
/// Entry point. The ExecutionControl must exist before RegisterUpdateHandlers, because BindControls
/// reads it. The input engine and report object must be ready before ShowDialog, because
/// InitializeForm, registered above as the form-init method, uses them through RowFinalize.
/// </summary>
public virtual void Run() {
	executionControl = new ExecutionControl('C', true, true, true, true);
	executionControl.Flow = new GUIFlowControl(this.PerformGUI);
	executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
	executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
	RegisterUpdateHandlers();
	// The path comes from the parent and is trimmed with Strings.STrim, so parent must be non-null
	// here.
	IOImport_TAB_Wysokos = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
	textDataImport_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen = new Report_Import_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen(this);
	executionControl.ShowDialog(this);
}

/// <summary>
/// IsTerminating makes teardown run once, although it is reached from OnClosed, ProcessKeys and
/// InitializeForm. The pending row is finalized before the task is marked inactive. Grid and form
/// handlers are detached before CloseForm. The input engine and report object are released last.
/// </summary>
public virtual void Terminate() {
	if (executionControl.IsTerminating)
		return;
	executionControl.IsTerminating = true;
	RowFinalize();
	TaskFinalize();
	TableImport_TAB_WysokoscSwiadczen.UnregisterUpdateHandlers();
	executionControl.IsActive = false;
	UnregisterUpdateHandlers();
	// If the form is still visible, this close reaches OnClosed, whose nested Terminate call
	// returns at once because IsTerminating is already set.
	CloseForm();
	DataSourcetableTAB_WysokoscSwiadczen = null;
	tableTAB_WysokoscSwiadczen.ResetIdentity();
	if (IOImport_TAB_Wysokos != null)
		IOImport_TAB_Wysokos.Close();
	IOImport_TAB_Wysokos = null;
	textDataImport_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen = null;
}

/// <summary>
/// IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call Close on a form
/// that is already closing. Focus then returns to the parent form.
/// </summary>
protected override void OnClosed(EventArgs e) {
	executionControl.IsOnClosed = true;
	Terminate();
	Runtime.FocusParent((System.Windows.Forms.Form)this);
	base.OnClosed(e);
}

/// <summary>
/// Closes only a visible form that is not already inside OnClosed.
/// </summary>
public virtual void CloseForm() {
	if (Visible && !executionControl.IsOnClosed)
		Close();
}

/// <summary>
/// Clicking the form while the task is active puts focus back on the current control.
/// </summary>
private void Import_TAB_WysokoscSwiadczen_Click(object sender, EventArgs e) {
	if (executionControl.IsActive)
		executionControl.FocusCurrent();
}

/// <summary>
/// Loads row RowNumber into the buffer and reports whether processing should continue. Keys and
/// binding are off while loading, and the result is true only when DataInitialize succeeds and the
/// EOF check for this form is false. Example: in create mode DataInitialize always returns true, so
/// the InitializeForm loop ends only when that EOF check turns true.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
	executionControl.DisableKeys = true;
	executionControl.BindControls = false;
	bool load = this.DataInitialize(RowNumber);
	// CurrentDataRow is updated even when the load failed.
	executionControl.CurrentDataRow = RowNumber;
	bool eof = KMPRuntime.Report.Files.EOF((object)this, 0, 1);
	executionControl.BindControls = true;
	if (load && !eof) {
		// On success the editors are bound twice: once while keys are still disabled, and again
		// after ResetDirty and re-enabling keys.
		this.BindControls();
		this.ResetDirty();
		executionControl.DisableKeys = false;
		this.BindControls();
		return true;
	} else {
		this.ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
}

/// <summary>
/// Fills the buffer for one row. Outside create mode it reads the identity and every column from
/// the data source, returning false when the source is null or has no row at RowNumber. In create
/// mode it resets the identity and sets each field to "", false or 0 without touching the source.
/// Handlers are detached for the duration and re-attached on every return path.
/// </summary>
public virtual bool DataInitialize(int RowNumber) {
	UnregisterUpdateHandlers();
	if (!executionControl.IsCreateMode) {
		tableTAB_WysokoscSwiadczen.ResetIdentity();
		if (DataSourcetableTAB_WysokoscSwiadczen == null) {
			RegisterUpdateHandlers();
			return false;
		}
		if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber)) {
			RegisterUpdateHandlers();
			return false;
		}
		// The identity is read first, then each column in the same order as SetFields.
		DataRowView rowTAB_WysokoscSwiadczen = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
		tableTAB_WysokoscSwiadczen.ReadIdentity(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadNaglowek(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadDataZmiany(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadKategoriaOd(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadKategoriaDo(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadKategoria(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA1(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA2(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA3(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA4(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA5(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA5_1(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA5_2(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA5_3(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA5_4(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA5_5(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadK1(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadK2(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadK3(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadL1(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadL2(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadL3(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadL4(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadL5(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadD1(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadD2(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadD3(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadD4(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadD5(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadN1(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadN2(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadN3(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadN4(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadN5(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA30_1(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA30_2(rowTAB_WysokoscSwiadczen);
		tableTAB_WysokoscSwiadczen.ReadA50(rowTAB_WysokoscSwiadczen);
	} else {
		// Create mode ignores RowNumber, so every row starts from the same blank buffer.
		tableTAB_WysokoscSwiadczen.ResetIdentity();
		tableTAB_WysokoscSwiadczen.Naglowek = false;
		tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
		tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
		tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
		tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
		tableTAB_WysokoscSwiadczen.Kategoria = 0;
		tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 0;
		tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 0;
		tableTAB_WysokoscSwiadczen.A1 = "";
		tableTAB_WysokoscSwiadczen.A2 = "";
		tableTAB_WysokoscSwiadczen.A3 = "";
		tableTAB_WysokoscSwiadczen.A4 = "";
		tableTAB_WysokoscSwiadczen.A5 = "";
		tableTAB_WysokoscSwiadczen.A5_1 = "";
		tableTAB_WysokoscSwiadczen.A5_2 = "";
		tableTAB_WysokoscSwiadczen.A5_3 = "";
		tableTAB_WysokoscSwiadczen.A5_4 = "";
		tableTAB_WysokoscSwiadczen.A5_5 = "";
		tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = "";
		tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = "";
		tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = "";
		tableTAB_WysokoscSwiadczen.L1 = false;
		tableTAB_WysokoscSwiadczen.L2 = false;
		tableTAB_WysokoscSwiadczen.L3 = false;
		tableTAB_WysokoscSwiadczen.L4 = false;
		tableTAB_WysokoscSwiadczen.L5 = false;
		tableTAB_WysokoscSwiadczen.D1.Data_STRING = "";
		tableTAB_WysokoscSwiadczen.D2.Data_STRING = "";
		tableTAB_WysokoscSwiadczen.D3.Data_STRING = "";
		tableTAB_WysokoscSwiadczen.D4.Data_STRING = "";
		tableTAB_WysokoscSwiadczen.D5.Data_STRING = "";
		tableTAB_WysokoscSwiadczen.N1 = 0;
		tableTAB_WysokoscSwiadczen.N2 = 0;
		tableTAB_WysokoscSwiadczen.N3 = 0;
		tableTAB_WysokoscSwiadczen.N4 = 0;
		tableTAB_WysokoscSwiadczen.N5 = 0;
		tableTAB_WysokoscSwiadczen.A30_1 = "";
		tableTAB_WysokoscSwiadczen.A30_2 = "";
		tableTAB_WysokoscSwiadczen.A50 = "";
	}
	RegisterUpdateHandlers();
	return true;
}

/// <summary>
/// Drains the keyboard buffer one key per pass. Each pass checks CanAcceptKeys, clearing the buffer
/// on refusal, then takes the next key and lets the main program try it first. It then tests the
/// key against each event, and a handled key is set to null so the final SendKeys step skips it.
/// After the finally block the method calls itself for the next key. Recursion ends only when the
/// buffer is empty, keys are refused, or a NextField press moves to the next row and returns true.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
	try {
		if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
			Keyboard.KeyClear();
			return false;
		}
		// DisableKeys is held while a key is handled and released by the finally block, including
		// on the early returns.
		executionControl.DisableKeys = true;
		string keyName = Keyboard.PeekKeyBuffer();
		if (String.IsNullOrEmpty(keyName))
			return false;
		keyName = Keyboard.PoolKeyBuffer();
		// Main_Program sees the key first; a true result counts as handled here as well.
		if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyName, this))
			keyName = null;
		if (Keyboard.IsEventKey(keyName, EventDefs.EventClose)) {
			Terminate();
			keyName = null;
		}
		// Cancel rebuilds the query and refreshes the grid exactly as ViewRefresh does, and
		// terminates the task when the refresh fails.
		if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel)) {
			InitDatabase();
			if (!TableImport_TAB_WysokoscSwiadczen.ViewRefresh())
				Terminate();
			keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventExit)) {
			Terminate();
			keyName = null;
		}
		// The navigation keys map one-to-one onto grid moves: next and previous row, next and
		// previous screen, first and last row.
		if (Keyboard.IsEventKey(keyName, EventDefs.EventNextRow)) {
			TableImport_TAB_WysokoscSwiadczen.NextRow();
			keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventNextScreen)) {
			TableImport_TAB_WysokoscSwiadczen.NextScreen();
			keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventEndTable)) {
			TableImport_TAB_WysokoscSwiadczen.LastRow();
			keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousRow)) {
			TableImport_TAB_WysokoscSwiadczen.PreviousRow();
			keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousScreen)) {
			TableImport_TAB_WysokoscSwiadczen.PreviousScreen();
			keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventBeginTable)) {
			TableImport_TAB_WysokoscSwiadczen.FirstRow();
			keyName = null;
		}
		// A successful search queues a ViewRefresh key and processes it straight away, so the grid
		// is refreshed after the search.
		if (Keyboard.IsEventKey(keyName, EventDefs.EventLocateaRecord)) {
			if (executionControl.SearchRecord()) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			keyName = null;
		}
		if (Keyboard.IsEventKey(keyName, EventDefs.EventLocateNext)) {
			if (executionControl.SearchNextRecord()) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			keyName = null;
		}
		// Deleting is allowed only in update mode and after the user confirms; the refresh key is
		// then queued and processed immediately.
		if (Keyboard.IsEventKey(keyName, EventDefs.EventDeleteLine)) {
			if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
				tableTAB_WysokoscSwiadczen.Delete();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			keyName = null;
		}
		// ViewRefresh, whether pressed or queued by search and delete, rebuilds the query through
		// InitDatabase and reloads the grid. A failed refresh ends the task.
		if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh)) {
			InitDatabase();
			if (!TableImport_TAB_WysokoscSwiadczen.ViewRefresh())
				Terminate();
			keyName = null;
		}
		// If the active control does not take the key itself, a Shift+Tab is sent to move focus
		// back.
		if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField)) {
			if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
				Keyboard.SendShiftTabKey();
			keyName = null;
		}
		// When the active control does not accept the key, moving forward means going to the next
		// grid row and returning true. That ends the drain and tells ProcessCmdKey the key was
		// handled.
		if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField)) {
			if (!Keyboard.AcceptsKey(keyName, this.ActiveControl)) {
				TableImport_TAB_WysokoscSwiadczen.NextRow();
				return true;
			}
			else keyName = null;
		}
		// Anything still unhandled goes to the global handler. Its result is sent back to the form
		// only when sendKeyBack is true, which the row lifecycle methods pass and the keyboard
		// hooks do not.
		keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
		if (sendKeyBack && keyName != null)
			Keyboard.SendKeys(keyName);
	} finally {
		executionControl.DisableKeys = false;
	}
	this.ProcessKeys(sendKeyBack);
	return false;
}

/// <summary>
/// Main processing loop, registered as the form-init method. It adds the task to FormStack, builds
/// the query, loads the grid, then processes rows 0, 1, 2 and onward until RowLoadData returns
/// false. Each row runs initialize, content and finalize, and the buffer is then inserted, updated
/// and/or deleted by three independent mode checks. Afterwards it terminates, leaves FormStack, and
/// closes the form if it is still visible.
/// </summary>
private void InitializeForm() {
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	TableImport_TAB_WysokoscSwiadczen.InitializeTable(true);
	TableImport_TAB_WysokoscSwiadczen.LoadData();
	for (int CurrentStep = 0; RowLoadData(CurrentStep); ++CurrentStep) {
		RowInitialize();
		RowContent();
		RowFinalize();

		if (executionControl.IsCreateMode)
			tableTAB_WysokoscSwiadczen.Insert();
		if (executionControl.IsUpdateMode)
			tableTAB_WysokoscSwiadczen.Update();
		if (executionControl.IsDeleteMode)
			tableTAB_WysokoscSwiadczen.Delete();
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
	// Terminate above has normally already closed and nulled the engine already, so this check
	// finds null and Close is not repeated.
	if (IOImport_TAB_Wysokos != null)
		IOImport_TAB_Wysokos.Close();
	IOImport_TAB_Wysokos = null;
	textDataImport_TAB_WysokoscSwiadczen_Import_TAB_WysokoscSwiadczen = null;
	executionControl.IsActive = false;
	if (Visible)
		Close();
}

private void Import_TAB_WysokoscSwiadczen_Shown(object sender, EventArgs e) {
	
}

/// <summary>
/// Flow callback for focus moves that acts only when the finalize park control (TabIndex 41) is
/// reached. For tabIndex 41, the nested call with 0 matches nothing and returns true, then focus
/// moves to the next control with wrapping. Every call returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
	if (tabIndex == recordFinalizeControl.TabIndex) {
		this.PerformGUI((int)0, true, true);
		this.SelectNextControl(this, true, true, true, true);
	}
	return true;
}

private void Import_TAB_WysokoscSwiadczen_KeyDown(object sender, KeyEventArgs e) {
	Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);
}

/// <summary>
/// Handler signature used by every update event; it forwards to the private overload.
/// </summary>
public virtual void BindControls(object sender, EventArgs e) {
	BindControls();
}

/// <summary>
/// Copies the buffer into the selected row's editors, and does nothing before Run or while
/// RowLoadData has binding switched off. Each editor is made read-only in select mode and is
/// written through SetTextIfDifferent or SetValueIfDifferent. KategoriaOd, KategoriaDo and
/// Kategoria are cast to decimal, and Naglowek and L1–L5 go through their _String properties.
/// UpdateActiveControl runs even when no row is selected.
/// </summary>
private void BindControls() {
	if (executionControl == null || !executionControl.BindControls)
		return;
	string stringReg;
	decimal decimalReg;
	if (TableImport_TAB_WysokoscSwiadczen.SelectedRow != null) {
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Naglowek.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.Naglowek_String;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Naglowek.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaOd.ReadOnly = executionControl.IsSelectMode;
		decimalReg = (decimal)tableTAB_WysokoscSwiadczen.KategoriaOd;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaOd.SetValueIfDifferent(decimalReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaDo.ReadOnly = executionControl.IsSelectMode;
		decimalReg = (decimal)tableTAB_WysokoscSwiadczen.KategoriaDo;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaDo.SetValueIfDifferent(decimalReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Kategoria.ReadOnly = executionControl.IsSelectMode;
		decimalReg = (decimal)tableTAB_WysokoscSwiadczen.Kategoria;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Kategoria.SetValueIfDifferent(decimalReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.ReadOnly = executionControl.IsSelectMode;
		decimalReg = tableTAB_WysokoscSwiadczen.MaxProcDofinansowania;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania.SetValueIfDifferent(decimalReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.ReadOnly = executionControl.IsSelectMode;
		decimalReg = tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania.SetValueIfDifferent(decimalReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A1;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A1.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A2;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A2.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A3;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A3.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A4;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A4.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A5;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A5_1;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_1.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A5_2;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_2.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A5_3;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_3.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A5_4;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_4.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A5_5;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_5.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.L1_String;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L1.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.L2_String;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L2.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.L3_String;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L3.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.L4_String;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L4.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.L5_String;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L5.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.D1.Data_STRING;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.D2.Data_STRING;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.D3.Data_STRING;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.D4.Data_STRING;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.D5.Data_STRING;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N1.ReadOnly = executionControl.IsSelectMode;
		decimalReg = tableTAB_WysokoscSwiadczen.N1;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N1.SetValueIfDifferent(decimalReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N2.ReadOnly = executionControl.IsSelectMode;
		decimalReg = tableTAB_WysokoscSwiadczen.N2;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N2.SetValueIfDifferent(decimalReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N3.ReadOnly = executionControl.IsSelectMode;
		decimalReg = tableTAB_WysokoscSwiadczen.N3;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N3.SetValueIfDifferent(decimalReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N4.ReadOnly = executionControl.IsSelectMode;
		decimalReg = tableTAB_WysokoscSwiadczen.N4;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N4.SetValueIfDifferent(decimalReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N5.ReadOnly = executionControl.IsSelectMode;
		decimalReg = tableTAB_WysokoscSwiadczen.N5;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N5.SetValueIfDifferent(decimalReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A30_1;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_1.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A30_2;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_2.SetTextIfDifferent(stringReg);
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
		stringReg = tableTAB_WysokoscSwiadczen.A50;
		TableImport_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A50.SetTextIfDifferent(stringReg);
	}
	Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Runs the execution flow only when validation comes from a control other than the previous one.
/// Before the flow starts, it records the sender as previous and the form's active control as
/// current.
/// </summary>
private void recordInitControl_Validated(object sender, EventArgs e) {
	if (executionControl.PreviousControl != sender) {
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
}

private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	
}

/// <summary>
/// Keyboard hook for command keys. Keys flagged by IgnoreNextKey go straight to the base class.
/// Other keys are recorded with KeyPress and drained without being sent back, and a true result
/// from ProcessKeys suppresses default handling.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
	if (Keyboard.IgnoreNextKey(keyData))
		return base.ProcessCmdKey(ref msg, keyData);
	Keyboard.KeyPress(keyData);
	if (ProcessKeys(false))
		return true;
	else return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Disposes designer components only on an explicit dispose.
/// </summary>
protected override void Dispose(bool disposing) {
	if (disposing && components != null)
		components.Dispose();
	base.Dispose(disposing);
}

/// <summary>
/// Designer layout: the grid plus two 10x20 park controls at (-500, -500), outside the visible
/// area. The init control has TabIndex 0 and the finalize control has 41, the value PerformGUI
/// checks. KeyPreview is on so the form sees key events before its child controls. The only
/// handlers wired here are Click, Shown and the finalize control's Enter.
/// </summary>
private void InitializeComponent() {
	this.TableImport_TAB_WysokoscSwiadczen = new ZENRIVAN.iImport_251_286.Import_TAB_WysokoscSwiadczenTable();
	this.recordFinalizeControl = new CursorParkControl();
	this.recordInitControl = new CursorParkControl();
	this.SuspendLayout();
	// 
	// TableImport_TAB_WysokoscSwiadczen
	// 
	this.TableImport_TAB_WysokoscSwiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.TableImport_TAB_WysokoscSwiadczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.TableImport_TAB_WysokoscSwiadczen.ForeColor = System.Drawing.SystemColors.ControlText;
	this.TableImport_TAB_WysokoscSwiadczen.Location = new System.Drawing.Point(5, 13);
	this.TableImport_TAB_WysokoscSwiadczen.Name = "TableImport_TAB_WysokoscSwiadczen";
	this.TableImport_TAB_WysokoscSwiadczen.Size = new System.Drawing.Size(3406, 294);
	// 
	// recordFinalizeControl
	// 
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 41;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	// 
	// recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// 
	// Import_TAB_WysokoscSwiadczen
	// 
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(3411, 68);
	this.Controls.Add(this.TableImport_TAB_WysokoscSwiadczen);
	this.Controls.Add(this.recordFinalizeControl);
	this.Controls.Add(this.recordInitControl);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(0, 0);
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "Import_TAB_WysokoscSwiadczen";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Import - TAB-WysokoscSwiadczen";
	this.Click += new System.EventHandler(this.Import_TAB_WysokoscSwiadczen_Click);
	this.Shown += new System.EventHandler(this.Import_TAB_WysokoscSwiadczen_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();

}

}
}
