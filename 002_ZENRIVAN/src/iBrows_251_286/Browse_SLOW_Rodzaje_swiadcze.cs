/*
 * Runs a browse form over one database table, showing its records in a grid and letting the user
 * move between rows, edit, insert, delete, search and sort them. Run creates the ExecutionControl,
 * registers InitializeForm, Terminate and PerformGUI with it, and opens the dialog. InitializeForm
 * opens the data source and fills the grid. The grid then moves between rows through RowLoadData,
 * which saves a dirty row through RowFinalize, reads the next one into the shared table object
 * through DataInitialize, and copies its values into the selected grid row through BindControls.
 * Keys reach ProcessKeys through ProcessCmdKey, which queues each key and dispatches buffered
 * events until the buffer is empty. Terminate saves pending edits, detaches handlers and closes
 * the form, guarded against re-entry from OnClosed.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{
	public partial class Browse_SLOW_Rodzaje_swiadcze : Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run is called; BindControls checks for null because
		/// table events can fire earlier, while the other methods assume Run has already been
		/// called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from this form, and every table field registers itself in it; it
		/// is replaced each time RegisterFields runs.
		/// </summary>
		public FieldStack reflect;
		#region ProgramParameters
		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;
		#endregion
		/// <summary>
		/// The single table object shared by every method here: DataInitialize loads the current
		/// row's values into it, BindControls reads them for display, and RowFinalize writes them
		/// back with Update or Insert.
		/// </summary>
		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
		
		/// <summary>
		/// Builds the designer controls first, so TableBrowse_SLOW_Rodzaje_swiadcze exists before
		/// it is given this form as its parentTask; fields are registered before that link is made.
		/// </summary>
		public Browse_SLOW_Rodzaje_swiadcze()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_SLOW_Rodzaje_swiadcze.parentTask = this;
		}

		/// <summary>
		/// Same sequence as the parameterless constructor, but it stores the parent before
		/// RegisterFields runs, so the parent is already set while fields are registered.
		/// </summary>
		public Browse_SLOW_Rodzaje_swiadcze(iBrows_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_SLOW_Rodzaje_swiadcze.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each displayed field, so a change to any
		/// field value refreshes the grid editors. K1–K3 and D1–D5 are nested objects that raise
		/// their own events. This list must match UnregisterUpdateHandlers entry for entry, because
		/// DataInitialize pairs the two calls; a second Register without an Unregister would make
		/// BindControls run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyPodatekDoch += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyZUS += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyIKS += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyKwotaWolna += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A1 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A2 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A3 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A4 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W1_StatusUprawnionego += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W2_KodPokrewienstwa += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_3 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_4 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_5 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Tylko_kwotowe += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_zapomoga += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_wyplata += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_L5 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D1.eventUpdate_Data_STRING += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D2.eventUpdate_Data_STRING += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D3.eventUpdate_Data_STRING += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D4.eventUpdate_Data_STRING += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D5.eventUpdate_Nr_pary += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N1 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N2 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N3 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N4 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N5 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSkrocona20zn += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A30_2 += BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A50 += BindControls;
		}
		
		/// <summary>
		/// Removes exactly the subscriptions added by RegisterUpdateHandlers. DataInitialize calls
		/// it before writing fields, so loading a row does not trigger one BindControls call per
		/// field. Terminate calls it to detach the form from the table.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_KodSwiadczenia -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSwiadczenia -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyPodatekDoch -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyZUS -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyIKS -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyLimitWgKategoriiZasz -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_CzyKwotaWolna -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A1 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A2 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A3 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A4 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W1_StatusUprawnionego -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_W2_KodPokrewienstwa -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_3 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_4 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A5_5 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_podstawowe -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Tylko_kwotowe -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_zapomoga -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_Czy_wyplata -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_L5 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D1.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D2.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D3.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D4.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.D5.eventUpdate_Nr_pary -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N1 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N2 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N3 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N4 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_N5 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_NazwaSkrocona20zn -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A30_2 -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socj.eventUpdate_A50 -= BindControls;
		}
		
		/// <summary>
		/// Creates a new FieldStack for this form and registers each table field with it, in the
		/// same field order that the update handlers and DataInitialize use.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyZUS(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA1(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA2(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA3(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA4(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterW1_StatusUprawnionego(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterW2_KodPokrewienstwa(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_3(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_4(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_5(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterK1(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterK2(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterK3(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterTylko_kwotowe(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_zapomoga(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_wyplata(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterL5(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD1(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD2(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD3(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD4(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterD5(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN1(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN2(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN3(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN4(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterN5(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSkrocona20zn(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA30_2(reflect);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterA50(reflect);
		}
		
		/// <summary>
		/// The form has only one table, so resetting and checking dirty state are passed directly
		/// to that table.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
		}

		/// <summary>
		/// Written as an OR chain starting from false, so the result is true only when the single
		/// table reports itself dirty.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || tableSLOW_Rodzaje_swiadczen_socj.IsDirty();
			return isDirty;
		}
		
		/// <summary>
		/// Factory method equivalent to calling the constructor that takes a parent.
		/// </summary>
		public static Browse_SLOW_Rodzaje_swiadcze Provide(iBrows_251_286 parentControl)
		{
			return new Browse_SLOW_Rodzaje_swiadcze(parentControl);
		}
		
		/// <summary>
		/// Runs only once per activation: the first call clears IsActive, and any later call
		/// returns at the guard. Terminate also clears IsActive after this.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord allows the next RowFinalize on this row to save it again.
		/// ProcessKeys(true) then handles any keys that were buffered while the row was loading,
		/// and returns keys that nothing handled to the form.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes saving happen once per loaded row: the first call sets it and
		/// saves, and later calls return until RowInitialize clears it. Update mode writes with
		/// Update and create mode with Insert. After an insert, if RestoreCurrentMode returns true,
		/// the source is reopened and the grid refreshed so the new record appears in the loaded
		/// rows.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableSLOW_Rodzaje_swiadczen_socj.Update();
			}
			if (executionControl.IsCreateMode) {
				tableSLOW_Rodzaje_swiadczen_socj.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_SLOW_Rodzaje_swiadcze.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Reopens the data source from scratch. The mode is restored first; RestoreCurrentMode's
		/// result is not used here. The column list, filter and sort order are applied before
		/// GetSource, so the new source reflects them. The order is the user's custom sort when one
		/// is set, otherwise GetKey(1, true). GetSource may return null; in that case InitSource is
		/// skipped and DataInitialize later reports that no row exists.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch,CzyDRAMERO,CzyIKS,CzyLimitWgKategoriiZasz,CzyKwotaWolna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("");
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null) {
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
			}
		}
		
		/// <summary>
		/// The execution control must exist and have its callbacks set before the dialog opens,
		/// because the form's other methods use it. Update handlers are registered here, before the
		/// first row is loaded.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this method run once: CloseForm can close the form, which raises
		/// OnClosed, which calls Terminate again and returns at the guard. The order matters. A
		/// dirty row being edited is saved first, while the table and data source still exist. Then
		/// task state is finalized and both the grid's and the form's handlers are detached. Only
		/// after that is the form closed, the data source released and the table identity cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			
			TaskFinalize();
			
			TableBrowse_SLOW_Rodzaje_swiadcze.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before calling Terminate so that CloseForm does not call Close on a
		/// form that is already closing. Focus goes back to the parent before the base close logic
		/// runs.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Calls Close only when the form is still visible and the close was not started by
		/// OnClosed. This prevents closing twice when Terminate is reached from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form background moves focus back to the current control, but only while
		/// the task is active.
		/// </summary>
		private void Browse_SLOW_Rodzaje_swiadcze_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Called to move the form to row RowNumber. Keys are disabled for the whole load. A dirty
		/// row being edited is saved first, unless CurrentDataRow is -1. In create mode, moving to
		/// any row other than 0 can end the insert: if RestoreCurrentMode returns true, the source
		/// is reopened and the grid refreshed instead of reading a row, and the method returns
		/// true. Example: inserting on row 0 and then moving to row 2 saves the new row and reloads
		/// the grid.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) {
				RowFinalize();
			}
			if (executionControl.IsCreateMode && (RowNumber != 0) &&  executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_SLOW_Rodzaje_swiadcze.ViewRefresh();
				return true;
			}
			// Binding is switched off while fields are read, so any BindControls call in this
			// window returns at its guard, and the editors do not show half-loaded values.
			executionControl.BindControls = false;
			bool dataRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On a successful read, the editors are bound and then ResetDirty runs, so the loaded
			// values are not counted as edits. RowInitialize then processes buffered keys, which
			// can change fields, so BindControls runs a second time to show the final values.
			if (dataRead) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// When no row was read, the dirty flags are still reset and keys re-enabled, and false
			// tells the caller that the row does not exist.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads row RowNumber into the shared table object, with update events detached so the
		/// many field writes do not each rebind the grid. Every return path registers the handlers
		/// again. It reads from the source unless the form is in create mode on row 0. Example:
		/// create mode with RowNumber 0 fills defaults; create mode with RowNumber 3, or any other
		/// mode with RowNumber 0, reads from the source.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || (RowNumber != 0)) {
				// Clears the previous row's identity before any early return, so a failed read
				// does not leave the table pointing at the old record.
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// A missing source or a row number past the end returns false, and the table keeps
				// its cleared identity.
				if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the field values; after this, each field is read
				// from the same DataRowView in the order used by RegisterFields.
				DataRowView dataRow = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA1(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA2(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA3(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA4(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK1(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK2(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK3(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadL5(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD1(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD2(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD3(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD4(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD5(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN1(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN2(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN3(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN4(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN5(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(dataRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA50(dataRow);
			} else {
				// Row 0 in create mode is a new record: text fields, including the nested K, D and
				// N-pair fields, become empty strings, flags become false and N1–N5 become 0.
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
				tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyZUS = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
				tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna = false;
				tableSLOW_Rodzaje_swiadczen_socj.A1 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A2 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A3 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A4 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5 = "";
				tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = "";
				tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5_3 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5_4 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A5_5 = "";
				tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = "";
				tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = "";
				tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = "";
				tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
				tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe = false;
				tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga = false;
				tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata = false;
				tableSLOW_Rodzaje_swiadczen_socj.L5 = false;
				tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = "";
				tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = "";
				tableSLOW_Rodzaje_swiadczen_socj.N1 = new decimal(0);
				tableSLOW_Rodzaje_swiadczen_socj.N2 = new decimal(0);
				tableSLOW_Rodzaje_swiadczen_socj.N3 = new decimal(0);
				tableSLOW_Rodzaje_swiadczen_socj.N4 = new decimal(0);
				tableSLOW_Rodzaje_swiadczen_socj.N5 = new decimal(0);
				tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = "";
				tableSLOW_Rodzaje_swiadczen_socj.A30_2 = "";
				tableSLOW_Rodzaje_swiadczen_socj.A50 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the keyboard buffer, dispatches it, and then calls itself to handle
		/// the next key. The recursion stops when the buffer is empty or CanAcceptKeys refuses.
		/// Keys are disabled while a key is dispatched, and the finally block always turns them
		/// back on. The method returns true only on the NextField path below, which lets
		/// ProcessCmdKey mark the Windows key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When the form cannot accept keys, the whole buffer is cleared, not only the
				// current key, so queued keys are dropped rather than handled later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				
				// The buffer is peeked before the key is removed, so an empty buffer ends the loop
				// without taking anything out of it.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				
				// The main program handles the key first. Each branch below that handles the key
				// sets it to null, so the key is consumed and is neither dispatched again nor sent
				// back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel throws away unsaved changes by reopening the source and refreshing the
				// grid; if the refresh fails, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBrowse_SLOW_Rodzaje_swiadcze.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_SLOW_Rodzaje_swiadcze.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_SLOW_Rodzaje_swiadcze.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_SLOW_Rodzaje_swiadcze.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_SLOW_Rodzaje_swiadcze.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_SLOW_Rodzaje_swiadcze.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_SLOW_Rodzaje_swiadcze.FirstRow();
					key = null;
				}
				// A successful search queues a ViewRefresh event and calls Runtime.ProcessKeys so
				// the grid is reloaded at once; the same pattern is used by LocateNext, DeleteLine
				// and the mode and sort events.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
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
				// A delete needs update mode and the user's confirmation; in any other mode the
				// key is consumed and nothing is deleted.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableSLOW_Rodzaje_swiadczen_socj.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Reloads the source with the current mode, filter and sort order, then refreshes
				// the grid; if the refresh fails, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_SLOW_Rodzaje_swiadcze.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				// When the active control does not use the key itself, it is turned into Shift+Tab
				// to move focus backwards.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not use the key, it moves the grid to the next row
				// and returns true right away. That skips the send-back step and the recursive
				// call; the finally block still re-enables keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_SLOW_Rodzaje_swiadcze.NextRow();
		  				return true;
					}
					key = null;
				}
				// Starts a temporary insert only when the form is not already in create mode. A
				// new row is added to the source and the grid goes to its first row, which
				// DataInitialize treats as the new record in create mode.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLOW_Rodzaje_swiadczen_socj.CreateNewRow();
						TableBrowse_SLOW_Rodzaje_swiadcze.FirstRow();
						TableBrowse_SLOW_Rodzaje_swiadcze.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// Switching to update or select mode rebinds the editors first, since ReadOnly
				// depends on select mode, and then refreshes the view.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Clears the sort columns and adds structure columns 0 through 37, a total of 38
				// in structure order. GetStructure must return at least 38 entries, or the
				// indexing throws. SortByCols then applies the sort and the view is refreshed.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					System.Collections.Generic.List<SqlColumn> columns = tableSLOW_Rodzaje_swiadczen_socj.GetStructure();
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
					executionControl.SortByCols(tableSLOW_Rodzaje_swiadczen_socj);					
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Sorts by the table's index, then rebinds the editors and refreshes the view.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableSLOW_Rodzaje_swiadczen_socj);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys that nothing here handled go to the global handler. If a key is still left
				// and sendKeyBack is true, it is sent back to the focused control. With false, as
				// from ProcessCmdKey and KeyDown, the key is left for the caller to pass on.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null)) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key. Each key adds one level of recursion, so the depth
			// equals the number of keys in the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Opens the data source and fills the grid. The steps run in a fixed order, and a failure
		/// in any of them ends the task after the flow has run.
		/// </summary>
		private void InitializeForm()
		{
			bool bContinue = true;
			InitDatabase();
			// An empty table gets one new row in temporary insert mode, so the grid always has a
			// row the user can edit.
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount() == 0) {
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_SLOW_Rodzaje_swiadcze.LoadData();
			// The steps short-circuit: if InitializeTable fails, FetchData is skipped. LoadData's
			// result, if it returns one, is not checked.
			bContinue = bContinue && TableBrowse_SLOW_Rodzaje_swiadcze.InitializeTable(true);
			bContinue = bContinue && TableBrowse_SLOW_Rodzaje_swiadcze.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!bContinue) {
				Terminate();
			}
		}
		
		private void Browse_SLOW_Rodzaje_swiadcze_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback called when focus moves to a tab stop. Reaching recordFinalizeControl's
		/// tab index (40 in the designer) in create mode, with exactly one row in the source, saves
		/// that row through RowFinalize. The recursive call with tab index 0 does not match 40 and
		/// returns at once. SelectNextControl then moves focus forward, wrapping past the last
		/// control. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && (DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount() == 1)) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true ,true);
			}
			return true;
		}
		
		/// <summary>
		/// Puts the key into the buffer and dispatches it without sending it back, so unhandled
		/// keys are not sent to the control a second time.
		/// </summary>
		private void Browse_SLOW_Rodzaje_swiadcze_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper, so BindControls can be subscribed to the table's field
		/// update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Copies the shared table's current values into the editors of the selected grid row. It
		/// returns early when Run has not yet created the execution control, or when RowLoadData
		/// has turned binding off. Each editor is read-only in select mode. SetTextIfDifferent and
		/// SetValueIfDifferent write only values that changed. Flag fields are displayed through
		/// their _String properties, and N1–N5 through SetValueIfDifferent. The active control is
		/// updated even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			if (TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow != null) {
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyPodatekDoch.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch_String);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyZUS.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.CzyZUS_String);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyIKS.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.CzyIKS_String);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyLimitWgKategor.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz_String);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_CzyKwotaWolna.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna_String);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A1.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.A1);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A2.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.A2);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A3.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.A3);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A4.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.A4);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.A5);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W1_StatusUprawnio.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_W2_KodPokrewienst.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_3.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.A5_3);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_4.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.A5_4);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A5_5.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.A5_5);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K1_K_Kod_ze_slown.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K2_K_Kod_ze_slown.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_K3_K_Kod_ze_slown.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_podstawowe.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe_String);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Tylko_kwotowe.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe_String);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_zapomoga.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga_String);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_Czy_wyplata.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata_String);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_L5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_L5.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.L5_String);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D1_Data_STRING.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D2_Data_STRING.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D3_Data_STRING.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D4_Data_STRING.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_D5_Nr_pary.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N1.SetValueIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.N1);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N2.SetValueIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.N2);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N3.SetValueIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.N3);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N4.SetValueIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.N4);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_N5.SetValueIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.N5);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSkrocona20zn.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A30_2.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.A30_2);
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_Rodzaje_swiadcze.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_A50.SetTextIfDifferent(tableSLOW_Rodzaje_swiadczen_socj.A50);
			}
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Runs the flow only when the validated control differs from PreviousControl, so
		/// validating the same control twice in a row does not run the flow twice; it records the
		/// new previous and current controls first.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);			
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Every Windows command key except those IgnoreNextKey tells it to skip is queued and
		/// dispatched through ProcessKeys. A true result, which comes only from the NextField row
		/// move, stops normal Windows handling. In every other case the key continues to the base
		/// form handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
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
