/*
 * Shows the rows of one table in a grid and keeps a single record object, tableK_Zyranci, as the
 * current row that editing, saving and display all go through. Run builds the ExecutionControl,
 * hooks up PerformGUI, InitializeForm and Terminate, and subscribes BindControls to every field's
 * update event. After that, InitializeForm opens the data source. RowLoadData then loads rows
 * through DataInitialize and shows them in the selected grid row with BindControls, while
 * RowFinalize writes edits back with Update or Insert. Key presses reach ProcessKeys, which maps
 * event keys to navigation, refresh, delete, mode switches and sorting. Terminate saves a dirty
 * row and unhooks handlers before closing, and that order matters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.iBrows_251_286;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286 {
	public partial class Browse_K_Zyranci : Form {
		/// <summary>
		/// The current record, shared by all the row logic: DataInitialize fills it, BindControls
		/// reads it into the editors, RowFinalize saves it, and IsDirty/ResetDirty track edits on
		/// it.
		/// </summary>
		public TableK_Zyranci tableK_Zyranci = new TableK_Zyranci();
		/// <summary>
		/// Leaves parent unset. RegisterFields must run before the form is used because it creates
		/// reflect. Giving the grid parentTask lets it call back into this form.
		/// </summary>
		public Browse_K_Zyranci() { 
			InitializeComponent();
			RegisterFields();
			TableBrowse_K_Zyranci.parentTask = this;
		}
		/// <summary>
		/// Used by Provide. parent is assigned before RegisterFields, so the FieldStack built there
		/// sees the owning program already in place.
		/// </summary>
		public Browse_K_Zyranci(iBrows_251_286 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_K_Zyranci.parentTask = this;
		}
		/// <summary>
		/// Adds BindControls to each of the 41 field update events, so a change to any field of
		/// tableK_Zyranci refreshes the selected row's editors. Every call must be matched by
		/// UnregisterUpdateHandlers. Otherwise the multicast delegate holds BindControls twice and
		/// each change binds twice. Run registers once, DataInitialize removes and re-adds them,
		/// and Terminate removes them.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableK_Zyranci.eventUpdate_LpZapisuPM += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_LpZyranta += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_NrEwidZyranta += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_SySlowZyranta += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Nazwisko += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Imie1 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Imie2 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_StanCywilny += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_NrDowOsob += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Pesel += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresKraj += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresPoczta += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresMiasto += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresKodP += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresUlica += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresNrDomu += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresNrLokalu += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_StopPokrew += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_CzyPracownik += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_RodzajUP_opis += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_DataUP_Od += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_DataUP_Do += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Wspolmalz_Nazwisko += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Wspolmalz_Imie += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Wspolmalz_NrDowOsob += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Wspolmalz_PESEL += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_L1 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_L2 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_L3 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_L4 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_L5 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_D1 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_D2 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_D3 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_D4 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_D5 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_A30_1 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_A30_2 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_A50 += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Oper += new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_DataCzas += new EventHandler(BindControls);
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing an equal delegate (same target and method)
		/// takes out one subscription per event. DataInitialize calls this first so that filling 41
		/// fields does not fire 41 rebinds.
		/// </summary>
		void UnregisterUpdateHandlers() {
			tableK_Zyranci.eventUpdate_LpZapisuPM -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_LpZyranta -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_NrEwidZyranta -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_SySlowZyranta -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Nazwisko -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Imie1 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Imie2 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_StanCywilny -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_NrDowOsob -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Pesel -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresKraj -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresPoczta -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresMiasto -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresKodP -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresUlica -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresNrDomu -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_AdresNrLokalu -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_StopPokrew -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_CzyPracownik -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_RodzajUP_opis -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_DataUP_Od -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_DataUP_Do -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Wspolmalz_Nazwisko -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Wspolmalz_Imie -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Wspolmalz_NrDowOsob -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Wspolmalz_PESEL -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_L1 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_L2 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_L3 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_L4 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_L5 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_D1 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_D2 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_D3 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_D4 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_D5 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_A30_1 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_A30_2 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_A50 -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_Oper -= new EventHandler(BindControls);
			tableK_Zyranci.eventUpdate_DataCzas -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Creates the FieldStack over this form and registers every column of tableK_Zyranci with
		/// it. The registration order is the same column order used by SetFields, DataInitialize
		/// and the sort list.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableK_Zyranci.RegisterLpZapisuPM(this.reflect);
			this.tableK_Zyranci.RegisterLpZyranta(this.reflect);
			this.tableK_Zyranci.RegisterNrEwidZyranta(this.reflect);
			this.tableK_Zyranci.RegisterSySlowZyranta(this.reflect);
			this.tableK_Zyranci.RegisterNazwisko(this.reflect);
			this.tableK_Zyranci.RegisterImie1(this.reflect);
			this.tableK_Zyranci.RegisterImie2(this.reflect);
			this.tableK_Zyranci.RegisterStanCywilny(this.reflect);
			this.tableK_Zyranci.RegisterNrDowOsob(this.reflect);
			this.tableK_Zyranci.RegisterPesel(this.reflect);
			this.tableK_Zyranci.RegisterAdresKraj(this.reflect);
			this.tableK_Zyranci.RegisterAdresPoczta(this.reflect);
			this.tableK_Zyranci.RegisterAdresMiasto(this.reflect);
			this.tableK_Zyranci.RegisterAdresKodP(this.reflect);
			this.tableK_Zyranci.RegisterAdresUlica(this.reflect);
			this.tableK_Zyranci.RegisterAdresNrDomu(this.reflect);
			this.tableK_Zyranci.RegisterAdresNrLokalu(this.reflect);
			this.tableK_Zyranci.RegisterStopPokrew(this.reflect);
			this.tableK_Zyranci.RegisterCzyPracownik(this.reflect);
			this.tableK_Zyranci.RegisterRodzajUP_opis(this.reflect);
			this.tableK_Zyranci.RegisterDataUP_Od(this.reflect);
			this.tableK_Zyranci.RegisterDataUP_Do(this.reflect);
			this.tableK_Zyranci.RegisterWspolmalz_Nazwisko(this.reflect);
			this.tableK_Zyranci.RegisterWspolmalz_Imie(this.reflect);
			this.tableK_Zyranci.RegisterWspolmalz_NrDowOsob(this.reflect);
			this.tableK_Zyranci.RegisterWspolmalz_PESEL(this.reflect);
			this.tableK_Zyranci.RegisterL1(this.reflect);
			this.tableK_Zyranci.RegisterL2(this.reflect);
			this.tableK_Zyranci.RegisterL3(this.reflect);
			this.tableK_Zyranci.RegisterL4(this.reflect);
			this.tableK_Zyranci.RegisterL5(this.reflect);
			this.tableK_Zyranci.RegisterD1(this.reflect);
			this.tableK_Zyranci.RegisterD2(this.reflect);
			this.tableK_Zyranci.RegisterD3(this.reflect);
			this.tableK_Zyranci.RegisterD4(this.reflect);
			this.tableK_Zyranci.RegisterD5(this.reflect);
			this.tableK_Zyranci.RegisterA30_1(this.reflect);
			this.tableK_Zyranci.RegisterA30_2(this.reflect);
			this.tableK_Zyranci.RegisterA50(this.reflect);
			this.tableK_Zyranci.RegisterOper(this.reflect);
			this.tableK_Zyranci.RegisterDataCzas(this.reflect);
		}
		/// <summary>
		/// Clears the change flags after a row is loaded, so values just read from the source are
		/// not counted as user edits.
		/// </summary>
		private void ResetDirty() {
			this.tableK_Zyranci.ResetDirty();
		}
		/// <summary>
		/// The form's dirty state is just the one table's state; the OR form would let further
		/// tables be added to the check.
		/// </summary>
		private bool IsDirty() {
			Boolean IsDirty = false;
			IsDirty = IsDirty || this.tableK_Zyranci.IsDirty();
			return IsDirty;
		}
		/// <summary>
		/// Factory that builds the form bound to its owning program; the result still needs Run to
		/// become active.
		/// </summary>
		public static Browse_K_Zyranci Provide(global::ZENRIVAN.iBrows_251_286.iBrows_251_286 parentControl) {
			return new global::ZENRIVAN.iBrows_251_286.Browse_K_Zyranci(parentControl);
		}
		/// <summary>
		/// Does nothing once IsActive is false, so calling it twice, directly or through Terminate,
		/// is harmless.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Runs once a row is loaded. Clearing FinalizeRecord re-arms RowFinalize for this row.
		/// ProcessKeys(true) then handles any keys that queued while keys were disabled during the
		/// load.
		/// </summary>
		public virtual void RowInitialize() {
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run at most once per row until RowInitialize clears it again.
		/// In update mode the record is written with Update. In create mode it is added with
		/// Insert, and when RestoreCurrentMode reports a mode change the source is rebuilt and the
		/// grid refreshed so the new row appears. The two mode checks are independent ifs.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				this.tableK_Zyranci.Update();
			}
			if (executionControl.IsCreateMode) {
				this.tableK_Zyranci.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_K_Zyranci.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Rebuilds the data source from scratch. Cancel, ViewRefresh, create-mode exits and
		/// InitializeForm all reuse it. The return value of RestoreCurrentMode is ignored here.
		/// GetSource may return null, so InitSource is only called on a real source; DataInitialize
		/// then reports every row as missing.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			// The 41 column names, in the same order as RegisterFields and the Read calls in
			// DataInitialize. A column added in one place must be added in all of them.
			this.tableK_Zyranci.SetFields("LpZapisuPM,LpZyranta,NrEwidZyranta,SySlowZyranta,Nazwisko,Imie1,Imie2,StanCywilny,NrDowOsob,Pesel,AdresKraj,AdresPoczta,AdresMiasto,AdresKodP,AdresUlica,AdresNrDomu,AdresNrLokalu,StopPokrew,CzyPracownik,RodzajUP_opis,DataUP_Od,DataUP_Do,Wspolmalz_Nazwisko,Wspolmalz_Imie,Wspolmalz_NrDowOsob,Wspolmalz_PESEL,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
			this.tableK_Zyranci.CreateTable();
			this.tableK_Zyranci.SetWhereFilter("");
			// A custom sort set through EventSortRecords wins. Otherwise the rows are ordered by
			// GetKey(1, true).
			this.tableK_Zyranci.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zyranci.GetKey(1, true));
			this.DataSourcetableK_Zyranci = this.tableK_Zyranci.GetSource();
			if (this.DataSourcetableK_Zyranci != null) {
				this.DataSourcetableK_Zyranci.InitSource();
			}
		}
		/// <summary>
		/// Entry point after Provide. Flow, FormInitMethod and TerminateMethod must be set before
		/// ShowDialog so the control can call PerformGUI, InitializeForm and Terminate while the
		/// form is shown. The update handlers are registered here for the same reason.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating blocks re-entry. CloseForm calls Close, Close raises OnClosed, and
		/// OnClosed calls Terminate again; that second call returns at once. A dirty row being
		/// edited is saved first, while the form is still active. Then the grid's handlers and the
		/// form's handlers are removed, the form closes, and the source and identity are dropped.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			TableBrowse_K_Zyranci.UnregisterUpdateHandlers();
			// TaskFinalize normally clears this already; setting it here keeps the form inactive
			// even if an override of TaskFinalize does not.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableK_Zyranci = null;
			this.tableK_Zyranci.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm, reached through Terminate, does not
		/// call Close on a form already closing. Focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed. Closing from Terminate
		/// and from the window's own close button both end here without a double close.
		/// </summary>
		public virtual void CloseForm() {
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}
		/// <summary>
		/// A click on the form's background returns focus to the control the execution flow
		/// considers current, but only while the task is active.
		/// </summary>
		private void Browse_K_Zyranci_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber into tableK_Zyranci and shows it. Example: the user edits a name on
		/// row 2 and moves to row 3. IsEditing and IsDirty are true and CurrentDataRow is 2, so
		/// RowFinalize saves row 2. DataInitialize(3) then reads row 3, CurrentDataRow becomes 3,
		/// the editors are bound, and the dirty flags are cleared. The save step is skipped while
		/// CurrentDataRow is -1. Returns false when the row cannot be read.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode only row 0 is the new record. Moving to any other row, with
			// RestoreCurrentMode agreeing, leaves insert mode: the source is rebuilt and the view
			// refreshed instead of loading that row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_K_Zyranci.ViewRefresh();
				return true;
			}
			// Binding is switched off while fields are filled, so BindControls calls made during
			// the load return at once. It is switched back on before the explicit binds below.
			executionControl.BindControls = false;
			Boolean A_FlowControl = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even when the load failed, so the next RowLoadData
			// compares against this row.
			executionControl.CurrentDataRow = RowNumber;
			Boolean DeleteRecord = false;
			executionControl.BindControls = true;
			// On success the editors are bound once and the dirty flags cleared. Keys are then
			// enabled and RowInitialize runs, which may process queued keys that change fields.
			// The second BindControls shows any such changes.
			if (A_FlowControl && !DeleteRecord) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path: the dirty flags are still cleared and keys re-enabled, but
			// RowInitialize is not run, so FinalizeRecord keeps its previous value.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Fills tableK_Zyranci for one row, with the update handlers off for the whole fill. Every
		/// return path re-registers them; a new early return must do the same, or field changes
		/// stop refreshing the editors.
		/// </summary>
		public virtual Boolean DataInitialize(Int32 RowNumber) {
			UnregisterUpdateHandlers();
			// Create mode row 0 is the blank new record. Numbers are set to 0L, texts to "", flags
			// to false, and DataCzas to Dates.InitialDate. Nothing is read from the source.
			if (executionControl.IsCreateMode && RowNumber == 0) {
				this.tableK_Zyranci.ResetIdentity();
				this.tableK_Zyranci.LpZapisuPM = 0L;
				this.tableK_Zyranci.LpZyranta = 0L;
				this.tableK_Zyranci.NrEwidZyranta = 0L;
				this.tableK_Zyranci.SySlowZyranta = "";
				this.tableK_Zyranci.Nazwisko = "";
				this.tableK_Zyranci.Imie1 = "";
				this.tableK_Zyranci.Imie2 = "";
				this.tableK_Zyranci.StanCywilny = "";
				this.tableK_Zyranci.NrDowOsob = "";
				this.tableK_Zyranci.Pesel = "";
				this.tableK_Zyranci.AdresKraj = "";
				this.tableK_Zyranci.AdresPoczta = "";
				this.tableK_Zyranci.AdresMiasto = "";
				this.tableK_Zyranci.AdresKodP = "";
				this.tableK_Zyranci.AdresUlica = "";
				this.tableK_Zyranci.AdresNrDomu = "";
				this.tableK_Zyranci.AdresNrLokalu = "";
				this.tableK_Zyranci.StopPokrew = "";
				this.tableK_Zyranci.CzyPracownik = false;
				this.tableK_Zyranci.RodzajUP_opis = "";
				this.tableK_Zyranci.DataUP_Od = "";
				this.tableK_Zyranci.DataUP_Do = "";
				this.tableK_Zyranci.Wspolmalz_Nazwisko = "";
				this.tableK_Zyranci.Wspolmalz_Imie = "";
				this.tableK_Zyranci.Wspolmalz_NrDowOsob = "";
				this.tableK_Zyranci.Wspolmalz_PESEL = "";
				this.tableK_Zyranci.L1 = false;
				this.tableK_Zyranci.L2 = false;
				this.tableK_Zyranci.L3 = false;
				this.tableK_Zyranci.L4 = false;
				this.tableK_Zyranci.L5 = false;
				this.tableK_Zyranci.D1 = "";
				this.tableK_Zyranci.D2 = "";
				this.tableK_Zyranci.D3 = "";
				this.tableK_Zyranci.D4 = "";
				this.tableK_Zyranci.D5 = "";
				this.tableK_Zyranci.A30_1 = "";
				this.tableK_Zyranci.A30_2 = "";
				this.tableK_Zyranci.A50 = "";
				this.tableK_Zyranci.Oper = "";
				this.tableK_Zyranci.DataCzas = Dates.InitialDate;
			}
			else {
				// The identity is reset before any check, so a failed read leaves no identity from
				// the previous row in place.
				this.tableK_Zyranci.ResetIdentity();
				// A missing source, from InitDatabase with GetSource returning null, and a row
				// number the source does not have both give false. RowLoadData then takes its
				// failure path.
				if (this.DataSourcetableK_Zyranci == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableK_Zyranci.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the column values, from the same DataRowView. Each
				// Read call copies one column into the matching field.
				DataRowView row = this.DataSourcetableK_Zyranci.ReadRow(RowNumber);
				this.tableK_Zyranci.ReadIdentity(row);
				this.tableK_Zyranci.ReadLpZapisuPM(row);
				this.tableK_Zyranci.ReadLpZyranta(row);
				this.tableK_Zyranci.ReadNrEwidZyranta(row);
				this.tableK_Zyranci.ReadSySlowZyranta(row);
				this.tableK_Zyranci.ReadNazwisko(row);
				this.tableK_Zyranci.ReadImie1(row);
				this.tableK_Zyranci.ReadImie2(row);
				this.tableK_Zyranci.ReadStanCywilny(row);
				this.tableK_Zyranci.ReadNrDowOsob(row);
				this.tableK_Zyranci.ReadPesel(row);
				this.tableK_Zyranci.ReadAdresKraj(row);
				this.tableK_Zyranci.ReadAdresPoczta(row);
				this.tableK_Zyranci.ReadAdresMiasto(row);
				this.tableK_Zyranci.ReadAdresKodP(row);
				this.tableK_Zyranci.ReadAdresUlica(row);
				this.tableK_Zyranci.ReadAdresNrDomu(row);
				this.tableK_Zyranci.ReadAdresNrLokalu(row);
				this.tableK_Zyranci.ReadStopPokrew(row);
				this.tableK_Zyranci.ReadCzyPracownik(row);
				this.tableK_Zyranci.ReadRodzajUP_opis(row);
				this.tableK_Zyranci.ReadDataUP_Od(row);
				this.tableK_Zyranci.ReadDataUP_Do(row);
				this.tableK_Zyranci.ReadWspolmalz_Nazwisko(row);
				this.tableK_Zyranci.ReadWspolmalz_Imie(row);
				this.tableK_Zyranci.ReadWspolmalz_NrDowOsob(row);
				this.tableK_Zyranci.ReadWspolmalz_PESEL(row);
				this.tableK_Zyranci.ReadL1(row);
				this.tableK_Zyranci.ReadL2(row);
				this.tableK_Zyranci.ReadL3(row);
				this.tableK_Zyranci.ReadL4(row);
				this.tableK_Zyranci.ReadL5(row);
				this.tableK_Zyranci.ReadD1(row);
				this.tableK_Zyranci.ReadD2(row);
				this.tableK_Zyranci.ReadD3(row);
				this.tableK_Zyranci.ReadD4(row);
				this.tableK_Zyranci.ReadD5(row);
				this.tableK_Zyranci.ReadA30_1(row);
				this.tableK_Zyranci.ReadA30_2(row);
				this.tableK_Zyranci.ReadA50(row);
				this.tableK_Zyranci.ReadOper(row);
				this.tableK_Zyranci.ReadDataCzas(row);
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Takes one key from the keyboard buffer and acts on it, then calls itself to take the
		/// next one. Draining ends when the buffer is empty or keys are not accepted, since both
		/// return from inside try before the recursive call. The finally block always re-enables
		/// keys. Only the EventNextField branch returns true, and that skips the drain.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) { try {
			// When the control refuses keys for this form and recordInitControl, the whole buffer
			// is discarded rather than left for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// The key is peeked first so an empty buffer leaves without taking anything;
			// PoolKeyBuffer then removes it.
			String Key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(Key)) {
				return false;
			}
			Key = Keyboard.PoolKeyBuffer();
			// The main program gets the first chance at every key. When it handles one, Key
			// becomes null, so no branch below and no send-back acts on it.
			if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
				Key = null;
			}
			// Each recognised event sets Key to null after acting. At most one branch handles a
			// key, and a handled key is never sent back.
			if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
				Terminate();
				Key = null;
			}
			// Cancel rebuilds the source and refreshes the grid, closing the task when the refresh
			// reports failure; EventViewRefresh does the same.
			if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
				InitDatabase();
				if (!TableBrowse_K_Zyranci.ViewRefresh()) {
					Terminate();
				}
				Key = null;
			}
			if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
				Terminate();
				Key = null;
			}
			if (Keyboard.IsEventKey(Key, EventDefs.EventNextRow)) {
				TableBrowse_K_Zyranci.NextRow();
				Key = null;
			}
			if (Keyboard.IsEventKey(Key, EventDefs.EventNextScreen)) {
				TableBrowse_K_Zyranci.NextScreen();
				Key = null;
			}
			if (Keyboard.IsEventKey(Key, EventDefs.EventEndTable)) {
				TableBrowse_K_Zyranci.LastRow();
				Key = null;
			}
			if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow)) {
				TableBrowse_K_Zyranci.PreviousRow();
				Key = null;
			}
			if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen)) {
				TableBrowse_K_Zyranci.PreviousScreen();
				Key = null;
			}
			if (Keyboard.IsEventKey(Key, EventDefs.EventBeginTable)) {
				TableBrowse_K_Zyranci.FirstRow();
				Key = null;
			}
			// A successful search queues EventViewRefresh and processes keys, so the refresh runs
			// through the key path like a user-requested refresh.
			if (Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord)) {
				if (executionControl.SearchRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				Key = null;
			}
			if (Keyboard.IsEventKey(Key, EventDefs.EventLocateNext)) {
				if (executionControl.SearchNextRecord()) {
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				Key = null;
			}
			// Deletion needs both update mode and the user's confirmation from AskDelete.
			// Afterwards a refresh is queued so the grid drops the row.
			if (Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine)) {
				if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
					this.tableK_Zyranci.Delete();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				}
				Key = null;
			}
			if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (!TableBrowse_K_Zyranci.ViewRefresh()) {
					Terminate();
				}
				Key = null;
			}
			// Shift+Tab is sent only when the active control does not take the key itself. The key
			// is consumed either way.
			if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				Key = null;
			}
			// When the active control does not take the key, the grid moves to the next row and
			// the method returns true. ProcessCmdKey then swallows the key, and the recursive
			// drain is skipped for this call.
			if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) {
					TableBrowse_K_Zyranci.NextRow();
					return true;
				}
				Key = null;
			}
			// Ignored when already in create mode. Otherwise the mode switches to temporary
			// insert, a new row is added to the source, and the grid goes to the first row and
			// refreshes. BindControls then shows the new record.
			if (Keyboard.IsEventKey(Key, EventDefs.EventCreateRecords)) {
				if (!executionControl.IsCreateMode) {
					executionControl.SwitchToTemporaryInsert();
					DataSourcetableK_Zyranci.CreateNewRow();
					TableBrowse_K_Zyranci.FirstRow();
					TableBrowse_K_Zyranci.ViewRefresh();
					BindControls();
				}
				Key = null;
			}
			// Modify and query switch the mode, and BindControls updates every editor's ReadOnly
			// flag (read-only in select mode). A refresh is then queued.
			if (Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords)) {
				executionControl.SwitchToUpdate();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				Key = null;
			}
			if (Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords)) {
				executionControl.SwitchToSelect();
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				Key = null;
			}
			// Offers all 41 columns, in structure order, as sort columns. GetStructure must return
			// at least 41 entries, because the List indexer throws on an index past its end.
			// SortByCols then applies the chosen order to the table.
			if (Keyboard.IsEventKey(Key, EventDefs.EventSortRecords)) {
				List<SqlColumn> columns = this.tableK_Zyranci.GetStructure();
				executionControl.ResetSortColumns();
				executionControl.AddSortColumn(columns[0]);
				executionControl.AddSortColumn(columns[1]);
				executionControl.AddSortColumn(columns[2]);
				executionControl.AddSortColumn(columns[3]);
				executionControl.AddSortColumn(columns[4]);
				executionControl.AddSortColumn(columns[5]);
				executionControl.AddSortColumn(columns[6]);
				executionControl.AddSortColumn(columns[7]);
				executionControl.AddSortColumn(columns[8]);
				executionControl.AddSortColumn(columns[9]);
				executionControl.AddSortColumn(columns[10]);
				executionControl.AddSortColumn(columns[11]);
				executionControl.AddSortColumn(columns[12]);
				executionControl.AddSortColumn(columns[13]);
				executionControl.AddSortColumn(columns[14]);
				executionControl.AddSortColumn(columns[15]);
				executionControl.AddSortColumn(columns[16]);
				executionControl.AddSortColumn(columns[17]);
				executionControl.AddSortColumn(columns[18]);
				executionControl.AddSortColumn(columns[19]);
				executionControl.AddSortColumn(columns[20]);
				executionControl.AddSortColumn(columns[21]);
				executionControl.AddSortColumn(columns[22]);
				executionControl.AddSortColumn(columns[23]);
				executionControl.AddSortColumn(columns[24]);
				executionControl.AddSortColumn(columns[25]);
				executionControl.AddSortColumn(columns[26]);
				executionControl.AddSortColumn(columns[27]);
				executionControl.AddSortColumn(columns[28]);
				executionControl.AddSortColumn(columns[29]);
				executionControl.AddSortColumn(columns[30]);
				executionControl.AddSortColumn(columns[31]);
				executionControl.AddSortColumn(columns[32]);
				executionControl.AddSortColumn(columns[33]);
				executionControl.AddSortColumn(columns[34]);
				executionControl.AddSortColumn(columns[35]);
				executionControl.AddSortColumn(columns[36]);
				executionControl.AddSortColumn(columns[37]);
				executionControl.AddSortColumn(columns[38]);
				executionControl.AddSortColumn(columns[39]);
				executionControl.AddSortColumn(columns[40]);
				executionControl.SortByCols(this.tableK_Zyranci);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				Key = null;
			}
			// Sorting by index uses the table's own key order. The refresh queued afterwards
			// reloads the grid in that order.
			if (Keyboard.IsEventKey(Key, EventDefs.EventViewbyKey)) {
				executionControl.SortByIndex(this.tableK_Zyranci);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				Key = null;
			}
			// Keys no branch handled go to the global handler, which returns the key still to
			// deliver or null. With sendKeyBack false (KeyDown and ProcessCmdKey) a leftover key
			// is dropped here and the caller handles it.
			Key = GlobalEventHandler.HandleGlobalEvents(Key);
			if (sendKeyBack && Key != null) {
				Keyboard.SendKeys(Key);
				}
			} finally { executionControl.DisableKeys = false; }
			// Reached only when the try block did not return, that is after a key was taken, so
			// the recursion stops once the buffer is empty.
			ProcessKeys(sendKeyBack);
			return false; }
		/// <summary>
		/// Runs through FormInitMethod once the form is shown. An empty source gets one new row in
		/// temporary insert mode, so the grid always has a row to edit. The &amp;&amp; chain stops
		/// at the first failure: FetchData is skipped when InitializeTable fails. ExecuteFlow and
		/// BindControls still run before Terminate closes the task.
		/// </summary>
		private void InitializeForm() {
			Boolean success = true;
			InitDatabase();
			if (this.DataSourcetableK_Zyranci.RowCount() == 0) {
				this.DataSourcetableK_Zyranci.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_K_Zyranci.LoadData();
			success = success && this.TableBrowse_K_Zyranci.InitializeTable(true);
			success = success && this.TableBrowse_K_Zyranci.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!success) {
				Terminate();
			}
		}
		/// <summary>
		/// Subscribed to Shown in the designer; the body is empty.
		/// </summary>
		private void Browse_K_Zyranci_Shown(object sender, EventArgs e) {
		}
		/// <summary>
		/// Flow callback given to GUIFlowControl; it always returns true. It acts only when the tab
		/// index is recordFinalizeControl's (43 in the designer). In create mode with exactly one
		/// row it then saves that row through RowFinalize. It calls itself with 0,
		/// recordInitControl's tab index, which returns true without action, and moves focus to the
		/// next control with wrap-around.
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && this.DataSourcetableK_Zyranci.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Pushes the key into the keyboard buffer and handles it without sending anything back to
		/// the focused control.
		/// </summary>
		private void Browse_K_Zyranci_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// EventHandler-shaped adapter, so the parameterless BindControls can be subscribed to the
		/// field update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Copies the current record into the selected grid row's editors. It returns before Run
		/// has created executionControl and while RowLoadData has binding switched off. Each editor
		/// is made read-only in select mode and only changed when its value differs. Long fields
		/// are cast to Decimal, boolean fields go through their *_String text, and DataCzas is set
		/// as a value. With no selected row only the active control is updated.
		/// </summary>
		void BindControls() { if (this.executionControl == null || !this.executionControl.BindControls) {
			return;
			} try {
			if (TableBrowse_K_Zyranci.SelectedRow != null) {
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZapisuPM.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZapisuPM.SetValueIfDifferent((Decimal)this.tableK_Zyranci.LpZapisuPM);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZyranta.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_LpZyranta.SetValueIfDifferent((Decimal)this.tableK_Zyranci.LpZyranta);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrEwidZyranta.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrEwidZyranta.SetValueIfDifferent((Decimal)this.tableK_Zyranci.NrEwidZyranta);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_SySlowZyranta.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_SySlowZyranta.SetTextIfDifferent(this.tableK_Zyranci.SySlowZyranta);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Nazwisko.SetTextIfDifferent(this.tableK_Zyranci.Nazwisko);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie1.SetTextIfDifferent(this.tableK_Zyranci.Imie1);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Imie2.SetTextIfDifferent(this.tableK_Zyranci.Imie2);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_StanCywilny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_StanCywilny.SetTextIfDifferent(this.tableK_Zyranci.StanCywilny);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrDowOsob.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_NrDowOsob.SetTextIfDifferent(this.tableK_Zyranci.NrDowOsob);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Pesel.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Pesel.SetTextIfDifferent(this.tableK_Zyranci.Pesel);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKraj.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKraj.SetTextIfDifferent(this.tableK_Zyranci.AdresKraj);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresPoczta.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresPoczta.SetTextIfDifferent(this.tableK_Zyranci.AdresPoczta);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresMiasto.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresMiasto.SetTextIfDifferent(this.tableK_Zyranci.AdresMiasto);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKodP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresKodP.SetTextIfDifferent(this.tableK_Zyranci.AdresKodP);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresUlica.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresUlica.SetTextIfDifferent(this.tableK_Zyranci.AdresUlica);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrDomu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrDomu.SetTextIfDifferent(this.tableK_Zyranci.AdresNrDomu);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrLokalu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_AdresNrLokalu.SetTextIfDifferent(this.tableK_Zyranci.AdresNrLokalu);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_StopPokrew.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_StopPokrew.SetTextIfDifferent(this.tableK_Zyranci.StopPokrew);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_CzyPracownik.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_CzyPracownik.SetTextIfDifferent(this.tableK_Zyranci.CzyPracownik_String);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_RodzajUP_opis.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_RodzajUP_opis.SetTextIfDifferent(this.tableK_Zyranci.RodzajUP_opis);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Od.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Od.SetTextIfDifferent(this.tableK_Zyranci.DataUP_Od);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Do.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataUP_Do.SetTextIfDifferent(this.tableK_Zyranci.DataUP_Do);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Nazwisko.SetTextIfDifferent(this.tableK_Zyranci.Wspolmalz_Nazwisko);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Imie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_Imie.SetTextIfDifferent(this.tableK_Zyranci.Wspolmalz_Imie);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_NrDowOsob.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_NrDowOsob.SetTextIfDifferent(this.tableK_Zyranci.Wspolmalz_NrDowOsob);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_PESEL.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Wspolmalz_PESEL.SetTextIfDifferent(this.tableK_Zyranci.Wspolmalz_PESEL);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L1.SetTextIfDifferent(this.tableK_Zyranci.L1_String);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L2.SetTextIfDifferent(this.tableK_Zyranci.L2_String);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L3.SetTextIfDifferent(this.tableK_Zyranci.L3_String);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L4.SetTextIfDifferent(this.tableK_Zyranci.L4_String);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_L5.SetTextIfDifferent(this.tableK_Zyranci.L5_String);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D1.SetTextIfDifferent(this.tableK_Zyranci.D1);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D2.SetTextIfDifferent(this.tableK_Zyranci.D2);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D3.SetTextIfDifferent(this.tableK_Zyranci.D3);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D4.SetTextIfDifferent(this.tableK_Zyranci.D4);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_D5.SetTextIfDifferent(this.tableK_Zyranci.D5);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_1.SetTextIfDifferent(this.tableK_Zyranci.A30_1);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A30_2.SetTextIfDifferent(this.tableK_Zyranci.A30_2);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_A50.SetTextIfDifferent(this.tableK_Zyranci.A50);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Oper.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_Oper.SetTextIfDifferent(this.tableK_Zyranci.Oper);
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Zyranci.SelectedRow.EdittableK_Zyranci_DataCzas.SetValueIfDifferent(this.tableK_Zyranci.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
			} finally { } }
		/// <summary>
		/// Reacts only when validation comes from a control other than the last one recorded. It
		/// stores that control, takes the active control as current, and runs the flow from there.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Subscribed to recordFinalizeControl.Enter in the designer; the body is empty, so
		/// entering it triggers nothing here.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys flagged by IgnoreNextKey bypass this form's handling. The rest are buffered and
		/// processed; only a true result (the EventNextField row move) stops the key here, and
		/// everything else continues to normal Windows Forms processing.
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
	}
}
