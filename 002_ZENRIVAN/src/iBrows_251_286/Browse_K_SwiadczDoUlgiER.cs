/*
 * Shows one database table as an editable grid in a dialog, keeps a record buffer in step with the
 * selected row, and turns keystrokes into navigation, edit, delete, sort and mode-switch actions.
 * Run builds the ExecutionControl, hands it PerformGUI, InitializeForm and Terminate as callbacks,
 * subscribes BindControls to the buffer's field-update events, and shows the form. InitializeForm
 * configures the data source through InitDatabase, and it adds a blank row in temporary insert
 * mode when the table is empty. Row changes go through RowLoadData: it saves a dirty previous row
 * with RowFinalize, fills the buffer with DataInitialize, and copies the buffer into the selected
 * row's editors with BindControls. Keys arrive through ProcessCmdKey into ProcessKeys, and
 * Terminate shuts down once, whether it starts from a key, a failed load or the window closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ZENRIVAN.Model;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_251_286 {
	/// <summary>
	/// Task = table = object type Browse, name = K-SwiadczDoUlgiER
	/// </summary>
	public class Browse_K_SwiadczDoUlgiER : Form {
		/// <summary>
		/// Shared mode, flag and flow state for the whole form. It is created only in Run, so every
		/// method that dereferences it needs Run to have executed first; BindControls is the only
		/// method here that tests it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields during construction, with every buffer column registered into it
		/// in column order.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;
		/// <summary>
		/// Stays null until InitDatabase assigns the result of GetSource. DataInitialize reports
		/// failure while it is null, but InitializeForm and the create-records key branch call it
		/// directly, so they need InitDatabase to have produced a source.
		/// </summary>
		public DataEngine DataSourcetableK_SwiadczDoUlgiER = null;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Record buffer for the current row. DataInitialize fills it, BindControls reads it into
		/// the editors, and Update, Insert and Delete in RowFinalize and ProcessKeys write it back.
		/// </summary>
		public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new TableK_SwiadczDoUlgiER();
		/// <summary>
		/// Grid control created in InitializeComponent. Its SelectedRow exposes one editor per
		/// column, and BindControls writes into those editors.
		/// </summary>
		private Browse_K_SwiadczDoUlgiERTable TableBrowse_K_SwiadczDoUlgiER;
		/// <summary>
		/// Off-screen park control at (-500,-500) with TabIndex 0; RowInitialize hides it, and
		/// ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 28. PerformGUI compares the destination tab index
		/// with this one to detect that the cursor has moved past the last editor.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		// constructors
		public Browse_K_SwiadczDoUlgiER() {
			InitializeComponent();
			RegisterFields();
			// This assignment must come after InitializeComponent, because that call is what
			// creates the grid object.
			TableBrowse_K_SwiadczDoUlgiER.parentTask = this;
		}

		public Browse_K_SwiadczDoUlgiER(iBrows_251_286 parentControl) {
			InitializeComponent();
			// Stored before RegisterFields runs, so parent is already set during field
			// registration.
			parent = parentControl;
			RegisterFields();
			TableBrowse_K_SwiadczDoUlgiER.parentTask = this;
		}

		/// <summary>
		/// register data update handlers to monitor changes of the table fields
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Each subscription routes a buffer field change to BindControls, which refreshes the
			// editors. Rok and NrEwidencyjny raise their events from nested objects, so those
			// subscriptions go through the sub-object. The count must stay balanced with
			// UnregisterUpdateHandlers: a second registration without a removal would make
			// BindControls run twice per change. DataInitialize keeps that balance by removing and
			// re-adding on every path.
			tableK_SwiadczDoUlgiER.eventUpdate_LpZapisu += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.Rok.eventUpdate_Rok += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_Miesiac += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_NazwiskoImie += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_KodSwiadczenia += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_Kwota += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_CzyPracownik += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_ZrodloInformacji += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_DataImportu += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaNarast += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaLimit += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A1 += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A2 += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A5_1 += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A5_2 += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A20_1 += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A20_2 += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_N1 += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_N2 += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaOdPodatku += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_Podatek += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_N5 += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_N6 += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_Oper += new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_DataCzas += new
				EventHandler(BindControls);
		}

		/// <summary>
		/// unregister data update handlers to stop monitoring changes of the table fields
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Removing a freshly built delegate works because C# delegates compare equal by target
			// and method. Removing one that is not subscribed does nothing, so calling this twice
			// is harmless.
			tableK_SwiadczDoUlgiER.eventUpdate_LpZapisu -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.Rok.eventUpdate_Rok -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_Miesiac -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.NrEwidencyjny.eventUpdate_Konto_anal_ -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_NazwiskoImie -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_KodSwiadczenia -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_Kwota -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_CzyPracownik -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_ZrodloInformacji -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_DataImportu -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaNarast -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaLimit -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A1 -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A2 -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A5_1 -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A5_2 -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A20_1 -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_A20_2 -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_N1 -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_N2 -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_KwotaWolnaOdPodatku -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_Podatek -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_N5 -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_N6 -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_Oper -= new
				EventHandler(BindControls);
			tableK_SwiadczDoUlgiER.eventUpdate_DataCzas -= new
				EventHandler(BindControls);
		}

		/// <summary>
		/// register table fields to maintain the correct state on leaving modif
		/// </summary>
		private void RegisterFields() {
			// Creates a new stack bound to this form and then registers every buffer column in the
			// same order as the SetFields list. A column added to the table needs a matching
			// Register call here.
			reflect = new FieldStack(this, false);
			tableK_SwiadczDoUlgiER.RegisterLpZapisu(reflect);
			tableK_SwiadczDoUlgiER.RegisterRok(reflect);
			tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
			tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
			tableK_SwiadczDoUlgiER.RegisterNazwiskoImie(reflect);
			tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
			tableK_SwiadczDoUlgiER.RegisterKwota(reflect);
			tableK_SwiadczDoUlgiER.RegisterCzyPracownik(reflect);
			tableK_SwiadczDoUlgiER.RegisterZrodloInformacji(reflect);
			tableK_SwiadczDoUlgiER.RegisterDataImportu(reflect);
			tableK_SwiadczDoUlgiER.RegisterKwotaWolnaNarast(reflect);
			tableK_SwiadczDoUlgiER.RegisterKwotaWolnaLimit(reflect);
			tableK_SwiadczDoUlgiER.RegisterA1(reflect);
			tableK_SwiadczDoUlgiER.RegisterA2(reflect);
			tableK_SwiadczDoUlgiER.RegisterA5_1(reflect);
			tableK_SwiadczDoUlgiER.RegisterA5_2(reflect);
			tableK_SwiadczDoUlgiER.RegisterA20_1(reflect);
			tableK_SwiadczDoUlgiER.RegisterA20_2(reflect);
			tableK_SwiadczDoUlgiER.RegisterN1(reflect);
			tableK_SwiadczDoUlgiER.RegisterN2(reflect);
			tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_SwiadczDoUlgiER.RegisterPodatek(reflect);
			tableK_SwiadczDoUlgiER.RegisterN5(reflect);
			tableK_SwiadczDoUlgiER.RegisterN6(reflect);
			tableK_SwiadczDoUlgiER.RegisterOper(reflect);
			tableK_SwiadczDoUlgiER.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the buffer's dirty flag. RowLoadData calls it right after a load, so values just
		/// read from the source do not count as user edits.
		/// </summary>
		private void ResetDirty() {
			tableK_SwiadczDoUlgiER.ResetDirty();
		}


		/// <summary>
		/// Starts from false and ORs in the single table's flag, so the result is exactly
		/// tableK_SwiadczDoUlgiER.IsDirty().
		/// </summary>
		private bool IsDirty() {
			bool value = false;
			value = value || tableK_SwiadczDoUlgiER.IsDirty();
			return value;
		}

		/// <summary>
		/// Create class instance.
		/// </summary>
		public static Browse_K_SwiadczDoUlgiER Provide(iBrows_251_286 parentControl) {
			// Factory that goes through the parent-taking constructor, so parent is always set on
			// instances made here.
			return new Browse_K_SwiadczDoUlgiER(parentControl);
		}

		/// <summary>
		/// Executed when the table closes.
		/// </summary>
		public virtual void TaskFinalize() {
			// Makes the method idempotent: a second call finds IsActive already false and returns
			// without changing anything.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Performs row processing common to all modification modes.
		/// </summary>
		public virtual void RowInitialize() {
			// Clears FinalizeRecord so that the next RowFinalize for the newly loaded row actually
			// runs. It then drains queued keys with ProcessKeys(true), which resends keys that no
			// branch handled.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Executed when the displayed row (record) is no longer active.
		/// </summary>
		public virtual void RowFinalize() {
			// Return if already finalized.
			if (executionControl.FinalizeRecord) {
				// The guard makes RowFinalize run at most once between RowInitialize calls. If
				// Terminate or RowLoadData call it again for the same row, it returns here.
				return;
			}
			// The flag is set before ProcessKeys, so a key handler that reaches RowFinalize again
			// while this call is still running returns at the guard.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update the table, if necessary
			if (executionControl.IsUpdateMode) {
				// In update mode the buffer writes back over the current record.
				tableK_SwiadczDoUlgiER.Update();
			}
			// Insert the table, if necessary
			if (executionControl.IsCreateMode) {
				// In create mode the buffer is inserted as a new record.
				tableK_SwiadczDoUlgiER.Insert();
				// Restore the Insert after exit from Query mode
				if (executionControl.RestoreCurrentMode()) {
					// When RestoreCurrentMode reports a restored mode, the source is rebuilt and
					// the grid refreshed so that the inserted row appears.
					InitDatabase();
					TableBrowse_K_SwiadczDoUlgiER.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Initialize table parameters for the next action
		/// </summary>
		private void InitDatabase() {
			// The boolean result is ignored here; RestoreCurrentMode is called for its effect on
			// the mode before the source is rebuilt.
			executionControl.RestoreCurrentMode();
			// The 26 names in this list follow the same order as indices 0–25 that the sort branch
			// in ProcessKeys reads from GetStructure.
			tableK_SwiadczDoUlgiER.SetFields(
				"LpZapisu,Rok,Miesiac,NrEwidencyjny,NazwiskoImie,KodSwiadczenia,Kwota,CzyPracownik,ZrodloInformacji,DataImportu,KwotaWolnaNarast,KwotaWolnaLimit,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
			tableK_SwiadczDoUlgiER.CreateTable();
			tableK_SwiadczDoUlgiER.SetWhereFilter("");
			// Uses the ordering stored on executionControl when IsCustomSort is true; otherwise it
			// uses GetKey(1, true) from the table.
			tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(1,true));
			DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
			// InitSource is called only on a non-null source. The null case then shows up later,
			// when DataInitialize returns false.
			if (DataSourcetableK_SwiadczDoUlgiER != null) {
				DataSourcetableK_SwiadczDoUlgiER.InitSource();
			}
		}
		
		/// <summary>
		/// Sets up the execution control and shows the form.
		/// </summary>
		public virtual void Run() {
			// initialize the execution control
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// delegate the flow control method
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// delegate the form initialize method
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			// delegate the terminate method
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// register data update handlers
			RegisterUpdateHandlers();
			// The form is shown through executionControl rather than directly. The Flow,
			// FormInitMethod and TerminateMethod delegates set just above are how it calls back
			// into this form, and the buffer handlers are already subscribed before the first row
			// is bound.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Termination procedure.
		/// <para>Performs RowFinalize if the edition is in progress.</para>
		/// <para>Performs TaskFinalize to close the table resources.</para>
		/// <para>Unregisters update handlers to prevent writing to disposed controls.</para>
		/// <para>Sets Active status to inactive to tell other threads that it is already finished.</para>
		/// </summary>
		public virtual void Terminate() {
			// Re-entry guard. Terminate is reached from OnClosed, from the close, exit, cancel and
			// refresh keys, and from a failed InitializeForm. When CloseForm calls Close, OnClosed
			// calls Terminate again, and that nested call returns here.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;

			// Pending edits are written only when a row is being edited and the buffer has
			// changed; a clean buffer skips Update and Insert entirely.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			// unregister the table update handlers
			TableBrowse_K_SwiadczDoUlgiER.UnregisterUpdateHandlers();

			// Sets IsActive to false even when TaskFinalize has already done so, which stops the
			// Click handler from refocusing controls.
			executionControl.IsActive = false;
			// After this call, field changes no longer reach BindControls, so editors on a closing
			// form are not written to.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableK_SwiadczDoUlgiER = null;
			// Clears the buffer identity, so a record that has been left is not treated as current
			// when the form is used again.
			tableK_SwiadczDoUlgiER.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e) {
			// The flag is set before Terminate so that CloseForm sees the form is already closing
			// and does not call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			// After shutdown, focus goes back to the parent window.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// close the form unless previously closed by action of user.
		/// </summary>
		public virtual void CloseForm() {
			// Calls Close only for a visible form that is not already inside OnClosed. This covers
			// shutdowns that start from a key rather than from the window closing.
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		/// <summary>
		/// Focus back
		/// </summary>
		private void Browse_K_SwiadczDoUlgiER_Click(object sender, EventArgs e) {
			// Clicking the form returns focus to the current control, but only while the task is
			// still active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Load table in record mode
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Blocks key processing during the load; both the success and failure paths below turn
			// it back on.
			executionControl.DisableKeys = true;
			// Saves the row being left before it is replaced. A CurrentDataRow of -1 means no row
			// has been loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty()
				&& executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// view refresh performed after exit from query mode
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_K_SwiadczDoUlgiER.ViewRefresh();
				return true;
			}
			// update fields with the values from the database
			executionControl.BindControls = false;
			bool valueDataInit = DataInitialize(RowNumber);
			// Recorded even when DataInitialize fails, so the next RowLoadData tests this row
			// number against -1.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the editors are bound, the dirty flag is cleared and keys are enabled.
			// RowInitialize then drains queued keys, and the second BindControls picks up any
			// buffer changes those keys made.
			if (valueDataInit) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				// On failure, for example a missing row, the dirty flag is still cleared and keys
				// re-enabled, but RowInitialize is skipped and false is returned.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Initialize fields with data from the row 'row number'
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// disable events
			UnregisterUpdateHandlers();
			// Reads from the source unless the form is in create mode at row 0, which is the blank
			// new row. In create mode, RowNumber 0 takes the defaults branch and RowNumber 3 reads
			// row 3; in any other mode, every row is read.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableK_SwiadczDoUlgiER.ResetIdentity();
				// Each early return re-subscribes the handlers removed above, so the subscription
				// count stays at one.
				if (DataSourcetableK_SwiadczDoUlgiER == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// Asking for a row the source does not have gives false, and RowLoadData then
				// skips RowInitialize.
				if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
				// The identity is read first, then each column, into the buffer. The update events
				// are not subscribed at this point, so these reads do not trigger BindControls.
				tableK_SwiadczDoUlgiER.ReadIdentity(rowView);
				tableK_SwiadczDoUlgiER.ReadLpZapisu(rowView);
				tableK_SwiadczDoUlgiER.ReadRok(rowView);
				tableK_SwiadczDoUlgiER.ReadMiesiac(rowView);
				tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(rowView);
				tableK_SwiadczDoUlgiER.ReadNazwiskoImie(rowView);
				tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(rowView);
				tableK_SwiadczDoUlgiER.ReadKwota(rowView);
				tableK_SwiadczDoUlgiER.ReadCzyPracownik(rowView);
				tableK_SwiadczDoUlgiER.ReadZrodloInformacji(rowView);
				tableK_SwiadczDoUlgiER.ReadDataImportu(rowView);
				tableK_SwiadczDoUlgiER.ReadKwotaWolnaNarast(rowView);
				tableK_SwiadczDoUlgiER.ReadKwotaWolnaLimit(rowView);
				tableK_SwiadczDoUlgiER.ReadA1(rowView);
				tableK_SwiadczDoUlgiER.ReadA2(rowView);
				tableK_SwiadczDoUlgiER.ReadA5_1(rowView);
				tableK_SwiadczDoUlgiER.ReadA5_2(rowView);
				tableK_SwiadczDoUlgiER.ReadA20_1(rowView);
				tableK_SwiadczDoUlgiER.ReadA20_2(rowView);
				tableK_SwiadczDoUlgiER.ReadN1(rowView);
				tableK_SwiadczDoUlgiER.ReadN2(rowView);
				tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(rowView);
				tableK_SwiadczDoUlgiER.ReadPodatek(rowView);
				tableK_SwiadczDoUlgiER.ReadN5(rowView);
				tableK_SwiadczDoUlgiER.ReadN6(rowView);
				tableK_SwiadczDoUlgiER.ReadOper(rowView);
				tableK_SwiadczDoUlgiER.ReadDataCzas(rowView);
			} else {
				// Blank-row defaults: numeric fields 0, strings empty, CzyPracownik false and
				// DataCzas Dates.InitialDate.
				tableK_SwiadczDoUlgiER.ResetIdentity();
				tableK_SwiadczDoUlgiER.LpZapisu = 0;
			tableK_SwiadczDoUlgiER.Rok.Rok = 0;
			tableK_SwiadczDoUlgiER.Miesiac = 0;
			tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
			tableK_SwiadczDoUlgiER.NazwiskoImie = "";
			tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
			tableK_SwiadczDoUlgiER.Kwota = 0M;
			tableK_SwiadczDoUlgiER.CzyPracownik = false;
			tableK_SwiadczDoUlgiER.ZrodloInformacji = "";
			tableK_SwiadczDoUlgiER.DataImportu = "";
			tableK_SwiadczDoUlgiER.KwotaWolnaNarast = 0M;
			tableK_SwiadczDoUlgiER.KwotaWolnaLimit = 0M;
			tableK_SwiadczDoUlgiER.A1 = "";
			tableK_SwiadczDoUlgiER.A2 = "";
			tableK_SwiadczDoUlgiER.A5_1 = "";
			tableK_SwiadczDoUlgiER.A5_2 = "";
			tableK_SwiadczDoUlgiER.A20_1 = "";
			tableK_SwiadczDoUlgiER.A20_2 = "";
			tableK_SwiadczDoUlgiER.N1 = 0;
			tableK_SwiadczDoUlgiER.N2 = 0;
			tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0M;
			tableK_SwiadczDoUlgiER.Podatek = 0M;
			tableK_SwiadczDoUlgiER.N5 = 0M;
			tableK_SwiadczDoUlgiER.N6 = 0M;
			tableK_SwiadczDoUlgiER.Oper = "";
			tableK_SwiadczDoUlgiER.DataCzas = Dates.InitialDate;
			}

			// Re-subscribes the handlers on the success path, which balances the removal at the
			// top of the method.
			RegisterUpdateHandlers();
			return true;
		}
		


		/// <sumary>
		/// Process user keys, do not return until current event is handled.
		/// </sumary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// The finally block always turns DisableKeys back off, including on the early returns
			// and the NextField return inside.
			try {
				// When executionControl refuses keys for this form and park control, the whole
				// buffer is cleared rather than left queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeks first so that an empty buffer returns without consuming anything. This is
				// also where the self-call at the end stops.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {					
					return false;
				}

				key = Keyboard.PoolKeyBuffer();

				// The main program sees each key first. Setting key to null is how every branch
				// marks a key as handled, so the later tests and the resend at the end pass it by.
				if (Main_Program.Main_Program.This.ProcessKeys(key,this)) {
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel rebuilds the source and refreshes the grid, and it shuts the form
					// down when ViewRefresh returns false.
					InitDatabase();
					if (!TableBrowse_K_SwiadczDoUlgiER.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_K_SwiadczDoUlgiER.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_K_SwiadczDoUlgiER.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_K_SwiadczDoUlgiER.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_K_SwiadczDoUlgiER.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_K_SwiadczDoUlgiER.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_K_SwiadczDoUlgiER.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					// After a successful search, a view-refresh key is queued and the runtime
					// processes it, so the refresh runs through the EventViewRefresh branch below.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					// Delete runs only in update mode and only after the user confirms; otherwise
					// the key is simply consumed.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableK_SwiadczDoUlgiER.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					// The same reload is used by cancel and by the queued refreshes from search,
					// delete, modify, query and sort. A failed ViewRefresh ends the task.
					if (!TableBrowse_K_SwiadczDoUlgiER.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// When the active control cannot take the key itself, a Shift+Tab is sent to
					// move focus backwards.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// This is the only path that returns true. The finally block still runs, but
					// the global handler, the resend and the self-call are skipped, and
					// ProcessCmdKey reports the key as handled.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						TableBrowse_K_SwiadczDoUlgiER.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// Ignored when already in create mode. Otherwise it switches to temporary
					// insert, adds a blank source row, moves to the first row, refreshes and
					// binds.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableK_SwiadczDoUlgiER.CreateNewRow();
						TableBrowse_K_SwiadczDoUlgiER.FirstRow();
						TableBrowse_K_SwiadczDoUlgiER.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					// BindControls runs right after the switch, so the editors' ReadOnly flags
					// follow the new mode before the refresh.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					// In select mode, BindControls sets every editor to ReadOnly because it copies
					// IsSelectMode into each one.
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					// Clears any earlier sort columns, then offers all 26 structure columns by
					// index, so GetStructure must return at least 26 entries. The result is
					// applied by SortByCols.
					List<SqlColumn> structure = tableK_SwiadczDoUlgiER.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);//LpZapisu
					executionControl.AddSortColumn(structure[1]);//Rok
					executionControl.AddSortColumn(structure[2]);//Miesiac
					executionControl.AddSortColumn(structure[3]);//NrEwidencyjny
					executionControl.AddSortColumn(structure[4]);//NazwiskoImie
					executionControl.AddSortColumn(structure[5]);//KodSwiadczenia
					executionControl.AddSortColumn(structure[6]);//Kwota
					executionControl.AddSortColumn(structure[7]);//CzyPracownik
					executionControl.AddSortColumn(structure[8]);//ZrodloInformacji
					executionControl.AddSortColumn(structure[9]);//DataImportu
					executionControl.AddSortColumn(structure[10]);//KwotaWolnaNarast
					executionControl.AddSortColumn(structure[11]);//KwotaWolnaLimit
					executionControl.AddSortColumn(structure[12]);//A1
					executionControl.AddSortColumn(structure[13]);//A2
					executionControl.AddSortColumn(structure[14]);//A5_1
					executionControl.AddSortColumn(structure[15]);//A5_2
					executionControl.AddSortColumn(structure[16]);//A20_1
					executionControl.AddSortColumn(structure[17]);//A20_2
					executionControl.AddSortColumn(structure[18]);//N1
					executionControl.AddSortColumn(structure[19]);//N2
					executionControl.AddSortColumn(structure[20]);//N3
					executionControl.AddSortColumn(structure[21]);//N4
					executionControl.AddSortColumn(structure[22]);//N5
					executionControl.AddSortColumn(structure[23]);//N6
					executionControl.AddSortColumn(structure[24]);//Oper
					executionControl.AddSortColumn(structure[25]);//DataCzas
					executionControl.SortByCols(tableK_SwiadczDoUlgiER);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					// Sorts by the table's index and then queues a refresh, in the same way as the
					// column sort.
					executionControl.SortByIndex(tableK_SwiadczDoUlgiER);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// Keys that no branch handled go to the global handler, which returns the key to
				// pass on (null if handled).
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Only keys that are still unhandled are resent, and only when the caller asked
				// for it; ProcessCmdKey and KeyDown pass false.
				if (sendKeyBack &&  key !=  null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// events can be enabled again
				executionControl.DisableKeys = false;
			}
			// Calls itself again with the same flag to take the next buffered key. The chain ends
			// when keys are refused, when the buffer is empty, or when the NextField branch
			// returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
				System.Windows.Forms.Keys keyData) {
			// Keys flagged to be ignored skip the buffer and get only the default WinForms
			// handling.
			if (Keyboard.IgnoreNextKey( keyData )) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			// The key is queued and handled right away without resending. A true result from
			// ProcessKeys stops WinForms from handling the key as well.
			Keyboard.KeyPress( keyData ); 
			if (ProcessKeys( false )) {
				return true;
			} else {
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		protected override void Dispose( bool disposing ) {
			// Disposes the designer container only during explicit disposal, then defers to
			// Form.Dispose.
			if( disposing && components != null ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeForm() {
			// Tracks grid setup; any failure ends the task at the bottom of the method.
			bool formLoaded = true;
			InitDatabase();
			// With zero rows, a blank row is created and the mode switched to temporary insert, so
			// the grid opens ready for a new record.
			if (DataSourcetableK_SwiadczDoUlgiER.RowCount() == 0) {
				DataSourcetableK_SwiadczDoUlgiER.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_K_SwiadczDoUlgiER.LoadData();
			// The && short-circuits: FetchData runs only if InitializeTable succeeded, and one
			// false is enough to make formLoaded false.
			formLoaded = formLoaded && TableBrowse_K_SwiadczDoUlgiER.InitializeTable(true);
			formLoaded = formLoaded && TableBrowse_K_SwiadczDoUlgiER.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// bind controls with the row buffer
			BindControls();
			// Termination happens after BindControls, so the editors are bound before a failed
			// form closes.
			if (!formLoaded) {
				Terminate();
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Window Forms designer support.
		/// Do not change the method contents inside the source code editor. The Form Editor might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_K_SwiadczDoUlgiER = new ZENRIVAN.iBrows_251_286.Browse_K_SwiadczDoUlgiERTable();
			this.SuspendLayout();
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex = 28;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex = 0;
			//
			// TableBrowse_K_SwiadczDoUlgiER
			//
			this.TableBrowse_K_SwiadczDoUlgiER.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_K_SwiadczDoUlgiER.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_K_SwiadczDoUlgiER.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_K_SwiadczDoUlgiER.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_K_SwiadczDoUlgiER.Name = "TableBrowse_K_SwiadczDoUlgiER";
			this.TableBrowse_K_SwiadczDoUlgiER.Size = new System.Drawing.Size(2771, 294);
			//
			// Browse_K_SwiadczDoUlgiER
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(2776, 307);
			this.Controls.Add(this.TableBrowse_K_SwiadczDoUlgiER);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Browse_K_SwiadczDoUlgiER";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - K-SwiadczDoUlgiER";
			this.Click += new EventHandler(this.Browse_K_SwiadczDoUlgiER_Click);
			this.Shown += new EventHandler(this.Browse_K_SwiadczDoUlgiER_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		/// <summary>
		/// Empty handler wired to Shown in InitializeComponent.
		/// </summary>
		private void Browse_K_SwiadczDoUlgiER_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// PerformGUI handles transitions and exit from table.
		/// </summary>
		/// <param name="tabIndex"> the TabIndex property of the destination control/>
		/// <param name="direction">true for forward, false for backward transition/>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// finalize the record if processing the last field
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// Reaching the finalize control's tab index means the cursor has tabbed past the
				// last editor. In create mode with exactly one source row, the new row is then
				// inserted through RowFinalize.
				if (executionControl.IsCreateMode && DataSourcetableK_SwiadczDoUlgiER.RowCount() == 1) {
					RowFinalize();
				}
				// return the cursor back to the first control
				PerformGUI(0, true, true);
				// go to the next control
				this.SelectNextControl(this, true, true, true, true);
			}
			// Every path returns true. The nested PerformGUI(0, ...) call does not match TabIndex
			// 28, so it just returns true before focus moves on.
			return true;
		}

		private void Browse_K_SwiadczDoUlgiER_KeyDown(object sender, KeyEventArgs e) {
			// Queues the raw key and processes it without resending, following the same path as
			// ProcessCmdKey.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapts the event signature so that buffer field-update events can drive the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e) {
			BindControls();
		}
		private void BindControls() {
			// Does nothing before Run creates executionControl and while RowLoadData has switched
			// binding off during a reload.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Only the selected grid row's editors are written. Each column gets ReadOnly set to
			// IsSelectMode and then its buffer value, so after a query switch every editor is
			// read-only, and after a modify switch every editor is writable again.
			if (TableBrowse_K_SwiadczDoUlgiER.SelectedRow != null) {
				decimal valueK_SwiadczDoUlgiER_LpZapisu;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_LpZapisu).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_LpZapisu = tableK_SwiadczDoUlgiER.LpZapisu;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_LpZapisu.SetValueIfDifferent(valueK_SwiadczDoUlgiER_LpZapisu);
				decimal valueK_SwiadczDoUlgiER_Rok_Rok;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Rok_Rok).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_Rok_Rok = tableK_SwiadczDoUlgiER.Rok.Rok;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Rok_Rok.SetValueIfDifferent(valueK_SwiadczDoUlgiER_Rok_Rok);
				decimal valueK_SwiadczDoUlgiER_Miesiac;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Miesiac).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_Miesiac = tableK_SwiadczDoUlgiER.Miesiac;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Miesiac.SetValueIfDifferent(valueK_SwiadczDoUlgiER_Miesiac);
				decimal valueK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_ = tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.SetValueIfDifferent(valueK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_);
				string valueK_SwiadczDoUlgiER_NazwiskoImie;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_NazwiskoImie = tableK_SwiadczDoUlgiER.NazwiskoImie;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_NazwiskoImie.SetTextIfDifferent(valueK_SwiadczDoUlgiER_NazwiskoImie);
				string valueK_SwiadczDoUlgiER_KodSwiadczenia;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_KodSwiadczenia = tableK_SwiadczDoUlgiER.KodSwiadczenia;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.SetTextIfDifferent(valueK_SwiadczDoUlgiER_KodSwiadczenia);
				decimal valueK_SwiadczDoUlgiER_Kwota;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Kwota).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_Kwota = tableK_SwiadczDoUlgiER.Kwota;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Kwota.SetValueIfDifferent(valueK_SwiadczDoUlgiER_Kwota);
				string valueK_SwiadczDoUlgiER_CzyPracownik;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly =
					executionControl.IsSelectMode;
				// The boolean column is shown through its string form, CzyPracownik_String, and
				// set as text like the string columns.
				valueK_SwiadczDoUlgiER_CzyPracownik = tableK_SwiadczDoUlgiER.CzyPracownik_String;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_CzyPracownik.SetTextIfDifferent(valueK_SwiadczDoUlgiER_CzyPracownik);
				string valueK_SwiadczDoUlgiER_ZrodloInformacji;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_ZrodloInformacji = tableK_SwiadczDoUlgiER.ZrodloInformacji;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.SetTextIfDifferent(valueK_SwiadczDoUlgiER_ZrodloInformacji);
				string valueK_SwiadczDoUlgiER_DataImportu;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_DataImportu = tableK_SwiadczDoUlgiER.DataImportu;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataImportu.SetTextIfDifferent(valueK_SwiadczDoUlgiER_DataImportu);
				decimal valueK_SwiadczDoUlgiER_KwotaWolnaNarast;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_KwotaWolnaNarast = tableK_SwiadczDoUlgiER.KwotaWolnaNarast;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.SetValueIfDifferent(valueK_SwiadczDoUlgiER_KwotaWolnaNarast);
				decimal valueK_SwiadczDoUlgiER_KwotaWolnaLimit;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_KwotaWolnaLimit = tableK_SwiadczDoUlgiER.KwotaWolnaLimit;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.SetValueIfDifferent(valueK_SwiadczDoUlgiER_KwotaWolnaLimit);
				string valueK_SwiadczDoUlgiER_A1;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A1.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_A1 = tableK_SwiadczDoUlgiER.A1;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A1.SetTextIfDifferent(valueK_SwiadczDoUlgiER_A1);
				string valueK_SwiadczDoUlgiER_A2;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A2.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_A2 = tableK_SwiadczDoUlgiER.A2;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A2.SetTextIfDifferent(valueK_SwiadczDoUlgiER_A2);
				string valueK_SwiadczDoUlgiER_A5_1;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_A5_1 = tableK_SwiadczDoUlgiER.A5_1;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_1.SetTextIfDifferent(valueK_SwiadczDoUlgiER_A5_1);
				string valueK_SwiadczDoUlgiER_A5_2;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_A5_2 = tableK_SwiadczDoUlgiER.A5_2;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A5_2.SetTextIfDifferent(valueK_SwiadczDoUlgiER_A5_2);
				string valueK_SwiadczDoUlgiER_A20_1;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_A20_1 = tableK_SwiadczDoUlgiER.A20_1;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_1.SetTextIfDifferent(valueK_SwiadczDoUlgiER_A20_1);
				string valueK_SwiadczDoUlgiER_A20_2;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_A20_2 = tableK_SwiadczDoUlgiER.A20_2;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_A20_2.SetTextIfDifferent(valueK_SwiadczDoUlgiER_A20_2);
				decimal valueK_SwiadczDoUlgiER_N1;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N1).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_N1 = tableK_SwiadczDoUlgiER.N1;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N1.SetValueIfDifferent(valueK_SwiadczDoUlgiER_N1);
				decimal valueK_SwiadczDoUlgiER_N2;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N2).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_N2 = tableK_SwiadczDoUlgiER.N2;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N2.SetValueIfDifferent(valueK_SwiadczDoUlgiER_N2);
				decimal valueK_SwiadczDoUlgiER_KwotaWolnaOdPodatku;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_KwotaWolnaOdPodatku = tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.SetValueIfDifferent(valueK_SwiadczDoUlgiER_KwotaWolnaOdPodatku);
				decimal valueK_SwiadczDoUlgiER_Podatek;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Podatek).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_Podatek = tableK_SwiadczDoUlgiER.Podatek;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Podatek.SetValueIfDifferent(valueK_SwiadczDoUlgiER_Podatek);
				decimal valueK_SwiadczDoUlgiER_N5;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N5).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_N5 = tableK_SwiadczDoUlgiER.N5;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N5.SetValueIfDifferent(valueK_SwiadczDoUlgiER_N5);
				decimal valueK_SwiadczDoUlgiER_N6;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N6).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_N6 = tableK_SwiadczDoUlgiER.N6;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_N6.SetValueIfDifferent(valueK_SwiadczDoUlgiER_N6);
				string valueK_SwiadczDoUlgiER_Oper;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Oper.ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_Oper = tableK_SwiadczDoUlgiER.Oper;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_Oper.SetTextIfDifferent(valueK_SwiadczDoUlgiER_Oper);
				DateTime valueK_SwiadczDoUlgiER_DataCzas;
				((TextEditor)TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataCzas).ReadOnly =
					executionControl.IsSelectMode;
				valueK_SwiadczDoUlgiER_DataCzas = tableK_SwiadczDoUlgiER.DataCzas;
				TableBrowse_K_SwiadczDoUlgiER.SelectedRow.EdittableK_SwiadczDoUlgiER_DataCzas.SetValueIfDifferent(valueK_SwiadczDoUlgiER_DataCzas);
			}
			// Runs whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Runs the flow only when focus comes from a different control than last time. It
			// records that control and the form's active control first, so repeated validation
			// from the same sender does not re-run the flow.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Empty handler wired to Enter of the finalize park control; the move past the last field
		/// is handled by PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
	}
}
