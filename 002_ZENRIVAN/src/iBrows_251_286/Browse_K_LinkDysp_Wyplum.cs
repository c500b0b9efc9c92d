/*
 * Shows one database table in an editable grid inside a Windows Forms dialog, with control flow
 * run by the KMPRuntime flow and keyboard framework. Run creates the ExecutionControl, sets up the
 * GUI flow, form-init and terminate callbacks, subscribes BindControls to the table model's
 * field-change events, and shows the dialog; InitializeForm then builds the query through
 * InitDatabase and loads the grid. Moving between rows goes through RowLoadData: it saves a dirty
 * outgoing row with RowFinalize, copies the new row into the shared model with DataInitialize, and
 * pushes the values into the selected grid row with BindControls. Keystrokes are queued in the
 * Keyboard buffer and drained by ProcessKeys, which maps event keys to navigation, mode switches,
 * search, delete, sort and refresh. Terminate can be reached from keys, from closing the window or
 * from a failed init; a flag stops its body from running a second time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;

namespace ZENRIVAN.iBrows_251_286 {
	/// <summary>
	/// The form owns both the table model and the grid control. The grid calls back into the form
	/// through its parentTask reference, which each constructor sets.
	/// </summary>
	public class Browse_K_LinkDysp_Wyplum : Form {
		/// <summary>
		/// Created anew by Run and null until then. BindControls checks for null, but the other
		/// members read it directly, so they assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry that RegisterFields creates and fills with the model's 32 columns. Both
		/// constructors build it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(false, true)]
		public ZENRIVAN.iBrows_251_286.iBrows_251_286 parent;
		/// <summary>
		/// Row source that every InitDatabase call rebuilds, replacing the previous one. Terminate
		/// sets it to null, after which DataInitialize returns false for any load that is not the
		/// blank create-mode row.
		/// </summary>
		public DataEngine DataSourcetableK_LinkDysp_Wyplum;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that shows the rows. Its SelectedRow holds the editors that BindControls fills and
		/// sets read-only.
		/// </summary>
		private Browse_K_LinkDysp_WyplumTable TableBrowse_K_LinkDysp_Wyplum;
		/// <summary>
		/// Single instance that holds the current row's values. Reads from the data source, the
		/// grid editors, and the Insert, Update and Delete calls all go through it.
		/// </summary>
		public ZENRIVAN.Model.TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new ZENRIVAN.Model.TableK_LinkDysp_Wyplum();
		
		// recordInitControl
		public CursorParkControl recordInitControl;
		
		// recordFinalizeControl
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Parameterless constructor that leaves parent null. InitializeComponent has to create the
		/// grid before its parentTask can be set on the following line.
		/// </summary>
		public Browse_K_LinkDysp_Wyplum() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_K_LinkDysp_Wyplum.parentTask = this;
		}

		/// <summary>
		/// Constructor used by Provide. It stores the parent before the field stack is built and
		/// before the grid is linked back to this form.
		/// </summary>
		public Browse_K_LinkDysp_Wyplum(ZENRIVAN.iBrows_251_286.iBrows_251_286 parentControl) {
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_K_LinkDysp_Wyplum.parentTask = this;
		}
		
		/// <summary>
		/// Subscribes BindControls to each field's change event, so any assignment to the model
		/// refreshes the grid editors. For DW_NrEwidencyjny, the event hooked is on its nested
		/// Konto_anal_ member instead of a top-level one. Every call must be balanced by
		/// UnregisterUpdateHandlers, because C# event += adds the handler again each time. Two
		/// registrations in a row would make each change run BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableK_LinkDysp_Wyplum.eventUpdate_LpZapisu += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_TYP += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_LpZapisu += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Rok += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrDyspozycji += this.BindControls;
			tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrUmowy_Wniosku += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_ZrodloDanych += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota1 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota2 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Rok += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Miesiac += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Listy += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Umowy += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_KodSkladnika += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Zlecenie += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_KluczDod += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A1 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A2 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_1 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_2 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_1 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_2 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N1 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N2 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N3 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N4 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N5 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N6 += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_Oper += this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_DataCzas += this.BindControls;
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers field for field. DataInitialize uses it to silence change
		/// notifications while it copies a row into the model, and Terminate uses it when the form
		/// shuts down.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableK_LinkDysp_Wyplum.eventUpdate_LpZapisu -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_TYP -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_LpZapisu -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Rok -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrDyspozycji -= this.BindControls;
			tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.eventUpdate_Konto_anal_ -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_NrUmowy_Wniosku -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kod_Cel -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_ZrodloDanych -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota1 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_D_Kwota2 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Rok -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Miesiac -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Listy -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Nr_Umowy -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_KodSkladnika -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_W_Zlecenie -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_KluczDod -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A1 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A2 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_1 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A5_2 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_1 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_A20_2 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N1 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N2 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N3 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N4 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N5 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_N6 -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_Oper -= this.BindControls;
			tableK_LinkDysp_Wyplum.eventUpdate_DataCzas -= this.BindControls;
		}

		/// <summary>
		/// Creates a fresh FieldStack and registers the 32 columns in the same order as the column
		/// list in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableK_LinkDysp_Wyplum.RegisterLpZapisu(reflect);
			tableK_LinkDysp_Wyplum.RegisterTYP(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_LpZapisu(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Rok(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji(reflect);
			tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kwota1(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kwota2(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_Rok(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_Miesiac(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_Nr_Listy(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_Nr_Umowy(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_KodSkladnika(reflect);
			tableK_LinkDysp_Wyplum.RegisterW_Zlecenie(reflect);
			tableK_LinkDysp_Wyplum.RegisterKluczDod(reflect);
			tableK_LinkDysp_Wyplum.RegisterA1(reflect);
			tableK_LinkDysp_Wyplum.RegisterA2(reflect);
			tableK_LinkDysp_Wyplum.RegisterA5_1(reflect);
			tableK_LinkDysp_Wyplum.RegisterA5_2(reflect);
			tableK_LinkDysp_Wyplum.RegisterA20_1(reflect);
			tableK_LinkDysp_Wyplum.RegisterA20_2(reflect);
			tableK_LinkDysp_Wyplum.RegisterN1(reflect);
			tableK_LinkDysp_Wyplum.RegisterN2(reflect);
			tableK_LinkDysp_Wyplum.RegisterN3(reflect);
			tableK_LinkDysp_Wyplum.RegisterN4(reflect);
			tableK_LinkDysp_Wyplum.RegisterN5(reflect);
			tableK_LinkDysp_Wyplum.RegisterN6(reflect);
			tableK_LinkDysp_Wyplum.RegisterOper(reflect);
			tableK_LinkDysp_Wyplum.RegisterDataCzas(reflect);
		}
		
		private void ResetDirty() {
			tableK_LinkDysp_Wyplum.ResetDirty();
		}

		/// <summary>
		/// ORs together the dirty flag of each table the form owns. With only one table, the result
		/// is simply that table's flag.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || tableK_LinkDysp_Wyplum.IsDirty();
			return result;
		}
		
		/// <summary>
		/// Factory for callers that only have the parent. It is equivalent to the one-argument
		/// constructor.
		/// </summary>
		public static Browse_K_LinkDysp_Wyplum Provide(ZENRIVAN.iBrows_251_286.iBrows_251_286 parentControl) {
			return new Browse_K_LinkDysp_Wyplum(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive. A second call sees the flag already off and returns immediately.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Runs after a row has loaded. It hides the init parking control and clears FinalizeRecord
		/// so the next RowFinalize will write. It then drains keys that were queued while the load
		/// had keys disabled.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes the current row back: Update in update mode, Insert in create mode.
		/// FinalizeRecord is set before the key drain on the next lines. A nested call triggered by
		/// those keys therefore returns at the first check, and the row is not written twice.
		/// RowInitialize clears the flag again for the next row.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableK_LinkDysp_Wyplum.Update();
			}
			if (executionControl.IsCreateMode) {
				tableK_LinkDysp_Wyplum.Insert();
				// After an insert, if the previous mode can be restored, the query is rebuilt and
				// the grid refreshed so the new row appears as an ordinary row.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_K_LinkDysp_Wyplum.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// Rebuilds the query from scratch with the fixed 32-column list and no filter. The sort
		/// order is the user's custom sort if one is set, otherwise the table's first key. The new
		/// source replaces the old one, and InitSource runs only when GetSource returned a source.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableK_LinkDysp_Wyplum.SetFields("LpZapisu,TYP,D_LpZapisu,D_Rok,D_NrDyspozycji,DW_NrEwidencyjny,D_NrUmowy_Wniosku,D_Kod_Cel,D_ZrodloDanych,D_Kwota1,D_Kwota2,W_Rok,W_Miesiac,W_Nr_Listy,W_Nr_Umowy,W_KodSkladnika,W_Zlecenie,KluczDod,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
			tableK_LinkDysp_Wyplum.CreateTable();
			tableK_LinkDysp_Wyplum.SetWhereFilter("");
			tableK_LinkDysp_Wyplum.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_LinkDysp_Wyplum.GetKey(1, true));
			DataSourcetableK_LinkDysp_Wyplum = tableK_LinkDysp_Wyplum.GetSource();
			if (DataSourcetableK_LinkDysp_Wyplum != null) DataSourcetableK_LinkDysp_Wyplum.InitSource();
		}
		
		/// <summary>
		/// Entry point for the form. The ExecutionControl has to exist before anything that reads
		/// it. Change handlers are registered here, before the dialog opens and its init callback
		/// starts loading data.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shutdown sequence, guarded by IsTerminating so that re-entry does nothing. For example,
		/// CloseForm calls Close, which reaches OnClosed, which calls Terminate again. A dirty row
		/// being edited is saved first. Then the grid and the form drop their change handlers, the
		/// window closes, the source is released and the model's identity is cleared.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			TableBrowse_K_LinkDysp_Wyplum.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetableK_LinkDysp_Wyplum = null;
			tableK_LinkDysp_Wyplum.ResetIdentity();
		}

		/// <summary>
		/// When the user closes the window directly, IsOnClosed is set before Terminate runs.
		/// CloseForm then skips calling Close on a form that is already closing, and focus is
		/// handed back to the parent window.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the form only when it is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (this.Visible && !executionControl.IsOnClosed) this.Close();
		}
		
		/// <summary>
		/// Clicking the form background returns focus to whichever control the flow treats as
		/// current.
		/// </summary>
		private void Browse_K_LinkDysp_Wyplum_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the model and into the grid's selected editors, and returns
		/// whether a row was loaded. Keys stay disabled until the load finishes. The outgoing row
		/// is saved before CurrentDataRow changes. Binding is switched off around DataInitialize so
		/// that nothing is bound from a partly copied row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
			// save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// Moving off the blank row 0 in create mode ends the temporary insert. If the previous
			// mode is restored, the grid is requeried and the method reports success without
			// loading the requested row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_K_LinkDysp_Wyplum.ViewRefresh();
				return true;
			}
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loaded) {
				// Binds once before RowInitialize and once after it, because the keys drained
				// inside RowInitialize may change the model or the mode.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				// On failure the dirty flags are still cleared and keys are re-enabled. The model
				// keeps whatever DataInitialize left in it.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Copies row RowNumber of the source into the model, or blanks the model for a new record.
		/// Change handlers are detached for the whole copy and reattached on every return path, so
		/// the column assignments do not each trigger BindControls. The method returns false only
		/// when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			this.UnregisterUpdateHandlers();
			// Example: in create mode, RowNumber 0 takes the blank branch; RowNumber 3 in create
			// mode, or any row in another mode, is read from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableK_LinkDysp_Wyplum.ResetIdentity();
				// There is no source before InitDatabase runs or after Terminate has released it.
				if (DataSourcetableK_LinkDysp_Wyplum == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the columns, after ResetIdentity has cleared the
				// previous row's identity.
				DataRowView l = DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
				tableK_LinkDysp_Wyplum.ReadIdentity(l);
				tableK_LinkDysp_Wyplum.ReadLpZapisu(l);
				tableK_LinkDysp_Wyplum.ReadTYP(l);
				tableK_LinkDysp_Wyplum.ReadD_LpZapisu(l);
				tableK_LinkDysp_Wyplum.ReadD_Rok(l);
				tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(l);
				tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(l);
				tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(l);
				tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(l);
				tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(l);
				tableK_LinkDysp_Wyplum.ReadD_Kwota1(l);
				tableK_LinkDysp_Wyplum.ReadD_Kwota2(l);
				tableK_LinkDysp_Wyplum.ReadW_Rok(l);
				tableK_LinkDysp_Wyplum.ReadW_Miesiac(l);
				tableK_LinkDysp_Wyplum.ReadW_Nr_Listy(l);
				tableK_LinkDysp_Wyplum.ReadW_Nr_Umowy(l);
				tableK_LinkDysp_Wyplum.ReadW_KodSkladnika(l);
				tableK_LinkDysp_Wyplum.ReadW_Zlecenie(l);
				tableK_LinkDysp_Wyplum.ReadKluczDod(l);
				tableK_LinkDysp_Wyplum.ReadA1(l);
				tableK_LinkDysp_Wyplum.ReadA2(l);
				tableK_LinkDysp_Wyplum.ReadA5_1(l);
				tableK_LinkDysp_Wyplum.ReadA5_2(l);
				tableK_LinkDysp_Wyplum.ReadA20_1(l);
				tableK_LinkDysp_Wyplum.ReadA20_2(l);
				tableK_LinkDysp_Wyplum.ReadN1(l);
				tableK_LinkDysp_Wyplum.ReadN2(l);
				tableK_LinkDysp_Wyplum.ReadN3(l);
				tableK_LinkDysp_Wyplum.ReadN4(l);
				tableK_LinkDysp_Wyplum.ReadN5(l);
				tableK_LinkDysp_Wyplum.ReadN6(l);
				tableK_LinkDysp_Wyplum.ReadOper(l);
				tableK_LinkDysp_Wyplum.ReadDataCzas(l);
			} else {
				// The new-record branch sets every numeric column to zero, every text column to an
				// empty string and the date to Dates.InitialDate.
				tableK_LinkDysp_Wyplum.ResetIdentity();
				tableK_LinkDysp_Wyplum.LpZapisu = 0;
				tableK_LinkDysp_Wyplum.TYP = "";
				tableK_LinkDysp_Wyplum.D_LpZapisu = 0;
				tableK_LinkDysp_Wyplum.D_Rok = 0;
				tableK_LinkDysp_Wyplum.D_NrDyspozycji = 0;
				tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = 0;
				tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = "";
				tableK_LinkDysp_Wyplum.D_Kod_Cel = "";
				tableK_LinkDysp_Wyplum.D_ZrodloDanych = "";
				tableK_LinkDysp_Wyplum.D_Kwota1 = 0;
				tableK_LinkDysp_Wyplum.D_Kwota2 = 0;
				tableK_LinkDysp_Wyplum.W_Rok = 0;
				tableK_LinkDysp_Wyplum.W_Miesiac = 0;
				tableK_LinkDysp_Wyplum.W_Nr_Listy = 0;
				tableK_LinkDysp_Wyplum.W_Nr_Umowy = 0;
				tableK_LinkDysp_Wyplum.W_KodSkladnika = "";
				tableK_LinkDysp_Wyplum.W_Zlecenie = "";
				tableK_LinkDysp_Wyplum.KluczDod = "";
				tableK_LinkDysp_Wyplum.A1 = "";
				tableK_LinkDysp_Wyplum.A2 = "";
				tableK_LinkDysp_Wyplum.A5_1 = "";
				tableK_LinkDysp_Wyplum.A5_2 = "";
				tableK_LinkDysp_Wyplum.A20_1 = "";
				tableK_LinkDysp_Wyplum.A20_2 = "";
				tableK_LinkDysp_Wyplum.N1 = 0;
				tableK_LinkDysp_Wyplum.N2 = 0;
				tableK_LinkDysp_Wyplum.N3 = 0;
				tableK_LinkDysp_Wyplum.N4 = 0;
				tableK_LinkDysp_Wyplum.N5 = 0;
				tableK_LinkDysp_Wyplum.N6 = 0;
				tableK_LinkDysp_Wyplum.Oper = "";
				tableK_LinkDysp_Wyplum.DataCzas = Dates.InitialDate;
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key, then calls itself to take the next, so the buffer is drained
		/// key by key. The recursion stops when the buffer is empty, when the form cannot accept
		/// keys (the buffer is then cleared), or on the next-field path that returns true. Each
		/// recognised event sets nextKey to null, so the later checks and the send-back skip it.
		/// The result is true only when this call's own key took that next-field path, and
		/// ProcessCmdKey uses it to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string nextKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(nextKey)) return false;
				nextKey = Keyboard.PoolKeyBuffer();
				// The main program sees every key first. If it consumes the key, none of the
				// handlers below match.
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) nextKey = null;
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose)) {
					Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel)) {
					// Cancel discards the edit by requerying. If the refreshed grid reports
					// failure, the form terminates.
					InitDatabase();
					if (!TableBrowse_K_LinkDysp_Wyplum.ViewRefresh()) Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit)) {
					Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow)) {
					TableBrowse_K_LinkDysp_Wyplum.NextRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen)) {
					TableBrowse_K_LinkDysp_Wyplum.NextScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable)) {
					TableBrowse_K_LinkDysp_Wyplum.LastRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow)) {
					TableBrowse_K_LinkDysp_Wyplum.PreviousRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen)) {
					TableBrowse_K_LinkDysp_Wyplum.PreviousScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable)) {
					TableBrowse_K_LinkDysp_Wyplum.FirstRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord)) {
					// A successful search queues a refresh key and runs the runtime key loop at
					// once, so the grid is requeried around the found record.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine)) {
					// Deleting is allowed only in update mode and only after the user confirms. A
					// refresh then follows the delete.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableK_LinkDysp_Wyplum.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_K_LinkDysp_Wyplum.ViewRefresh()) Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField)) {
					// If the focused control does not take the previous-field key itself, a
					// Shift+Tab is sent to move focus back.
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField)) {
					// If the focused control does not take the next-field key, the grid moves to
					// the next row and processing ends with true.
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl)) {
						TableBrowse_K_LinkDysp_Wyplum.NextRow();
						return true;
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCreateRecords)) {
					// Starts a temporary insert only when the form is not already in create mode.
					// A new row is added to the source and the grid jumps to its first row, which
					// RowLoadData and DataInitialize treat as the blank row 0.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableK_LinkDysp_Wyplum.CreateNewRow();
						TableBrowse_K_LinkDysp_Wyplum.FirstRow();
						TableBrowse_K_LinkDysp_Wyplum.ViewRefresh();
						BindControls();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventModifyRecords)) {
					// Each mode switch rebinds the editors so their ReadOnly flags follow
					// IsSelectMode, then queues a refresh so the data is requeried under the new
					// mode.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventSortRecords)) {
					// Offers all 32 columns, in SetFields order, as sort candidates. The structure
					// list must hold at least 32 entries, or the List indexer throws
					// ArgumentOutOfRangeException.
					List<SqlColumn> structure = tableK_LinkDysp_Wyplum.GetStructure();
					executionControl.ResetSortColumns();
executionControl.AddSortColumn(structure[0]);
executionControl.AddSortColumn(structure[1]);
executionControl.AddSortColumn(structure[2]);
executionControl.AddSortColumn(structure[3]);
executionControl.AddSortColumn(structure[4]);
executionControl.AddSortColumn(structure[5]);
executionControl.AddSortColumn(structure[6]);
executionControl.AddSortColumn(structure[7]);
executionControl.AddSortColumn(structure[8]);
executionControl.AddSortColumn(structure[9]);
executionControl.AddSortColumn(structure[10]);
executionControl.AddSortColumn(structure[11]);
executionControl.AddSortColumn(structure[12]);
executionControl.AddSortColumn(structure[13]);
executionControl.AddSortColumn(structure[14]);
executionControl.AddSortColumn(structure[15]);
executionControl.AddSortColumn(structure[16]);
executionControl.AddSortColumn(structure[17]);
executionControl.AddSortColumn(structure[18]);
executionControl.AddSortColumn(structure[19]);
executionControl.AddSortColumn(structure[20]);
executionControl.AddSortColumn(structure[21]);
executionControl.AddSortColumn(structure[22]);
executionControl.AddSortColumn(structure[23]);
executionControl.AddSortColumn(structure[24]);
executionControl.AddSortColumn(structure[25]);
executionControl.AddSortColumn(structure[26]);
executionControl.AddSortColumn(structure[27]);
executionControl.AddSortColumn(structure[28]);
executionControl.AddSortColumn(structure[29]);
executionControl.AddSortColumn(structure[30]);
executionControl.AddSortColumn(structure[31]);
					executionControl.SortByCols(tableK_LinkDysp_Wyplum);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewbyKey)) {
					// View-by-key orders by the table's index instead of by columns the user
					// picks.
					executionControl.SortByIndex(tableK_LinkDysp_Wyplum);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				// Keys still unhandled go to the global handler. Whatever it returns is re-sent as
				// keystrokes only when sendKeyBack is true, which RowInitialize passes and the
				// KeyDown and ProcessCmdKey paths do not.
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && nextKey != null) Keyboard.SendKeys(nextKey);
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recursing here handles the next buffered key; this call's own result is always false
			// on this path.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form-init callback. It builds the query, and if that yields no rows it adds one and
		/// switches to a temporary insert so the grid has a blank row to edit. Once success turns
		/// false, the remaining table steps are skipped. The form then terminates, but only after
		/// the automatic flow and binding have run.
		/// </summary>
		private void InitializeForm() {
			bool success = true;
			InitDatabase();
			if (DataSourcetableK_LinkDysp_Wyplum.RowCount() == 0) {
				DataSourcetableK_LinkDysp_Wyplum.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_K_LinkDysp_Wyplum.LoadData();
			success = success && TableBrowse_K_LinkDysp_Wyplum.InitializeTable(true);
			success = success && TableBrowse_K_LinkDysp_Wyplum.FetchData();

			// Perform the automatic flow
			executionControl.ExecuteFlow(this, null, ActiveControl);

			// Initialize bound controls
			BindControls();
			if (!success) Terminate();
		}

		private void Browse_K_LinkDysp_Wyplum_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Flow callback for focus moves; only the hidden finalize parking control needs any
		/// action. Reaching it in create mode with exactly one row saves that row. Focus then moves
		/// to the next tab stop, wrapping around to the start. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// recordFinalizeControl handled here
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableK_LinkDysp_Wyplum.RowCount() == 1) {
					RowFinalize();
				}

				// The nested call passes tab index 0, which differs from the finalize control's
				// 34, so it returns without going deeper.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and processes it without re-sending leftover keys.
		/// </summary>
		private void Browse_K_LinkDysp_Wyplum_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Event-shaped wrapper that lets the parameterless BindControls subscribe to the model's
		/// change events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			this.BindControls();
		}
		
		/// <summary>
		/// Copies every model field into the matching editor of the grid's selected row and makes
		/// each editor read-only in select mode. It does nothing before Run or while RowLoadData
		/// has binding switched off. With no selected row, only the active-control update runs.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) return;
			if (TableBrowse_K_LinkDysp_Wyplum.SelectedRow != null) {
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_LpZapisu.SetValueIfDifferent(tableK_LinkDysp_Wyplum.LpZapisu);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_TYP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_TYP.SetTextIfDifferent(tableK_LinkDysp_Wyplum.TYP);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_LpZapisu.SetValueIfDifferent(tableK_LinkDysp_Wyplum.D_LpZapisu);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Rok.SetValueIfDifferent(tableK_LinkDysp_Wyplum.D_Rok);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrDyspozycji.SetValueIfDifferent(tableK_LinkDysp_Wyplum.D_NrDyspozycji);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.ReadOnly = executionControl.IsSelectMode;
				// This editor reads Konto_anal_ from the nested DW_NrEwidencyjny object rather
				// than from a top-level field.
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DW_NrEwidencyjny_Konto_anal.SetValueIfDifferent(tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_NrUmowy_Wniosku.SetTextIfDifferent(tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kod_Cel.SetTextIfDifferent(tableK_LinkDysp_Wyplum.D_Kod_Cel);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_ZrodloDanych.SetTextIfDifferent(tableK_LinkDysp_Wyplum.D_ZrodloDanych);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota1.SetValueIfDifferent(tableK_LinkDysp_Wyplum.D_Kwota1);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_D_Kwota2.SetValueIfDifferent(tableK_LinkDysp_Wyplum.D_Kwota2);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Rok.SetValueIfDifferent(tableK_LinkDysp_Wyplum.W_Rok);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Miesiac.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Miesiac.SetValueIfDifferent(tableK_LinkDysp_Wyplum.W_Miesiac);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Listy.SetValueIfDifferent(tableK_LinkDysp_Wyplum.W_Nr_Listy);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Nr_Umowy.SetValueIfDifferent(tableK_LinkDysp_Wyplum.W_Nr_Umowy);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_KodSkladnika.SetTextIfDifferent(tableK_LinkDysp_Wyplum.W_KodSkladnika);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Zlecenie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_W_Zlecenie.SetTextIfDifferent(tableK_LinkDysp_Wyplum.W_Zlecenie);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_KluczDod.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_KluczDod.SetTextIfDifferent(tableK_LinkDysp_Wyplum.KluczDod);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A1.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A1);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A2.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A2);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_1.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A5_1);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A5_2.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A5_2);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_1.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A20_1);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_A20_2.SetTextIfDifferent(tableK_LinkDysp_Wyplum.A20_2);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N1.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N1);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N2.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N2);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N3.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N3);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N4.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N4);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N5.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N5);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N6.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_N6.SetValueIfDifferent(tableK_LinkDysp_Wyplum.N6);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_Oper.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_Oper.SetTextIfDifferent(tableK_LinkDysp_Wyplum.Oper);
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_LinkDysp_Wyplum.SelectedRow.EdittableK_LinkDysp_Wyplum_DataCzas.SetValueIfDifferent(tableK_LinkDysp_Wyplum.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
		}

		// recordInitControl
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Runs the flow only when validation comes from a different control than last time. It
			// records that control as the previous one and the active control as the current one.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		// recordFinalizeControl
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}


		/// <summary>
		/// Keys that the keyboard layer marks as ignored go straight to the base handling. Any
		/// other key is recorded and processed, and returning true marks it handled so WinForms
		/// does not pass it on.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);	
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer's component container when there is one, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Lays out the grid and two 10x20 parking controls placed at -500,-500, outside the client
		/// area. They sit at the start (0) and end (34) of the tab order so the flow can react to
		/// focus reaching them. KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_K_LinkDysp_Wyplum = new ZENRIVAN.iBrows_251_286.Browse_K_LinkDysp_WyplumTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_K_LinkDysp_Wyplum
			// 
			this.TableBrowse_K_LinkDysp_Wyplum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_K_LinkDysp_Wyplum.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_K_LinkDysp_Wyplum.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_K_LinkDysp_Wyplum.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_K_LinkDysp_Wyplum.Name = "TableBrowse_K_LinkDysp_Wyplum";
			this.TableBrowse_K_LinkDysp_Wyplum.Size = new System.Drawing.Size(3068, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 34;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			// 
			// Browse_K_LinkDysp_Wyplum
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(3072, 307);
			this.Controls.Add(this.TableBrowse_K_LinkDysp_Wyplum);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_K_LinkDysp_Wyplum";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - K-LinkDysp_Wyplum";
			this.Click += new System.EventHandler(this.Browse_K_LinkDysp_Wyplum_Click);
			this.Shown += new System.EventHandler(this.Browse_K_LinkDysp_Wyplum_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
