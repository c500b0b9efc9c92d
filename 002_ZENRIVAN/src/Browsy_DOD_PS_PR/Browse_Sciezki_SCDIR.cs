/*
 * A Windows Forms browse screen that shows and edits rows of the Sciezki_SCDIR table model through
 * a runtime grid. Rows flow one at a time from the DataEngine source into the single
 * tableSciezki_SCDIR record (DataInitialize), then out to the editors of the grid's selected row
 * (BindControls), and back to storage through Update or Insert when the row is left (RowFinalize).
 * Run must be called before most members, because it creates the executionControl whose flags
 * (IsActive, FinalizeRecord, DisableKeys, BindControls, CurrentDataRow, the mode) every step reads
 * and writes. Keystrokes enter the runtime keyboard buffer through ProcessCmdKey and are
 * dispatched as runtime events by ProcessKeys. Terminate undoes the setup: it saves, unsubscribes
 * handlers, closes the form and drops the data source.
 */
namespace ZENRIVAN.Browsy_DOD_PS_PR {
	
	public class Browse_Sciezki_SCDIR : System.Windows.Forms.Form {

		/// <summary>
		/// Created only in Run. Apart from BindControls, which checks for null, the methods below
		/// dereference it directly, so they depend on Run having been called first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Built fresh by each RegisterFields call from this form and a false flag, then filled
		/// with every table field, one registration per field.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Set only by the one-argument constructor or Provide, so it stays null when the
		/// parameterless constructor is used.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Browsy_DOD_PS_PR parent;

		/// <summary>
		/// Assigned by InitDatabase from the table's GetSource and cleared by Terminate.
		/// DataInitialize treats null as "nothing to load", but InitializeForm, PerformGUI and the
		/// create-records branch of ProcessKeys call it without that check.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSciezki_SCDIR;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Grid created in InitializeComponent. Both constructors point its parentTask back at this
		/// form, and BindControls writes into the editors of its SelectedRow.
		/// </summary>
		private Browse_Sciezki_SCDIRTable TableBrowse_Sciezki_SCDIR;

		/// <summary>
		/// The one record buffer that the whole form shares: DataInitialize fills it from a data
		/// row, BindControls copies it into the editors, RowFinalize saves it, and its per-field
		/// update events call BindControls back.
		/// </summary>
		public ZENRIVAN.Model.TableSciezki_SCDIR tableSciezki_SCDIR = new ZENRIVAN.Model.TableSciezki_SCDIR();

		/// <summary>
		/// Off-screen park control with tab index 0. RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys as the reference control.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control with tab index 53. PerformGUI uses reaching its tab index as the
		/// trigger that ends editing of a record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// InitializeComponent must run first, because it creates TableBrowse_Sciezki_SCDIR.
		/// Setting parentTask earlier would dereference null. parent stays null on this path.
		/// </summary>
		public Browse_Sciezki_SCDIR() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_Sciezki_SCDIR.parentTask = this;
		}

		/// <summary>
		/// Same order as the parameterless constructor. The parent is stored before RegisterFields,
		/// so the field registration already sees a linked form.
		/// </summary>
		public Browse_Sciezki_SCDIR(Browsy_DOD_PS_PR parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Sciezki_SCDIR.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 51 fields (six header fields
		/// plus fifteen groups of Sc_A, Opis and Rok), so any change to the record is pushed into
		/// the grid editors. Run calls it once, and DataInitialize always pairs it with
		/// UnregisterUpdateHandlers. A second call without an unsubscribe would attach the handler
		/// twice and bind twice per change.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableSciezki_SCDIR.eventUpdate_Naza_programu += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_biezacy += new System.EventHandler(BindControls);
			// Each Rok_* member is a nested object whose Rok value raises its own event, so the
			// subscription goes through that object rather than through the table.
			tableSciezki_SCDIR.Rok_B.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_nastepny += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_N.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A1 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_1 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_1.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A2 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_2 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_2.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A3 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_3 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_3.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A4 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_4 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_4.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A5 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_5 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_5.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A6 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_6 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_6.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A7 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_7 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_7.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A8 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_8 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_8.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A9 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_9 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_9.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A10 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_10 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_10.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A11 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_11 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_11.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A12 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_12 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_12.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A13 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_13 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_13.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A14 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_14 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_14.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A15 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_15 += new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_15.eventUpdate_Rok += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers field for field. A new delegate instance can remove the
		/// earlier subscription because delegates compare equal by target and method. Removing a
		/// handler that is not attached does nothing, so DataInitialize can call this freely.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableSciezki_SCDIR.eventUpdate_Naza_programu -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_biezacy -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_B.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_nastepny -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_N.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A1 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_1 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_1.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A2 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_2 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_2.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A3 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_3 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_3.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A4 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_4 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_4.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A5 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_5 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_5.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A6 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_6 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_6.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A7 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_7 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_7.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A8 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_8 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_8.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A9 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_9 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_9.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A10 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_10 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_10.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A11 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_11 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_11.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A12 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_12 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_12.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A13 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_13 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_13.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A14 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_14 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_14.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A15 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_15 -= new System.EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_15.eventUpdate_Rok -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// The field order here matches RegisterUpdateHandlers and the column list given to
		/// SetFields in InitDatabase. A new field has to be added in all of these places, and in
		/// DataInitialize and BindControls too.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSciezki_SCDIR.RegisterNaza_programu(reflect);
			tableSciezki_SCDIR.RegisterNazwa_Logiczna(reflect);
			tableSciezki_SCDIR.RegisterSC_biezacy(reflect);
			tableSciezki_SCDIR.RegisterRok_B(reflect);
			tableSciezki_SCDIR.RegisterSC_nastepny(reflect);
			tableSciezki_SCDIR.RegisterRok_N(reflect);
			tableSciezki_SCDIR.RegisterSc_A1(reflect);
			tableSciezki_SCDIR.RegisterOpis_1(reflect);
			tableSciezki_SCDIR.RegisterRok_1(reflect);
			tableSciezki_SCDIR.RegisterSc_A2(reflect);
			tableSciezki_SCDIR.RegisterOpis_2(reflect);
			tableSciezki_SCDIR.RegisterRok_2(reflect);
			tableSciezki_SCDIR.RegisterSc_A3(reflect);
			tableSciezki_SCDIR.RegisterOpis_3(reflect);
			tableSciezki_SCDIR.RegisterRok_3(reflect);
			tableSciezki_SCDIR.RegisterSc_A4(reflect);
			tableSciezki_SCDIR.RegisterOpis_4(reflect);
			tableSciezki_SCDIR.RegisterRok_4(reflect);
			tableSciezki_SCDIR.RegisterSc_A5(reflect);
			tableSciezki_SCDIR.RegisterOpis_5(reflect);
			tableSciezki_SCDIR.RegisterRok_5(reflect);
			tableSciezki_SCDIR.RegisterSc_A6(reflect);
			tableSciezki_SCDIR.RegisterOpis_6(reflect);
			tableSciezki_SCDIR.RegisterRok_6(reflect);
			tableSciezki_SCDIR.RegisterSc_A7(reflect);
			tableSciezki_SCDIR.RegisterOpis_7(reflect);
			tableSciezki_SCDIR.RegisterRok_7(reflect);
			tableSciezki_SCDIR.RegisterSc_A8(reflect);
			tableSciezki_SCDIR.RegisterOpis_8(reflect);
			tableSciezki_SCDIR.RegisterRok_8(reflect);
			tableSciezki_SCDIR.RegisterSc_A9(reflect);
			tableSciezki_SCDIR.RegisterOpis_9(reflect);
			tableSciezki_SCDIR.RegisterRok_9(reflect);
			tableSciezki_SCDIR.RegisterSc_A10(reflect);
			tableSciezki_SCDIR.RegisterOpis_10(reflect);
			tableSciezki_SCDIR.RegisterRok_10(reflect);
			tableSciezki_SCDIR.RegisterSc_A11(reflect);
			tableSciezki_SCDIR.RegisterOpis_11(reflect);
			tableSciezki_SCDIR.RegisterRok_11(reflect);
			tableSciezki_SCDIR.RegisterSc_A12(reflect);
			tableSciezki_SCDIR.RegisterOpis_12(reflect);
			tableSciezki_SCDIR.RegisterRok_12(reflect);
			tableSciezki_SCDIR.RegisterSc_A13(reflect);
			tableSciezki_SCDIR.RegisterOpis_13(reflect);
			tableSciezki_SCDIR.RegisterRok_13(reflect);
			tableSciezki_SCDIR.RegisterSc_A14(reflect);
			tableSciezki_SCDIR.RegisterOpis_14(reflect);
			tableSciezki_SCDIR.RegisterRok_14(reflect);
			tableSciezki_SCDIR.RegisterSc_A15(reflect);
			tableSciezki_SCDIR.RegisterOpis_15(reflect);
			tableSciezki_SCDIR.RegisterRok_15(reflect);
		}

		/// <summary>
		/// The form's dirty state lives only in the table record, so resetting the table resets the
		/// form.
		/// </summary>
		private void ResetDirty() {
			tableSciezki_SCDIR.ResetDirty();
		}

		private bool IsDirty() {
			bool result = false;
			// The OR form lets more record sources be combined. With only one table, the result is
			// simply tableSciezki_SCDIR.IsDirty().
			result = result || tableSciezki_SCDIR.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory used in place of the constructor. It always creates a new form bound to the
		/// given parent.
		/// </summary>
		public static Browse_Sciezki_SCDIR Provide(Browsy_DOD_PS_PR parentControl) {
			return new Browse_Sciezki_SCDIR(parentControl);
		}

		public virtual void TaskFinalize() {
			// The guard makes repeated calls harmless: only the first call after activation clears
			// IsActive.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row. Key processing
		/// then runs with sendKeyBack true, so unhandled keys are re-sent to the focused control.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			// FinalizeRecord stays true until the next RowInitialize, so a row is saved at most
			// once even when RowLoadData, Terminate and PerformGUI all try to finalize it.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Pending keys are handled before saving, so an event already in the buffer is
			// processed while the row is still current.
			ProcessKeys(true);
			// Update and create are checked separately. The record is updated in update mode and
			// inserted in create mode, and in any other mode nothing is written.
			if (executionControl.IsUpdateMode) {
				tableSciezki_SCDIR.Update();
			}
			if (executionControl.IsCreateMode) {
				tableSciezki_SCDIR.Insert();
				// After an insert, when RestoreCurrentMode reports a restore, the source is
				// rebuilt and the grid redrawn so that the stored row replaces the placeholder.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Sciezki_SCDIR.ViewRefresh();
				}
			}
		}

		private void InitDatabase() {
			// The result of RestoreCurrentMode is ignored here. The call only leaves any temporary
			// mode before the source is rebuilt.
			executionControl.RestoreCurrentMode();
			// The column list names the same 51 fields, in the same order, that RegisterFields
			// registers and the sort handler indexes as k[0] to k[50].
			tableSciezki_SCDIR.SetFields("Naza_programu,Nazwa_Logiczna,SC_biezacy,Rok_B,SC_nastepny,Rok_N,Sc_A1,Opis_1,Rok_1,Sc_A2,Opis_2,Rok_2,Sc_A3,Opis_3,Rok_3,Sc_A4,Opis_4,Rok_4,Sc_A5,Opis_5,Rok_5,Sc_A6,Opis_6,Rok_6,Sc_A7,Opis_7,Rok_7,Sc_A8,Opis_8,Rok_8,Sc_A9,Opis_9,Rok_9,Sc_A10,Opis_10,Rok_10,Sc_A11,Opis_11,Rok_11,Sc_A12,Opis_12,Rok_12,Sc_A13,Opis_13,Rok_13,Sc_A14,Opis_14,Rok_14,Sc_A15,Opis_15,Rok_15");
			tableSciezki_SCDIR.CreateTable();
			tableSciezki_SCDIR.SetWhereFilter("");
			// A user-chosen sort wins. For example, when IsCustomSort is false the order comes
			// from GetKey(1, true), the table's first key.
			tableSciezki_SCDIR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki_SCDIR.GetKey(1, true));
			DataSourcetableSciezki_SCDIR = (KMPRuntime.Database.DataEngine)tableSciezki_SCDIR.GetSource();
			// GetSource can yield null, and InitSource is called only when it does not. Later
			// readers of the field must cope with the null case.
			if (DataSourcetableSciezki_SCDIR != null) {
				DataSourcetableSciezki_SCDIR.InitSource();
			}
		}

		public virtual void Run() {
			// The flow, form-init and terminate callbacks must be attached before ShowDialog,
			// because the runtime calls InitializeForm and PerformGUI through them. Handlers are
			// registered last, after executionControl exists, so BindControls never runs against a
			// null controller from these events.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate() {
			// IsTerminating makes the method run once. Close in CloseForm raises OnClosed, which
			// calls Terminate again, and that nested call returns here.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits of the current row are written before the controller is deactivated,
			// because RowFinalize needs the still-active mode flags.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			// Grid handlers are removed before the form's own, so no field event can reach grid
			// editors while teardown continues.
			TableBrowse_Sciezki_SCDIR.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Clearing the source makes later DataInitialize calls return false instead of reading
			// rows.
			DataSourcetableSciezki_SCDIR = null;
			tableSciezki_SCDIR.ResetIdentity();
		}

		protected override void OnClosed(System.EventArgs e) {
			// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm() {
			// Close is called only while the form is visible and not already inside OnClosed.
			// Otherwise Close would re-enter the close sequence.
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Browse_Sciezki_SCDIR_Click(object sender, System.EventArgs e) {
			// A click on the form surface returns focus to the control the controller tracks as
			// current, but only while the task is active.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Load data from the evaluation context.
		/// </summary>
		/// <param name="RowNumber">The number of the row to load.</param>
		/// <returns>True if loaded, false otherwise.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled for the whole load, so handlers fired by field changes cannot
			// process input against a half-loaded record. The previous row is saved first only if
			// it was edited and is a real row: CurrentDataRow -1 is skipped.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode, moving to any row other than 0 ends the insert session: the source
			// is rebuilt and the grid refreshed instead of loading RowNumber, and true is
			// returned.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Sciezki_SCDIR.ViewRefresh();
				return true;
			}
			// Binding is switched off while DataInitialize assigns fields, so the update events do
			// not push each field into the editors one by one. CurrentDataRow is set even when
			// loading fails.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result) {
				// The first bind shows the loaded values, and ResetDirty then makes them count as
				// unedited. RowInitialize may process queued keys that change the mode or record,
				// hence the second bind.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure, dirty flags are still cleared and keys re-enabled, so the form is not
			// left blocked.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Initialize the data for a row.
		/// </summary>
		/// <param name="RowNumber">The number of row to initialize.</param>
		public virtual bool DataInitialize(int RowNumber) {
			// Handlers are detached so the many field assignments below do not each trigger
			// BindControls. Every exit path re-attaches them before returning.
			UnregisterUpdateHandlers();
			// Only row 0 in create mode gets a blank record. Any other case reads the source. For
			// example, with IsCreateMode true, row 0 is blanked, while row 3 is read from the data
			// source.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableSciezki_SCDIR.ResetIdentity();
				if (DataSourcetableSciezki_SCDIR == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// A missing source or a row index the source does not have both give false, with
				// handlers restored and the record's identity already reset.
				if (!DataSourcetableSciezki_SCDIR.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the field values, so the record knows which stored
				// row later Update or Delete calls target.
				System.Data.DataRowView row = DataSourcetableSciezki_SCDIR.ReadRow(RowNumber);
				tableSciezki_SCDIR.ReadIdentity(row);
				tableSciezki_SCDIR.ReadNaza_programu(row);
				tableSciezki_SCDIR.ReadNazwa_Logiczna(row);
				tableSciezki_SCDIR.ReadSC_biezacy(row);
				tableSciezki_SCDIR.ReadRok_B(row);
				tableSciezki_SCDIR.ReadSC_nastepny(row);
				tableSciezki_SCDIR.ReadRok_N(row);
				tableSciezki_SCDIR.ReadSc_A1(row);
				tableSciezki_SCDIR.ReadOpis_1(row);
				tableSciezki_SCDIR.ReadRok_1(row);
				tableSciezki_SCDIR.ReadSc_A2(row);
				tableSciezki_SCDIR.ReadOpis_2(row);
				tableSciezki_SCDIR.ReadRok_2(row);
				tableSciezki_SCDIR.ReadSc_A3(row);
				tableSciezki_SCDIR.ReadOpis_3(row);
				tableSciezki_SCDIR.ReadRok_3(row);
				tableSciezki_SCDIR.ReadSc_A4(row);
				tableSciezki_SCDIR.ReadOpis_4(row);
				tableSciezki_SCDIR.ReadRok_4(row);
				tableSciezki_SCDIR.ReadSc_A5(row);
				tableSciezki_SCDIR.ReadOpis_5(row);
				tableSciezki_SCDIR.ReadRok_5(row);
				tableSciezki_SCDIR.ReadSc_A6(row);
				tableSciezki_SCDIR.ReadOpis_6(row);
				tableSciezki_SCDIR.ReadRok_6(row);
				tableSciezki_SCDIR.ReadSc_A7(row);
				tableSciezki_SCDIR.ReadOpis_7(row);
				tableSciezki_SCDIR.ReadRok_7(row);
				tableSciezki_SCDIR.ReadSc_A8(row);
				tableSciezki_SCDIR.ReadOpis_8(row);
				tableSciezki_SCDIR.ReadRok_8(row);
				tableSciezki_SCDIR.ReadSc_A9(row);
				tableSciezki_SCDIR.ReadOpis_9(row);
				tableSciezki_SCDIR.ReadRok_9(row);
				tableSciezki_SCDIR.ReadSc_A10(row);
				tableSciezki_SCDIR.ReadOpis_10(row);
				tableSciezki_SCDIR.ReadRok_10(row);
				tableSciezki_SCDIR.ReadSc_A11(row);
				tableSciezki_SCDIR.ReadOpis_11(row);
				tableSciezki_SCDIR.ReadRok_11(row);
				tableSciezki_SCDIR.ReadSc_A12(row);
				tableSciezki_SCDIR.ReadOpis_12(row);
				tableSciezki_SCDIR.ReadRok_12(row);
				tableSciezki_SCDIR.ReadSc_A13(row);
				tableSciezki_SCDIR.ReadOpis_13(row);
				tableSciezki_SCDIR.ReadRok_13(row);
				tableSciezki_SCDIR.ReadSc_A14(row);
				tableSciezki_SCDIR.ReadOpis_14(row);
				tableSciezki_SCDIR.ReadRok_14(row);
				tableSciezki_SCDIR.ReadSc_A15(row);
				tableSciezki_SCDIR.ReadOpis_15(row);
				tableSciezki_SCDIR.ReadRok_15(row);
			} else {
				// A new record starts with every text field blank and every year value set to 0.
				tableSciezki_SCDIR.ResetIdentity();
				tableSciezki_SCDIR.Naza_programu = "";
				tableSciezki_SCDIR.Nazwa_Logiczna = "";
				tableSciezki_SCDIR.SC_biezacy = "";
				tableSciezki_SCDIR.Rok_B.Rok = 0;
				tableSciezki_SCDIR.SC_nastepny = "";
				tableSciezki_SCDIR.Rok_N.Rok = 0;
				tableSciezki_SCDIR.Sc_A1 = "";
				tableSciezki_SCDIR.Opis_1 = "";
				tableSciezki_SCDIR.Rok_1.Rok = 0;
				tableSciezki_SCDIR.Sc_A2 = "";
				tableSciezki_SCDIR.Opis_2 = "";
				tableSciezki_SCDIR.Rok_2.Rok = 0;
				tableSciezki_SCDIR.Sc_A3 = "";
				tableSciezki_SCDIR.Opis_3 = "";
				tableSciezki_SCDIR.Rok_3.Rok = 0;
				tableSciezki_SCDIR.Sc_A4 = "";
				tableSciezki_SCDIR.Opis_4 = "";
				tableSciezki_SCDIR.Rok_4.Rok = 0;
				tableSciezki_SCDIR.Sc_A5 = "";
				tableSciezki_SCDIR.Opis_5 = "";
				tableSciezki_SCDIR.Rok_5.Rok = 0;
				tableSciezki_SCDIR.Sc_A6 = "";
				tableSciezki_SCDIR.Opis_6 = "";
				tableSciezki_SCDIR.Rok_6.Rok = 0;
				tableSciezki_SCDIR.Sc_A7 = "";
				tableSciezki_SCDIR.Opis_7 = "";
				tableSciezki_SCDIR.Rok_7.Rok = 0;
				tableSciezki_SCDIR.Sc_A8 = "";
				tableSciezki_SCDIR.Opis_8 = "";
				tableSciezki_SCDIR.Rok_8.Rok = 0;
				tableSciezki_SCDIR.Sc_A9 = "";
				tableSciezki_SCDIR.Opis_9 = "";
				tableSciezki_SCDIR.Rok_9.Rok = 0;
				tableSciezki_SCDIR.Sc_A10 = "";
				tableSciezki_SCDIR.Opis_10 = "";
				tableSciezki_SCDIR.Rok_10.Rok = 0;
				tableSciezki_SCDIR.Sc_A11 = "";
				tableSciezki_SCDIR.Opis_11 = "";
				tableSciezki_SCDIR.Rok_11.Rok = 0;
				tableSciezki_SCDIR.Sc_A12 = "";
				tableSciezki_SCDIR.Opis_12 = "";
				tableSciezki_SCDIR.Rok_12.Rok = 0;
				tableSciezki_SCDIR.Sc_A13 = "";
				tableSciezki_SCDIR.Opis_13 = "";
				tableSciezki_SCDIR.Rok_13.Rok = 0;
				tableSciezki_SCDIR.Sc_A14 = "";
				tableSciezki_SCDIR.Opis_14 = "";
				tableSciezki_SCDIR.Rok_14.Rok = 0;
				tableSciezki_SCDIR.Sc_A15 = "";
				tableSciezki_SCDIR.Opis_15 = "";
				tableSciezki_SCDIR.Rok_15.Rok = 0;
			}
			// Reached by both branches, so the subscriptions are restored whenever true is
			// returned.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process form keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// If the controller rejects input for now, the whole key buffer is discarded
				// rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is raised during dispatch and always cleared in the finally block,
				// including on the early returns and on exceptions.
				executionControl.DisableKeys = true;
				// The buffer is peeked before it is pooled, so an empty buffer ends processing
				// without consuming anything.
				System.String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. If it handles it, key becomes
				// null and no branch below acts on it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				// Each branch sets key to null once handled, so the key is not passed to the
				// global handler or re-sent at the end.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel discards the displayed state by rebuilding the source. If the grid
					// cannot be refreshed afterwards, the screen terminates.
					InitDatabase();
					if (!TableBrowse_Sciezki_SCDIR.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
					TableBrowse_Sciezki_SCDIR.NextRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
					TableBrowse_Sciezki_SCDIR.NextScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
					TableBrowse_Sciezki_SCDIR.LastRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
					TableBrowse_Sciezki_SCDIR.PreviousRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
					TableBrowse_Sciezki_SCDIR.PreviousScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
					TableBrowse_Sciezki_SCDIR.FirstRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
					// A successful search queues a ViewRefresh and runs the runtime key loop at
					// once, so the grid shows the found record before this call returns.
					if (executionControl.SearchRecord()) {
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
					// Delete works only in update mode and only after the user confirms. The
					// record deleted is the one currently loaded into tableSciezki_SCDIR.
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {
						tableSciezki_SCDIR.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_Sciezki_SCDIR.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// When the focused control does not use the key itself, a Shift+Tab is sent to
					// move focus back one field.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					// The only path that returns true. It skips the trailing recursive call, and
					// ProcessCmdKey then suppresses default handling of the key.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_Sciezki_SCDIR.NextRow();
						return true;
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
					// Ignored when already in create mode. Otherwise the controller enters a
					// temporary insert, a blank row is added to the source, and the grid jumps to
					// its first row to show it.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSciezki_SCDIR.CreateNewRow();
						TableBrowse_Sciezki_SCDIR.FirstRow();
						TableBrowse_Sciezki_SCDIR.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
					// After the mode switch, BindControls updates each editor's ReadOnly state,
					// which follows IsSelectMode. A queued ViewRefresh then reloads the data.
					executionControl.SwitchToUpdate();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
					// The sort dialog is offered all 51 structure columns, k[0] to k[50].
					// GetStructure must therefore return at least 51 entries, or the indexer
					// throws.
					System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> k = tableSciezki_SCDIR.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(k[0]);
					executionControl.AddSortColumn(k[1]);
					executionControl.AddSortColumn(k[2]);
					executionControl.AddSortColumn(k[3]);
					executionControl.AddSortColumn(k[4]);
					executionControl.AddSortColumn(k[5]);
					executionControl.AddSortColumn(k[6]);
					executionControl.AddSortColumn(k[7]);
					executionControl.AddSortColumn(k[8]);
					executionControl.AddSortColumn(k[9]);
					executionControl.AddSortColumn(k[10]);
					executionControl.AddSortColumn(k[11]);
					executionControl.AddSortColumn(k[12]);
					executionControl.AddSortColumn(k[13]);
					executionControl.AddSortColumn(k[14]);
					executionControl.AddSortColumn(k[15]);
					executionControl.AddSortColumn(k[16]);
					executionControl.AddSortColumn(k[17]);
					executionControl.AddSortColumn(k[18]);
					executionControl.AddSortColumn(k[19]);
					executionControl.AddSortColumn(k[20]);
					executionControl.AddSortColumn(k[21]);
					executionControl.AddSortColumn(k[22]);
					executionControl.AddSortColumn(k[23]);
					executionControl.AddSortColumn(k[24]);
					executionControl.AddSortColumn(k[25]);
					executionControl.AddSortColumn(k[26]);
					executionControl.AddSortColumn(k[27]);
					executionControl.AddSortColumn(k[28]);
					executionControl.AddSortColumn(k[29]);
					executionControl.AddSortColumn(k[30]);
					executionControl.AddSortColumn(k[31]);
					executionControl.AddSortColumn(k[32]);
					executionControl.AddSortColumn(k[33]);
					executionControl.AddSortColumn(k[34]);
					executionControl.AddSortColumn(k[35]);
					executionControl.AddSortColumn(k[36]);
					executionControl.AddSortColumn(k[37]);
					executionControl.AddSortColumn(k[38]);
					executionControl.AddSortColumn(k[39]);
					executionControl.AddSortColumn(k[40]);
					executionControl.AddSortColumn(k[41]);
					executionControl.AddSortColumn(k[42]);
					executionControl.AddSortColumn(k[43]);
					executionControl.AddSortColumn(k[44]);
					executionControl.AddSortColumn(k[45]);
					executionControl.AddSortColumn(k[46]);
					executionControl.AddSortColumn(k[47]);
					executionControl.AddSortColumn(k[48]);
					executionControl.AddSortColumn(k[49]);
					executionControl.AddSortColumn(k[50]);
					executionControl.SortByCols(tableSciezki_SCDIR);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableSciezki_SCDIR);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				// Keys that no branch consumed go to the runtime's global handler. Whatever it
				// returns is re-sent to the focused control only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// The method calls itself after each key, so it drains the buffer one key per stack
			// frame. It stops when the buffer is empty or input is refused, and then returns
			// false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Initialize the main form in Evaluation Time.
		/// </summary>
		private void InitializeForm() {
			bool initOk = true;
			// The source must exist before RowCount is read. An empty table gets a blank row and a
			// temporary insert, so the grid always has a row to edit.
			InitDatabase();
			if (DataSourcetableSciezki_SCDIR.RowCount() == 0) {
				DataSourcetableSciezki_SCDIR.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Sciezki_SCDIR.LoadData();
			// The && chain stops at the first failure, so FetchData is skipped when
			// InitializeTable fails. The flow and binding still run before Terminate closes the
			// screen.
			initOk = initOk && TableBrowse_Sciezki_SCDIR.InitializeTable(true);
			initOk = initOk && TableBrowse_Sciezki_SCDIR.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initOk) {
				Terminate();
			}
		}

		private void Browse_Sciezki_SCDIR_Shown(object sender, System.EventArgs e) {
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the finalize park control (tab index 53) marks the end of a record. In
			// create mode with exactly one row, it is saved at once. The recursive call with 0
			// cannot match 53, so it only returns, and SelectNextControl wraps focus round to the
			// start.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableSciezki_SCDIR.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_Sciezki_SCDIR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e) {
			// Adapter with the EventHandler signature, so field update events can drive the
			// binding routine.
			BindControls();
		}

		private void BindControls() {
			// Returns without binding before Run has created the controller, and while RowLoadData
			// has switched binding off during a load.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Editors are written only when the grid has a selected row. Each field becomes
			// read-only in select mode and receives the record value only when it differs, which
			// avoids needless change events.
			if (TableBrowse_Sciezki_SCDIR.SelectedRow != null) {
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Naza_programu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Naza_programu.SetTextIfDifferent(tableSciezki_SCDIR.Naza_programu);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Nazwa_Logiczna.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Nazwa_Logiczna.SetTextIfDifferent(tableSciezki_SCDIR.Nazwa_Logiczna);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_biezacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_biezacy.SetTextIfDifferent(tableSciezki_SCDIR.SC_biezacy);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_B_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_B_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_B.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_nastepny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_SC_nastepny.SetTextIfDifferent(tableSciezki_SCDIR.SC_nastepny);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_N_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_N_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_N.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A1.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A1);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_1.SetTextIfDifferent(tableSciezki_SCDIR.Opis_1);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_1_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_1_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_1.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A2.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A2);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_2.SetTextIfDifferent(tableSciezki_SCDIR.Opis_2);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_2_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_2_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_2.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A3.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A3);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_3.SetTextIfDifferent(tableSciezki_SCDIR.Opis_3);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_3_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_3_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_3.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A4.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A4);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_4.SetTextIfDifferent(tableSciezki_SCDIR.Opis_4);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_4_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_4_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_4.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A5.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A5);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_5.SetTextIfDifferent(tableSciezki_SCDIR.Opis_5);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_5_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_5_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_5.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A6.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A6.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A6);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_6.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_6.SetTextIfDifferent(tableSciezki_SCDIR.Opis_6);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_6_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_6_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_6.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A7.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A7.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A7);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_7.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_7.SetTextIfDifferent(tableSciezki_SCDIR.Opis_7);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_7_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_7_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_7.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A8.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A8.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A8);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_8.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_8.SetTextIfDifferent(tableSciezki_SCDIR.Opis_8);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_8_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_8_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_8.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A9.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A9.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A9);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_9.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_9.SetTextIfDifferent(tableSciezki_SCDIR.Opis_9);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_9_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_9_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_9.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A10.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A10.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A10);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_10.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_10.SetTextIfDifferent(tableSciezki_SCDIR.Opis_10);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_10_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_10_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_10.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A11.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A11.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A11);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_11.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_11.SetTextIfDifferent(tableSciezki_SCDIR.Opis_11);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_11_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_11_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_11.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A12.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A12.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A12);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_12.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_12.SetTextIfDifferent(tableSciezki_SCDIR.Opis_12);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_12_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_12_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_12.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A13.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A13.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A13);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_13.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_13.SetTextIfDifferent(tableSciezki_SCDIR.Opis_13);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_13_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_13_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_13.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A14.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A14.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A14);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_14.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_14.SetTextIfDifferent(tableSciezki_SCDIR.Opis_14);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_14_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_14_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_14.Rok);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A15.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Sc_A15.SetTextIfDifferent(tableSciezki_SCDIR.Sc_A15);
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_15.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Opis_15.SetTextIfDifferent(tableSciezki_SCDIR.Opis_15);
				((KMPRuntime.UI.TextEditor)TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_15_Rok).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Sciezki_SCDIR.SelectedRow.EdittableSciezki_SCDIR_Rok_15_Rok.SetValueIfDifferent(tableSciezki_SCDIR.Rok_15.Rok);
			}
			// Runs even when no row is selected, so the runtime's idea of the active control stays
			// in step with the form.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			// Keys the runtime marks to ignore take the default path untouched. Every other key is
			// added to the buffer and dispatched, and true stops Windows Forms from handling it
			// again.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Only managed components from the designer container are disposed, and only on an
			// explicit dispose, not from a finalizer.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			TableBrowse_Sciezki_SCDIR = new ZENRIVAN.Browsy_DOD_PS_PR.Browse_Sciezki_SCDIRTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// TableBrowse_Sciezki_SCDIR
			// 
			TableBrowse_Sciezki_SCDIR.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_Sciezki_SCDIR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_Sciezki_SCDIR.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_Sciezki_SCDIR.Location = new System.Drawing.Point(5, 13);
			TableBrowse_Sciezki_SCDIR.Name = "TableBrowse_Sciezki_SCDIR";
			TableBrowse_Sciezki_SCDIR.Size = new System.Drawing.Size(14696, 294);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 53;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Browse_Sciezki_SCDIR
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(986, 372);
			Controls.Add(TableBrowse_Sciezki_SCDIR);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_Sciezki_SCDIR";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Browse - Sciezki SCDIR";
			Click += new System.EventHandler(Browse_Sciezki_SCDIR_Click);
			Shown += new System.EventHandler(Browse_Sciezki_SCDIR_Shown);
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
