/*
 * Implements a Windows Forms browse window over tableSLOW_BudzetOkresy: rows come from a
 * DataEngine into a Browse_SLOW_BudzetOkresyTable grid, and the current row's field values are
 * copied into the editors of the selected grid row. Run builds the ExecutionControl that holds the
 * shared mode and flag state, then InitializeForm opens the data source and fills the grid. Moving
 * to another row goes through RowLoadData, which saves a dirty row with RowFinalize before
 * DataInitialize reads the next one. Every field update event is wired to BindControls, which
 * pushes values to the editors. Keys are queued in Keyboard and drained by ProcessKeys, which maps
 * each event to navigation, a mode switch, sorting, deletion or termination, and Terminate tears
 * all of this down in a fixed order.
 */
namespace ZENRIVAN.iBrows_251_286 {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using ZENRIVAN.Main_Program;
	using ZENRIVAN.Model;

	/// <summary>
	/// Form for one browse task. The field values of the current row live in
	/// tableSLOW_BudzetOkresy, the grid control shows them, and executionControl carries the mode
	/// and flag state that every method here reads and changes.
	/// </summary>
	public class Browse_SLOW_BudzetOkresy : System.Windows.Forms.Form {
		/// <summary>
		/// Created only in Run, so it is null before Run. BindControls checks for that null, but
		/// most other methods dereference it directly and must not run before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields and passed to every Register call on the table, so all 42
		/// fields are registered against this one FieldStack.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public iBrows_251_286 parent;
		/// <summary>
		/// Off-screen cursor-park controls placed at tab index 0 and 44 in InitializeComponent.
		/// recordFinalizeControl's TabIndex is what PerformGUI compares against to detect the end
		/// of a record, and recordInitControl is hidden in RowInitialize and passed to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		// DataSource
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_BudzetOkresy;
		/// <summary>
		/// Holds the field values of the single row currently loaded, read by DataInitialize, saved
		/// by RowFinalize and displayed by BindControls; it is also the object whose dirty state
		/// IsDirty reports.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresy = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();

		//Controls
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid control created in InitializeComponent; its parentTask is pointed back at this form
		/// in both constructors.
		/// </summary>
		private Browse_SLOW_BudzetOkresyTable TableBrowse_SLOW_BudzetOkresy;

		/// <summary>
		/// Order matters: InitializeComponent must run first because it creates
		/// TableBrowse_SLOW_BudzetOkresy, which is dereferenced on the last line, and
		/// RegisterFields needs the form to exist before building the FieldStack.
		/// </summary>
		public Browse_SLOW_BudzetOkresy() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_SLOW_BudzetOkresy.parentTask = this;
		}

		/// <summary>
		/// Same sequence as the parameterless constructor, but it also stores the parent before the
		/// fields are registered.
		/// </summary>
		public Browse_SLOW_BudzetOkresy(iBrows_251_286 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_SLOW_BudzetOkresy.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every one of the 42 fields. For the
		/// date-like and coded fields, the event sits on the nested member (OdDnia, K1, D1 and so
		/// on) rather than on the table, so a change to any displayed value refreshes the editors.
		/// </summary>
		private void RegisterUpdateHandlers() {
			//SLOW_BudzetOkresys
			tableSLOW_BudzetOkresy.eventUpdate_LpOkresu += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.OdDnia.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.DoDnia.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_AkceptacjaBudzetu += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_Zamkniety += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.DataAkceptacji.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.DataZamkniecia.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_OperAkceptujacy += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_OperZamykajacy += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A1 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A2 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A3 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A4 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L1 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L2 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L3 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L4 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L5 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N1 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N2 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N3 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N4 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N5 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A50 += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_Oper += new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. Removing a freshly built delegate works because
		/// delegates compare equal by target and method. Each call removes one subscription, so
		/// registers and unregisters must stay paired or BindControls would fire more than once per
		/// change.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			//SLOW_BudzetOkresys
			tableSLOW_BudzetOkresy.eventUpdate_LpOkresu -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.OdDnia.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.DoDnia.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_AkceptacjaBudzetu -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_Zamkniety -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.DataAkceptacji.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.DataZamkniecia.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_OperAkceptujacy -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_OperZamykajacy -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N1 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N2 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N4 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_N5 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
			tableSLOW_BudzetOkresy.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Builds the FieldStack over this form and registers each table field with it, in the same
		/// field order that InitDatabase passes to SetFields.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this,false);
			//Fields of table SLOW_BudzetOkresy
			tableSLOW_BudzetOkresy.RegisterLpOkresu(reflect);
			tableSLOW_BudzetOkresy.RegisterOdDnia(reflect);
			tableSLOW_BudzetOkresy.RegisterDoDnia(reflect);
			tableSLOW_BudzetOkresy.RegisterAkceptacjaBudzetu(reflect);
			tableSLOW_BudzetOkresy.RegisterZamkniety(reflect);
			tableSLOW_BudzetOkresy.RegisterDataAkceptacji(reflect);
			tableSLOW_BudzetOkresy.RegisterDataZamkniecia(reflect);
			tableSLOW_BudzetOkresy.RegisterOperAkceptujacy(reflect);
			tableSLOW_BudzetOkresy.RegisterOperZamykajacy(reflect);
			tableSLOW_BudzetOkresy.RegisterA1(reflect);
			tableSLOW_BudzetOkresy.RegisterA2(reflect);
			tableSLOW_BudzetOkresy.RegisterA3(reflect);
			tableSLOW_BudzetOkresy.RegisterA4(reflect);
			tableSLOW_BudzetOkresy.RegisterA5(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_1(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_2(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_3(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_4(reflect);
			tableSLOW_BudzetOkresy.RegisterA5_5(reflect);
			tableSLOW_BudzetOkresy.RegisterK1(reflect);
			tableSLOW_BudzetOkresy.RegisterK2(reflect);
			tableSLOW_BudzetOkresy.RegisterK3(reflect);
			tableSLOW_BudzetOkresy.RegisterL1(reflect);
			tableSLOW_BudzetOkresy.RegisterL2(reflect);
			tableSLOW_BudzetOkresy.RegisterL3(reflect);
			tableSLOW_BudzetOkresy.RegisterL4(reflect);
			tableSLOW_BudzetOkresy.RegisterL5(reflect);
			tableSLOW_BudzetOkresy.RegisterD1(reflect);
			tableSLOW_BudzetOkresy.RegisterD2(reflect);
			tableSLOW_BudzetOkresy.RegisterD3(reflect);
			tableSLOW_BudzetOkresy.RegisterD4(reflect);
			tableSLOW_BudzetOkresy.RegisterD5(reflect);
			tableSLOW_BudzetOkresy.RegisterN1(reflect);
			tableSLOW_BudzetOkresy.RegisterN2(reflect);
			tableSLOW_BudzetOkresy.RegisterN3(reflect);
			tableSLOW_BudzetOkresy.RegisterN4(reflect);
			tableSLOW_BudzetOkresy.RegisterN5(reflect);
			tableSLOW_BudzetOkresy.RegisterA30_1(reflect);
			tableSLOW_BudzetOkresy.RegisterA30_2(reflect);
			tableSLOW_BudzetOkresy.RegisterA50(reflect);
			tableSLOW_BudzetOkresy.RegisterOper(reflect);
			tableSLOW_BudzetOkresy.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Marks the loaded row as clean. RowLoadData calls it right after a row is read, so values
		/// that merely came from the database do not count as edits.
		/// </summary>
		private void ResetDirty() {
			tableSLOW_BudzetOkresy.ResetDirty();
		}

		/// <summary>
		/// There is only one table, so the result equals tableSLOW_BudzetOkresy.IsDirty(). The OR
		/// chain keeps the same form it would need if more tables were added.
		/// </summary>
		private bool IsDirty(){
			bool result=false;
			result = result || tableSLOW_BudzetOkresy.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory used instead of the constructor when a parent program is available; it always
		/// returns a new form.
		/// </summary>
		public static Browse_SLOW_BudzetOkresy Provide(iBrows_251_286 parentControl) {
			return new Browse_SLOW_BudzetOkresy(parentControl);
		}

		/// <summary>
		/// Idempotent: the IsActive check makes a second call return without changing anything.
		/// </summary>
		public virtual void TaskFinalize() {
			// if task is already terminated do not do clean up
			if (!executionControl.IsActive) { return; }
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after a row has been loaded and bound. Clearing FinalizeRecord re-arms RowFinalize
		/// for this row, and ProcessKeys(true) drains queued keys and re-sends any that no handler
		/// consumed.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord acts as a one-shot latch. RowInitialize sets it to false, and the first
		/// RowFinalize sets it to true, so repeated calls from Terminate, RowLoadData or PerformGUI
		/// save the row at most once per load.
		/// </summary>
		public virtual void RowFinalize() {
			// if row initialize did not occur
			if (executionControl.FinalizeRecord) { return; }

			executionControl.FinalizeRecord = true;
			//processing of keys must be done before update and insert
			ProcessKeys(true);

			//Perform update field
			if (executionControl.IsUpdateMode) {
				// In update mode the current field values are written back over the loaded row.
				tableSLOW_BudzetOkresy.Update();
			}
			//Perform insert fields
			if (executionControl.IsCreateMode) {
				//insert new row to the end of a table
				tableSLOW_BudzetOkresy.Insert();

				//execution control automatically switches to updated
				if (executionControl.RestoreCurrentMode()) {
					// RestoreCurrentMode returning true means the mode left the temporary insert.
					// The source is then reopened and the grid refreshed so the inserted row
					// appears in its sorted place.
					InitDatabase();
					TableBrowse_SLOW_BudzetOkresy.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Rebuilds the data source from scratch: the table's column list, filter and order are
		/// set, then a new DataEngine is fetched. It is called on start, on cancel, on view refresh
		/// and after a mode restore.
		/// </summary>
		private void InitDatabase() {
			//enforce restore of current mode
			executionControl.RestoreCurrentMode();

			//Initialize Database
			tableSLOW_BudzetOkresy.SetFields("LpOkresu,OdDnia,DoDnia,AkceptacjaBudzetu,Zamkniety,DataAkceptacji,DataZamkniecia,OperAkceptujacy,OperZamykajacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			// The column list passed to SetFields above holds the same 42 names, in the same
			// order, as the Read calls in DataInitialize and the sort columns in ProcessKeys.
			tableSLOW_BudzetOkresy.CreateTable();
			tableSLOW_BudzetOkresy.SetWhereFilter("");
			// The order comes from a user-chosen sort when IsCustomSort is set. Otherwise it uses
			// the table key returned by GetKey(1, true).
			tableSLOW_BudzetOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_BudzetOkresy.GetKey(1, true));
			// GetSource may return null. DataInitialize treats a null source as "no row available"
			// and returns false instead of reading.
			DataSourcetableSLOW_BudzetOkresy = tableSLOW_BudzetOkresy.GetSource();
			if (DataSourcetableSLOW_BudzetOkresy != null) {
				DataSourcetableSLOW_BudzetOkresy.InitSource();
			}

		}

		/// <summary>
		/// Entry point of the task. It wires the flow callbacks into a new ExecutionControl,
		/// subscribes field events, and hands the form to executionControl.ShowDialog.
		/// InitializeForm and Terminate are run through the FormInitMethod and TerminateMethod set
		/// here, not called directly.
		/// </summary>
		public virtual void Run() {
			//initializes the task
			executionControl =
				new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// PerformGUI becomes the callback the GUI flow uses when focus moves between tab
			// indexes.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod =
				new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod =
				new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			// Handlers are registered before the dialog opens so field changes made during
			// InitializeForm already reach BindControls; BindControls itself stays inert while
			// executionControl.BindControls is false.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Can be reached from several paths: close and exit keys, a failed refresh, a failed
		/// InitializeForm, and OnClosed. Some of these re-enter it, for example CloseForm calls
		/// Close, which raises OnClosed.
		/// </summary>
		public virtual void Terminate() {
			//prevent recursive calling
			if (executionControl.IsTerminating) { return; }
			// Set before anything else so that the OnClosed triggered by CloseForm below returns
			// immediately instead of tearing down twice.
			executionControl.IsTerminating = true;

			// A row still being edited with unsaved changes is written through RowFinalize before
			// the task is shut down.
			if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }

			// Handlers are removed from the grid and then from this form before the form closes,
			// so closing cannot trigger BindControls on controls that are being disposed.
			TaskFinalize();
			TableBrowse_SLOW_BudzetOkresy.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			//closes a form
			CloseForm();

			//finalize engine
			DataSourcetableSLOW_BudzetOkresy = null;

			//reset identity
			tableSLOW_BudzetOkresy.ResetIdentity();

		}

		/// <summary>
		/// Marks the close as already in progress before calling Terminate, so CloseForm does not
		/// call Close a second time. Focus then returns to the parent before the base class raises
		/// Closed.
		/// </summary>
		protected override void OnClosed(System.EventArgs e){
			executionControl.IsOnClosed = true;
			Terminate();
			// Gives focus back to the parent program's window, whether the close came from the
			// user or from Terminate.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Only closes a form that is visible and not already inside OnClosed. This stops the
		/// Terminate → Close → OnClosed → Terminate chain from closing twice.
		/// </summary>
		public virtual void CloseForm() {
			if (this.Visible && !executionControl.IsOnClosed) {
                Close();
			}
		}
		/// <summary>
		/// A click on the bare form area puts focus back on the control the flow considers current,
		/// but only while the task is active.
		/// </summary>
		private void Browse_SLOW_BudzetOkresy_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}

		/// <summary>
		/// Called by the grid for each row it needs to show or select. It returns true when the row
		/// was loaded, or when the mode switch below reloaded the view instead. Keys stay disabled
		/// while the row is swapped.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			//disables interactions with user
			executionControl.DisableKeys=true;

			//perform row finalize when data have changed
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1) {
				// CurrentDataRow is -1 until a row has been loaded. For example, editing row 2 and
				// then moving to row 3 saves row 2 here before row 3 is read.
				RowFinalize();
			}

			//if record mode is create and is not the first row, then restore the current mode
			if (executionControl.IsCreateMode && RowNumber!=0) {
				// In create mode only row 0 is the new record, so asking for any other row leaves
				// the insert. When RestoreCurrentMode reports a switch, the source and grid are
				// rebuilt and the method returns without loading RowNumber.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_SLOW_BudzetOkresy.ViewRefresh();
					return true;
				}
			}

			// With BindControls off, field updates raised while DataInitialize fills the table do
			// not push half-loaded values into the editors.
			executionControl.BindControls=false; //row initialize may change CurrentDataRow
			bool result=DataInitialize(RowNumber);
			// Set only after DataInitialize, because row initialization may move CurrentDataRow
			// itself.
			executionControl.CurrentDataRow=RowNumber;
			bool cancel=false;
			executionControl.BindControls = true;
			//initializes the task and starts the form if request has been done, otherwise
			//the method returnes false to terminate the task
			//Executes task row initialize into the form record row
			if (result && !cancel) {
				// First bind shows the loaded values. ResetDirty then marks them as clean,
				// RowInitialize may run queued keys that change fields, and the second bind shows
				// any such changes.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path: the row was not loaded, so the table is marked clean and keys are
			// re-enabled before returning false.
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

		/// <summary>
		/// Fills tableSLOW_BudzetOkresy for RowNumber, either from the source or, for the new row
		/// in create mode, with empty defaults. Every return path re-registers the handlers removed
		/// on entry, so the subscription count stays at one.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Detached so that any update events raised by the Read calls or assignments below do
			// not reach BindControls field by field.
			UnregisterUpdateHandlers();
			// Only create mode with RowNumber 0 takes the else branch. For example, update mode
			// with row 0, or create mode with row 1, both read from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				// Clears the previous row's identity first, so a failed read leaves no stale
				// identity behind for Update or Delete.
				tableSLOW_BudzetOkresy.ResetIdentity();

				// Occurs when GetSource returned null in InitDatabase, or after Terminate has
				// cleared the source.
				if (DataSourcetableSLOW_BudzetOkresy == null) {
					//no source available
					RegisterUpdateHandlers();
					return false;
				}
				// An index past the end of the source, or one that does not exist, makes the load
				// fail rather than throw.
				if (!DataSourcetableSLOW_BudzetOkresy.HasRow(RowNumber)) {
					//row not available
					RegisterUpdateHandlers();
					return false;
				}
				//Load row from SQL source
				System.Data.DataRowView Row=DataSourcetableSLOW_BudzetOkresy.ReadRow(RowNumber);
				// The row's identity is read before the field values. It links the in-memory
				// record to its database row for later Update and Delete calls.
				tableSLOW_BudzetOkresy.ReadIdentity(Row);
				//Read all controls states from current row
				//SLOW_BudzetOkresys
				tableSLOW_BudzetOkresy.ReadLpOkresu(Row);
				tableSLOW_BudzetOkresy.ReadOdDnia(Row);
				tableSLOW_BudzetOkresy.ReadDoDnia(Row);
				tableSLOW_BudzetOkresy.ReadAkceptacjaBudzetu(Row);
				tableSLOW_BudzetOkresy.ReadZamkniety(Row);
				tableSLOW_BudzetOkresy.ReadDataAkceptacji(Row);
				tableSLOW_BudzetOkresy.ReadDataZamkniecia(Row);
				tableSLOW_BudzetOkresy.ReadOperAkceptujacy(Row);
				tableSLOW_BudzetOkresy.ReadOperZamykajacy(Row);
				tableSLOW_BudzetOkresy.ReadA1(Row);
				tableSLOW_BudzetOkresy.ReadA2(Row);
				tableSLOW_BudzetOkresy.ReadA3(Row);
				tableSLOW_BudzetOkresy.ReadA4(Row);
				tableSLOW_BudzetOkresy.ReadA5(Row);
				tableSLOW_BudzetOkresy.ReadA5_1(Row);
				tableSLOW_BudzetOkresy.ReadA5_2(Row);
				tableSLOW_BudzetOkresy.ReadA5_3(Row);
				tableSLOW_BudzetOkresy.ReadA5_4(Row);
				tableSLOW_BudzetOkresy.ReadA5_5(Row);
				tableSLOW_BudzetOkresy.ReadK1(Row);
				tableSLOW_BudzetOkresy.ReadK2(Row);
				tableSLOW_BudzetOkresy.ReadK3(Row);
				tableSLOW_BudzetOkresy.ReadL1(Row);
				tableSLOW_BudzetOkresy.ReadL2(Row);
				tableSLOW_BudzetOkresy.ReadL3(Row);
				tableSLOW_BudzetOkresy.ReadL4(Row);
				tableSLOW_BudzetOkresy.ReadL5(Row);
				tableSLOW_BudzetOkresy.ReadD1(Row);
				tableSLOW_BudzetOkresy.ReadD2(Row);
				tableSLOW_BudzetOkresy.ReadD3(Row);
				tableSLOW_BudzetOkresy.ReadD4(Row);
				tableSLOW_BudzetOkresy.ReadD5(Row);
				tableSLOW_BudzetOkresy.ReadN1(Row);
				tableSLOW_BudzetOkresy.ReadN2(Row);
				tableSLOW_BudzetOkresy.ReadN3(Row);
				tableSLOW_BudzetOkresy.ReadN4(Row);
				tableSLOW_BudzetOkresy.ReadN5(Row);
				tableSLOW_BudzetOkresy.ReadA30_1(Row);
				tableSLOW_BudzetOkresy.ReadA30_2(Row);
				tableSLOW_BudzetOkresy.ReadA50(Row);
				tableSLOW_BudzetOkresy.ReadOper(Row);
				tableSLOW_BudzetOkresy.ReadDataCzas(Row);
			} else {
				// New-record defaults: strings and date strings become empty, flags false, numbers
				// 0, and DataCzas takes Dates.InitialDate.
				tableSLOW_BudzetOkresy.ResetIdentity();
				//Initialize all variables if row is for a new only record
				//SLOW_BudzetOkresys
				tableSLOW_BudzetOkresy.LpOkresu = 0;
				tableSLOW_BudzetOkresy.OdDnia.Data_STRING = "";
				tableSLOW_BudzetOkresy.DoDnia.Data_STRING = "";
				tableSLOW_BudzetOkresy.AkceptacjaBudzetu = false;
				tableSLOW_BudzetOkresy.Zamkniety = false;
				tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING = "";
				tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING = "";
				tableSLOW_BudzetOkresy.OperAkceptujacy = "";
				tableSLOW_BudzetOkresy.OperZamykajacy = "";
				tableSLOW_BudzetOkresy.A1 = "";
				tableSLOW_BudzetOkresy.A2 = "";
				tableSLOW_BudzetOkresy.A3 = "";
				tableSLOW_BudzetOkresy.A4 = "";
				tableSLOW_BudzetOkresy.A5 = "";
				tableSLOW_BudzetOkresy.A5_1 = "";
				tableSLOW_BudzetOkresy.A5_2 = "";
				tableSLOW_BudzetOkresy.A5_3 = "";
				tableSLOW_BudzetOkresy.A5_4 = "";
				tableSLOW_BudzetOkresy.A5_5 = "";
				tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika = "";
				tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika = "";
				tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika = "";
				tableSLOW_BudzetOkresy.L1 = false;
				tableSLOW_BudzetOkresy.L2 = false;
				tableSLOW_BudzetOkresy.L3 = false;
				tableSLOW_BudzetOkresy.L4 = false;
				tableSLOW_BudzetOkresy.L5 = false;
				tableSLOW_BudzetOkresy.D1.Data_STRING = "";
				tableSLOW_BudzetOkresy.D2.Data_STRING = "";
				tableSLOW_BudzetOkresy.D3.Data_STRING = "";
				tableSLOW_BudzetOkresy.D4.Data_STRING = "";
				tableSLOW_BudzetOkresy.D5.Data_STRING = "";
				tableSLOW_BudzetOkresy.N1 = 0;
				tableSLOW_BudzetOkresy.N2 = 0;
				tableSLOW_BudzetOkresy.N3 = 0;
				tableSLOW_BudzetOkresy.N4 = 0;
				tableSLOW_BudzetOkresy.N5 = 0;
				tableSLOW_BudzetOkresy.A30_1 = "";
				tableSLOW_BudzetOkresy.A30_2 = "";
				tableSLOW_BudzetOkresy.A50 = "";
				tableSLOW_BudzetOkresy.Oper = "";
				tableSLOW_BudzetOkresy.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}

			// Re-attaches the handlers detached on entry. This is the success-path counterpart of
			// the two early returns above.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer one key per call and recurses after each key until the buffer is
		/// empty or keys cannot be accepted. It returns true only when NextField moved to the next
		/// row, which ProcessCmdKey treats as "key handled". With sendKeyBack true, a key no
		/// handler consumed is re-sent through Keyboard.SendKeys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				string key;

				// When keys cannot be accepted, pending input is discarded rather than left for
				// later, and the recursion stops.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear(); return false;
				}
				//disable event handling on user interface controls
				executionControl.DisableKeys = true;

                // An empty buffer is the normal end of the recursive drain; the finally block
                // still re-enables keys.
                if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer())) { return false; }

				// Get pressed key and convert it to standarized key
				key = Keyboard.PoolKeyBuffer();

				// The main program sees every key first. Setting key to null is how each handled
				// branch marks the key as consumed, so nothing later re-processes or re-sends it.
				if(Main_Program.This.ProcessKeys(key,this)){ key=null; }

				// Close and Exit both terminate the task. Cancel, below, instead rebuilds the
				// source and refreshes, discarding the current view.
				if(Keyboard.IsEventKey(key,EventDefs.EventClose)){
					Terminate();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventCancel)){
					InitDatabase();
					// A false result from ViewRefresh ends the task. The same rule applies to the
					// ViewRefresh event further down.
					if(!TableBrowse_SLOW_BudzetOkresy.ViewRefresh()){Terminate();}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventExit)){
					Terminate();
					key=null;
				}
				// Navigation events are forwarded to the grid, which loads the target row through
				// RowLoadData.
				if (Keyboard.IsEventKey(key,EventDefs.EventNextRow)){
					TableBrowse_SLOW_BudzetOkresy.NextRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventNextScreen)){
					TableBrowse_SLOW_BudzetOkresy.NextScreen();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventEndTable)){
					TableBrowse_SLOW_BudzetOkresy.LastRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousRow)){
					TableBrowse_SLOW_BudzetOkresy.PreviousRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousScreen)){
					TableBrowse_SLOW_BudzetOkresy.PreviousScreen();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventBeginTable)){
					TableBrowse_SLOW_BudzetOkresy.FirstRow();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventLocateaRecord)){
					// A successful search queues a ViewRefresh and runs Runtime.ProcessKeys at
					// once, so the grid is rebuilt before this call continues.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventLocateNext)){
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventDeleteLine)){
					// Deletion happens only in update mode and only after the user confirms
					// AskDelete. The refresh is queued afterwards so the deleted row leaves the
					// grid.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableSLOW_BudzetOkresy.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)){
					InitDatabase();
					if(!TableBrowse_SLOW_BudzetOkresy.ViewRefresh()){Terminate();}
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
					// When the focused control does not consume the key itself, focus is moved
					// back with Shift+Tab.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
					// When the focused control does not consume the key, the grid moves to the
					// next row.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_SLOW_BudzetOkresy.NextRow();
						// Returning here ends the drain for this call: the finally block still
						// runs, but the recursive call at the end is skipped.
						return true;
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventCreateRecords)){
					// Ignored while already in create mode. Otherwise a temporary insert is
					// started, a blank row is added to the source, and the grid jumps to row 0,
					// which DataInitialize fills with defaults.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLOW_BudzetOkresy.CreateNewRow();
						TableBrowse_SLOW_BudzetOkresy.FirstRow();
						TableBrowse_SLOW_BudzetOkresy.ViewRefresh();
						BindControls();
					}
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventModifyRecords)){
					// Switching to update or query mode only changes the mode and the ReadOnly
					// state of the editors, then forces an immediate refresh so the source is
					// rebuilt under the new mode.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key=null;
				}
				if(Keyboard.IsEventKey(key,EventDefs.EventQueryRecords)){
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventSortRecords)) {
					// Offers all 42 columns, in structure order, as sort candidates. This assumes
					// GetStructure returns at least 42 columns, otherwise the indexing throws.
					// SortByCols then applies the choice, and the queued refresh reloads rows in
					// the new order.
					System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> SqlColumns
						=tableSLOW_BudzetOkresy.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(SqlColumns[0]);
					executionControl.AddSortColumn(SqlColumns[1]);
					executionControl.AddSortColumn(SqlColumns[2]);
					executionControl.AddSortColumn(SqlColumns[3]);
					executionControl.AddSortColumn(SqlColumns[4]);
					executionControl.AddSortColumn(SqlColumns[5]);
					executionControl.AddSortColumn(SqlColumns[6]);
					executionControl.AddSortColumn(SqlColumns[7]);
					executionControl.AddSortColumn(SqlColumns[8]);
					executionControl.AddSortColumn(SqlColumns[9]);
					executionControl.AddSortColumn(SqlColumns[10]);
					executionControl.AddSortColumn(SqlColumns[11]);
					executionControl.AddSortColumn(SqlColumns[12]);
					executionControl.AddSortColumn(SqlColumns[13]);
					executionControl.AddSortColumn(SqlColumns[14]);
					executionControl.AddSortColumn(SqlColumns[15]);
					executionControl.AddSortColumn(SqlColumns[16]);
					executionControl.AddSortColumn(SqlColumns[17]);
					executionControl.AddSortColumn(SqlColumns[18]);
					executionControl.AddSortColumn(SqlColumns[19]);
					executionControl.AddSortColumn(SqlColumns[20]);
					executionControl.AddSortColumn(SqlColumns[21]);
					executionControl.AddSortColumn(SqlColumns[22]);
					executionControl.AddSortColumn(SqlColumns[23]);
					executionControl.AddSortColumn(SqlColumns[24]);
					executionControl.AddSortColumn(SqlColumns[25]);
					executionControl.AddSortColumn(SqlColumns[26]);
					executionControl.AddSortColumn(SqlColumns[27]);
					executionControl.AddSortColumn(SqlColumns[28]);
					executionControl.AddSortColumn(SqlColumns[29]);
					executionControl.AddSortColumn(SqlColumns[30]);
					executionControl.AddSortColumn(SqlColumns[31]);
					executionControl.AddSortColumn(SqlColumns[32]);
					executionControl.AddSortColumn(SqlColumns[33]);
					executionControl.AddSortColumn(SqlColumns[34]);
					executionControl.AddSortColumn(SqlColumns[35]);
					executionControl.AddSortColumn(SqlColumns[36]);
					executionControl.AddSortColumn(SqlColumns[37]);
					executionControl.AddSortColumn(SqlColumns[38]);
					executionControl.AddSortColumn(SqlColumns[39]);
					executionControl.AddSortColumn(SqlColumns[40]);
					executionControl.AddSortColumn(SqlColumns[41]);
					executionControl.SortByCols(tableSLOW_BudzetOkresy);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key=null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventViewbyKey)){
					// Sorts by a table index instead of by chosen columns, followed by the same
					// immediate refresh.
					executionControl.SortByIndex(tableSLOW_BudzetOkresy);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key=null;
				}

				// Any key still unhandled goes to the global handler, which can consume it by
				// returning null.
				key=GlobalEventHandler.HandleGlobalEvents(key);

				//Send unprocessed Key back into queue
				if (sendKeyBack && key!=null) { Keyboard.SendKeys(key); }
			}finally{
				// Keys are re-enabled on every exit from the try block, including the early
				// returns.
				executionControl.DisableKeys = false;
			}

			// Recursion processes the next buffered key. Each call removes one key with
			// PoolKeyBuffer before any return path that leads back here.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Startup callback set in Run. It opens the source, guarantees at least one row, and loads
		/// the grid, ending the task if any loading step fails.
		/// </summary>
		private void InitializeForm() {
			bool result;
			result=true;

			InitDatabase();

			// With an empty table, a blank row is created and temporary insert mode is entered, so
			// the user starts on a new record instead of an empty grid. This step reads RowCount
			// on the source, so InitDatabase must have produced one.
			if (DataSourcetableSLOW_BudzetOkresy.RowCount() == 0) {
				DataSourcetableSLOW_BudzetOkresy.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			// The && chain skips FetchData once InitializeTable has failed, and result records
			// whether either failed.
			TableBrowse_SLOW_BudzetOkresy.LoadData();
			result = result && TableBrowse_SLOW_BudzetOkresy.InitializeTable(true);
			result = result && TableBrowse_SLOW_BudzetOkresy.FetchData();

			// The flow is started and the editors are bound before the failure check, so Terminate
			// runs against a form whose setup has otherwise completed.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result) { Terminate(); }
		}

		private void Browse_SLOW_BudzetOkresy_Shown(object sender, System.EventArgs e) {

		}

		/// <summary>
		/// Flow callback invoked as focus moves through tab indexes. Only reaching
		/// recordFinalizeControl, at TabIndex 44, has an effect here, and the method always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Focus reaching the off-screen finalize control means the user tabbed past the last
			// editor of the record.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				//update record if only one table row is available for current mode
				if (executionControl.IsCreateMode &&
					DataSourcetableSLOW_BudzetOkresy.RowCount() == 1) {
					// In create mode with a single row, that row is the new record, so it is saved
					// immediately. For example, starting on an empty table and tabbing off the
					// last field inserts the row.
					RowFinalize();
				}
				//initialize form controls for next record
				PerformGUI(0, true, true);
				// Calling PerformGUI with tab index 0 does nothing, because 0 never equals the
				// finalize control's index of 44. SelectNextControl with wrap enabled then sends
				// focus back to the start of the tab order for the next record.
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and drains the buffer without re-sending unhandled keys.
		/// </summary>
		private void Browse_SLOW_BudzetOkresy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			//ignore return value
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, so the field update events wired in
		/// RegisterUpdateHandlers can reach the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Copies each field of tableSLOW_BudzetOkresy into the matching editor of the selected
		/// grid row, and makes every editor read-only in select mode. The IfDifferent setters only
		/// write when the shown value differs, so rebinding an unchanged row leaves the editors as
		/// they are.
		/// </summary>
		private void BindControls() {
			// Returns without binding before Run has created executionControl and while
			// RowLoadData has binding switched off during DataInitialize.
			if (executionControl == null || !executionControl.BindControls) {
                return;
            }
			//Browses execute BindControls only when a row is selected
			if (TableBrowse_SLOW_BudzetOkresy.SelectedRow != null) {
				//Display variable LpOkresu
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_LpOkresu).ReadOnly=
					executionControl.IsSelectMode;
				// Numeric fields go through SetValueIfDifferent with a decimal. Their editors are
				// cast to TextEditor to set ReadOnly, while text editors take the value as a
				// string.
				decimal newTableSLOW_BudzetOkresy_LpOkresu=tableSLOW_BudzetOkresy.LpOkresu;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_LpOkresu.
					SetValueIfDifferent(newTableSLOW_BudzetOkresy_LpOkresu);
				//Display variable OdDnia_Data_STRING
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_OdDnia_Data_STRING=tableSLOW_BudzetOkresy.OdDnia.Data_STRING;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_OdDnia_Data_STRING);
				//Display variable DoDnia_Data_STRING
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_DoDnia_Data_STRING=tableSLOW_BudzetOkresy.DoDnia.Data_STRING;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_DoDnia_Data_STRING);
				//Display variable AkceptacjaBudzetu
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.
					ReadOnly=executionControl.IsSelectMode;
				// Flag fields are shown through their _String form, not as bool, so the editor
				// receives text. The L1 to L5 flags below are shown the same way.
				string newTableSLOW_BudzetOkresy_AkceptacjaBudzetu=tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_AkceptacjaBudzetu);
				//Display variable Zamkniety
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_Zamkniety.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_Zamkniety=tableSLOW_BudzetOkresy.Zamkniety_String;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_Zamkniety.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_Zamkniety);
				//Display variable DataAkceptacji_Data_STRING
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING=tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING);
				//Display variable DataZamkniecia_Data_STRING
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING=tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING);
				//Display variable OperAkceptujacy
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_OperAkceptujacy.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_OperAkceptujacy=tableSLOW_BudzetOkresy.OperAkceptujacy;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_OperAkceptujacy.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_OperAkceptujacy);
				//Display variable OperZamykajacy
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_OperZamykajacy.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_OperZamykajacy=tableSLOW_BudzetOkresy.OperZamykajacy;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_OperZamykajacy.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_OperZamykajacy);
				//Display variable A1
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A1.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A1=tableSLOW_BudzetOkresy.A1;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A1.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A1);
				//Display variable A2
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A2.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A2=tableSLOW_BudzetOkresy.A2;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A2.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A2);
				//Display variable A3
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A3.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A3=tableSLOW_BudzetOkresy.A3;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A3.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A3);
				//Display variable A4
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A4.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A4=tableSLOW_BudzetOkresy.A4;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A4.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A4);
				//Display variable A5
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A5=tableSLOW_BudzetOkresy.A5;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A5);
				//Display variable A5_1
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5_1.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A5_1=tableSLOW_BudzetOkresy.A5_1;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5_1.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A5_1);
				//Display variable A5_2
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5_2.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A5_2=tableSLOW_BudzetOkresy.A5_2;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5_2.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A5_2);
				//Display variable A5_3
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5_3.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A5_3=tableSLOW_BudzetOkresy.A5_3;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5_3.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A5_3);
				//Display variable A5_4
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5_4.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A5_4=tableSLOW_BudzetOkresy.A5_4;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5_4.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A5_4);
				//Display variable A5_5
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5_5.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A5_5=tableSLOW_BudzetOkresy.A5_5;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A5_5.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A5_5);
				//Display variable K1_K_Kod_ze_slownika
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika=tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika);
				//Display variable K2_K_Kod_ze_slownika
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika=tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika);
				//Display variable K3_K_Kod_ze_slownika
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika=tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika);
				//Display variable L1
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_L1.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_L1=tableSLOW_BudzetOkresy.L1_String;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_L1.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_L1);
				//Display variable L2
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_L2.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_L2=tableSLOW_BudzetOkresy.L2_String;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_L2.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_L2);
				//Display variable L3
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_L3.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_L3=tableSLOW_BudzetOkresy.L3_String;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_L3.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_L3);
				//Display variable L4
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_L4.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_L4=tableSLOW_BudzetOkresy.L4_String;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_L4.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_L4);
				//Display variable L5
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_L5.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_L5=tableSLOW_BudzetOkresy.L5_String;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_L5.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_L5);
				//Display variable D1_Data_STRING
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_D1_Data_STRING.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_D1_Data_STRING=tableSLOW_BudzetOkresy.D1.Data_STRING;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_D1_Data_STRING.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_D1_Data_STRING);
				//Display variable D2_Data_STRING
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_D2_Data_STRING.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_D2_Data_STRING=tableSLOW_BudzetOkresy.D2.Data_STRING;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_D2_Data_STRING.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_D2_Data_STRING);
				//Display variable D3_Data_STRING
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_D3_Data_STRING.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_D3_Data_STRING=tableSLOW_BudzetOkresy.D3.Data_STRING;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_D3_Data_STRING.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_D3_Data_STRING);
				//Display variable D4_Data_STRING
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_D4_Data_STRING.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_D4_Data_STRING=tableSLOW_BudzetOkresy.D4.Data_STRING;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_D4_Data_STRING.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_D4_Data_STRING);
				//Display variable D5_Data_STRING
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_D5_Data_STRING.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_D5_Data_STRING=tableSLOW_BudzetOkresy.D5.Data_STRING;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_D5_Data_STRING.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_D5_Data_STRING);
				//Display variable N1
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_N1).ReadOnly=
					executionControl.IsSelectMode;
				// N1 to N5 follow the LpOkresu pattern: a cast to TextEditor for ReadOnly and
				// SetValueIfDifferent with a decimal.
				decimal newTableSLOW_BudzetOkresy_N1=tableSLOW_BudzetOkresy.N1;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N1.
					SetValueIfDifferent(newTableSLOW_BudzetOkresy_N1);
				//Display variable N2
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_N2).ReadOnly=
					executionControl.IsSelectMode;
				decimal newTableSLOW_BudzetOkresy_N2=tableSLOW_BudzetOkresy.N2;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N2.
					SetValueIfDifferent(newTableSLOW_BudzetOkresy_N2);
				//Display variable N3
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_N3).ReadOnly=
					executionControl.IsSelectMode;
				decimal newTableSLOW_BudzetOkresy_N3=tableSLOW_BudzetOkresy.N3;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N3.
					SetValueIfDifferent(newTableSLOW_BudzetOkresy_N3);
				//Display variable N4
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_N4).ReadOnly=
					executionControl.IsSelectMode;
				decimal newTableSLOW_BudzetOkresy_N4=tableSLOW_BudzetOkresy.N4;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N4.
					SetValueIfDifferent(newTableSLOW_BudzetOkresy_N4);
				//Display variable N5
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_N5).ReadOnly=
					executionControl.IsSelectMode;
				decimal newTableSLOW_BudzetOkresy_N5=tableSLOW_BudzetOkresy.N5;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_N5.
					SetValueIfDifferent(newTableSLOW_BudzetOkresy_N5);
				//Display variable A30_1
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A30_1.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A30_1=tableSLOW_BudzetOkresy.A30_1;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A30_1.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A30_1);
				//Display variable A30_2
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A30_2.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A30_2=tableSLOW_BudzetOkresy.A30_2;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A30_2.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A30_2);
				//Display variable A50
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A50.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_A50=tableSLOW_BudzetOkresy.A50;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_A50.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_A50);
				//Display variable Oper
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_Oper.
					ReadOnly=executionControl.IsSelectMode;
				string newTableSLOW_BudzetOkresy_Oper=tableSLOW_BudzetOkresy.Oper;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_Oper.
					SetTextIfDifferent(newTableSLOW_BudzetOkresy_Oper);
				//Display variable DataCzas
				((KMPRuntime.UI.TextEditor)TableBrowse_SLOW_BudzetOkresy.SelectedRow.
					EdittableSLOW_BudzetOkresy_DataCzas).ReadOnly=
					executionControl.IsSelectMode;
				// DataCzas is bound as a DateTime value. New records get
				// KMPRuntime.Lang.Dates.InitialDate from DataInitialize.
				System.DateTime newTableSLOW_BudzetOkresy_DataCzas=tableSLOW_BudzetOkresy.DataCzas;
				TableBrowse_SLOW_BudzetOkresy.SelectedRow.EdittableSLOW_BudzetOkresy_DataCzas.
					SetValueIfDifferent(newTableSLOW_BudzetOkresy_DataCzas);
			}
			// Runs even when no row is selected, so the active control is updated after every bind
			// attempt.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a control other than the last one
		/// recorded, so repeated validation of the same control does not re-run the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Every command key not marked by IgnoreNextKey is queued and pushed through ProcessKeys.
		/// Only a true result, from the NextField row move, stops normal Windows Forms handling of
		/// the key.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Standard disposal: the components container is disposed only on an explicit Dispose
		/// call, then the base form is disposed.
		/// </summary>
		protected override void
		Dispose(bool disposing) {
			if(disposing && components != null) { components.Dispose(); }
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer-style layout. Both park controls sit at (-500, -500), so they can take focus
		/// without being seen. Their tab indexes, 0 and 44, place them at the start and end of the
		/// record's tab order. KeyPreview lets the form receive key events before the focused
		/// control.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_SLOW_BudzetOkresy = new ZENRIVAN.iBrows_251_286.Browse_SLOW_BudzetOkresyTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			//
			//TableBrowse_SLOW_BudzetOkresy
			//
			this.TableBrowse_SLOW_BudzetOkresy.BackColor =
				System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_BudzetOkresy.BorderStyle =
				System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_BudzetOkresy.ForeColor =
				System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_BudzetOkresy.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_BudzetOkresy.Name = "TableBrowse_SLOW_BudzetOkresy";
			this.TableBrowse_SLOW_BudzetOkresy.Size = new System.Drawing.Size(3648, 294);

			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter +=
				new System.EventHandler(this.recordFinalizeControl_Enter);

			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			//
			//Browse_SLOW_BudzetOkresy
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(3652, 307);
			this.Controls.Add(this.TableBrowse_SLOW_BudzetOkresy);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_SLOW_BudzetOkresy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW-BudzetOkresy";
			this.Click += new System.EventHandler(this.Browse_SLOW_BudzetOkresy_Click);
			this.Shown += new System.EventHandler(this.Browse_SLOW_BudzetOkresy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
