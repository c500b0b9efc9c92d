/*
 * A Windows Forms browse over the TablePracown_z_list_plac table, opened as a dialog by Run
 * through an ExecutionControl that calls back InitializeForm, PerformGUI and Terminate.
 * InitDatabase builds the data source in key or custom sort order. RowLoadData loads a row by
 * number: DataInitialize copies it from the source into tablePracown_z_list_plac, and BindControls
 * copies those values into the selected row's editors, read-only in select mode. Changes go back
 * through RowFinalize as an update or an insert. Keys arrive mainly through ProcessCmdKey, and
 * ProcessKeys handles them one at a time, mapping runtime events to navigation, search, delete,
 * mode switches and sorting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Browse of the employees on payroll lists (Pracown_z_list_plac).
	/// </summary>
	public class Browse_Pracown_z_list_plac : Form
	{
		/// <summary>
		/// Created by Run. BindControls checks it for null, while the other methods expect Run to
		/// have set it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// EventCustomKeyF4_1 reads v_CSharp from this parent, so F4 needs an instance built with
		/// the parent-taking constructor or with Provide.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;

		/// <summary>
		/// Replaced by every InitDatabase and set to null by Terminate; DataInitialize treats a
		/// null source as having no rows.
		/// </summary>
		public DataEngine DataSourcetablePracown_z_list_plac;
		/// <summary>
		/// A new LC_6 is created for each accepted F4, and only the last one is kept for Terminate,
		/// CloseForm and ProcessKeys.
		/// </summary>
		public LC_6 TaskLC_6;
		private IContainer components;
		private Browse_Pracown_z_list_placTable TableBrowse_Pracown_z_list_plac;
		/// <summary>
		/// Two invisible controls parked outside the form. recordInitControl (tab index 0) runs the
		/// flow when it validates. recordFinalizeControl (tab index 38) tells PerformGUI that the
		/// cursor has reached it.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the values of the current row: DataInitialize fills it, BindControls shows it, and
		/// RowFinalize writes it back.
		/// </summary>
		public TablePracown_z_list_plac tablePracown_z_list_plac = new TablePracown_z_list_plac();

		public Browse_Pracown_z_list_plac()
		{
			InitializeComponent();
			RegisterFields();
			// Set after InitializeComponent, which is where the grid is created.
			TableBrowse_Pracown_z_list_plac.parentTask = this;
		}

		public Browse_Pracown_z_list_plac(iBrows_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Pracown_z_list_plac.parentTask = this;
		}

		/// <summary>
		/// Hooks BindControls to the update event of each of the 36 fields, so a changed value
		/// reaches the editors. Each call adds one more handler per event, so every call must be
		/// matched by UnregisterUpdateHandlers. DataInitialize detaches them while it copies a row
		/// so the 36 assignments do not each rebind.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tablePracown_z_list_plac.eventUpdate_Rok += BindControls;
			tablePracown_z_list_plac.eventUpdate_Miesiac += BindControls;
			tablePracown_z_list_plac.eventUpdate_Nr_listy_plac += BindControls;
			tablePracown_z_list_plac.eventUpdate_Nr_ewidencyjny += BindControls;
			tablePracown_z_list_plac.eventUpdate_Nr_archiwalny += BindControls;
			tablePracown_z_list_plac.eventUpdate_Nr_umowy += BindControls;
			tablePracown_z_list_plac.eventUpdate_Miejsce_wyplaty += BindControls;
			tablePracown_z_list_plac.eventUpdate_Nazwisko += BindControls;
			tablePracown_z_list_plac.eventUpdate_Imie1 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Imie2 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Kadrowiec += BindControls;
			tablePracown_z_list_plac.eventUpdate_Rachmistrz += BindControls;
			tablePracown_z_list_plac.eventUpdate_Zaklad += BindControls;
			tablePracown_z_list_plac.eventUpdate_Pion += BindControls;
			tablePracown_z_list_plac.eventUpdate_Komorka += BindControls;
			tablePracown_z_list_plac.eventUpdate_Stanowisko += BindControls;
			tablePracown_z_list_plac.eventUpdate_ImportSAP += BindControls;
			tablePracown_z_list_plac.eventUpdate_Logical_18 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Logical_19 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Logical_20 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Logical_21 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Numeric_22 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Numeric_23 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Numeric_24 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Numeric_25 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Numeric_26 += BindControls;
			tablePracown_z_list_plac.eventUpdate_DataImportuSAP += BindControls;
			tablePracown_z_list_plac.eventUpdate_Date_28 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Date_29 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Date_30 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Date_31 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Alpha_32 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Alpha_33 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Alpha_34 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Alpha_35 += BindControls;
			tablePracown_z_list_plac.eventUpdate_Alpha_36 += BindControls;
		}

		/// <summary>
		/// Removing a handler that is not attached leaves the event unchanged, so calling this
		/// twice does no harm to the count of handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tablePracown_z_list_plac.eventUpdate_Rok -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Miesiac -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Nr_listy_plac -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Nr_ewidencyjny -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Nr_archiwalny -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Nr_umowy -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Miejsce_wyplaty -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Nazwisko -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Imie1 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Imie2 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Kadrowiec -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Rachmistrz -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Zaklad -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Pion -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Komorka -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Stanowisko -= BindControls;
			tablePracown_z_list_plac.eventUpdate_ImportSAP -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Logical_18 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Logical_19 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Logical_20 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Logical_21 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Numeric_22 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Numeric_23 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Numeric_24 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Numeric_25 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Numeric_26 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_DataImportuSAP -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Date_28 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Date_29 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Date_30 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Date_31 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Alpha_32 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Alpha_33 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Alpha_34 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Alpha_35 -= BindControls;
			tablePracown_z_list_plac.eventUpdate_Alpha_36 -= BindControls;
		}

		/// <summary>
		/// Registers the 36 columns in reflect in the same order as SetFields and the read calls in
		/// DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePracown_z_list_plac.RegisterRok(reflect);
			tablePracown_z_list_plac.RegisterMiesiac(reflect);
			tablePracown_z_list_plac.RegisterNr_listy_plac(reflect);
			tablePracown_z_list_plac.RegisterNr_ewidencyjny(reflect);
			tablePracown_z_list_plac.RegisterNr_archiwalny(reflect);
			tablePracown_z_list_plac.RegisterNr_umowy(reflect);
			tablePracown_z_list_plac.RegisterMiejsce_wyplaty(reflect);
			tablePracown_z_list_plac.RegisterNazwisko(reflect);
			tablePracown_z_list_plac.RegisterImie1(reflect);
			tablePracown_z_list_plac.RegisterImie2(reflect);
			tablePracown_z_list_plac.RegisterKadrowiec(reflect);
			tablePracown_z_list_plac.RegisterRachmistrz(reflect);
			tablePracown_z_list_plac.RegisterZaklad(reflect);
			tablePracown_z_list_plac.RegisterPion(reflect);
			tablePracown_z_list_plac.RegisterKomorka(reflect);
			tablePracown_z_list_plac.RegisterStanowisko(reflect);
			tablePracown_z_list_plac.RegisterImportSAP(reflect);
			tablePracown_z_list_plac.RegisterLogical_18(reflect);
			tablePracown_z_list_plac.RegisterLogical_19(reflect);
			tablePracown_z_list_plac.RegisterLogical_20(reflect);
			tablePracown_z_list_plac.RegisterLogical_21(reflect);
			tablePracown_z_list_plac.RegisterNumeric_22(reflect);
			tablePracown_z_list_plac.RegisterNumeric_23(reflect);
			tablePracown_z_list_plac.RegisterNumeric_24(reflect);
			tablePracown_z_list_plac.RegisterNumeric_25(reflect);
			tablePracown_z_list_plac.RegisterNumeric_26(reflect);
			tablePracown_z_list_plac.RegisterDataImportuSAP(reflect);
			tablePracown_z_list_plac.RegisterDate_28(reflect);
			tablePracown_z_list_plac.RegisterDate_29(reflect);
			tablePracown_z_list_plac.RegisterDate_30(reflect);
			tablePracown_z_list_plac.RegisterDate_31(reflect);
			tablePracown_z_list_plac.RegisterAlpha_32(reflect);
			tablePracown_z_list_plac.RegisterAlpha_33(reflect);
			tablePracown_z_list_plac.RegisterAlpha_34(reflect);
			tablePracown_z_list_plac.RegisterAlpha_35(reflect);
			tablePracown_z_list_plac.RegisterAlpha_36(reflect);
		}

		private void ResetDirty()
		{
			tablePracown_z_list_plac.ResetDirty();
		}

		/// <summary>
		/// True when the table reports any change since the last ResetDirty; RowLoadData and
		/// Terminate use it to decide whether to write the row.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tablePracown_z_list_plac.IsDirty();
			return result;
		}

		public static Browse_Pracown_z_list_plac Provide(iBrows_170_226 parentControl)
		{
			return new Browse_Pracown_z_list_plac(parentControl);
		}

		/// <summary>
		/// The IsActive guard makes any call after the first do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row; pending keys are
		/// then handled and sent back.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row once per row: an update in modify mode, an insert in create mode
		/// (after which the view is rebuilt so the new row shows in key order).
		/// </summary>
		public virtual void RowFinalize()
		{
			// Once a row is finalized, further calls return here until RowInitialize clears the
			// flag, so a row is written at most once per load.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// The two modes are tested separately; in update mode the current values are written
			// over the existing row.
			if (executionControl.IsUpdateMode) {
				tablePracown_z_list_plac.Update();
			}
			if (executionControl.IsCreateMode) {
				tablePracown_z_list_plac.Insert();
				// The insert is made first. Only when RestoreCurrentMode then returns true is the
				// source rebuilt and the view refreshed.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Pracown_z_list_plac.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 runs LC_6 when the calling program's v_CSharp setting is on; true marks the key as handled.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp) {
				TaskLC_6 = LC_6.Provide(this);
				TaskLC_6.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the data source from scratch in this order: mode restored, column list set,
		/// table created, order chosen, then the source fetched and initialised.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePracown_z_list_plac.SetFields("Rok,Miesiac,Nr_listy_plac,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Miejsce_wyplaty,Nazwisko,Imie1,Imie2,Kadrowiec,Rachmistrz,Zaklad,Pion,Komorka,Stanowisko,ImportSAP,Logical_18,Logical_19,Logical_20,Logical_21,Numeric_22,Numeric_23,Numeric_24,Numeric_25,Numeric_26,DataImportuSAP,Date_28,Date_29,Date_30,Date_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36");
			tablePracown_z_list_plac.CreateTable();
			tablePracown_z_list_plac.SetWhereFilter("");
			// A sort chosen through EventSortRecords takes effect while IsCustomSort is set;
			// otherwise the rows follow the table's key 1.
			tablePracown_z_list_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePracown_z_list_plac.GetKey(1, true));
			DataSourcetablePracown_z_list_plac = tablePracown_z_list_plac.GetSource();
			// When GetSource gives null, the field stays null and nothing is initialised.
			if (DataSourcetablePracown_z_list_plac != null) {
				DataSourcetablePracown_z_list_plac.InitSource();
			}
		}

		/// <summary>
		/// The flow, form-init and terminate callbacks and the update handlers are all set before
		/// ShowDialog, since the form's life runs through those callbacks.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// The guard makes Terminate do its work once. From a key, Terminate calls CloseForm,
			// which calls Close, which raises OnClosed. OnClosed calls Terminate again, and that
			// call returns here.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// An edited row with changes is written before the form closes.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();

			if (TaskLC_6 != null) {
				TaskLC_6.Terminate();
			}
			// The grid's handlers and this form's update handlers are both detached, and IsActive
			// is cleared, before the form is closed.
			TableBrowse_Pracown_z_list_plac.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetablePracown_z_list_plac = null;
			tablePracown_z_list_plac.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that its CloseForm does not call Close on a
			// form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskLC_6 != null) {
				TaskLC_6.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Browse_Pracown_z_list_plac_Click(object sender, EventArgs e)
		{
			// A click on the form itself returns focus to the current control while the browse is
			// active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row RowNumber into tablePracown_z_list_plac and binds the selected row's editors to it; false
		/// when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A changed row is written before another one is loaded. CurrentDataRow -1 means no
			// row has been loaded yet, so there is nothing to write.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode, asking for any row other than 0 ends the insert. When
			// RestoreCurrentMode returns true, the source is rebuilt, the view refreshed, and true
			// returned without loading a row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Pracown_z_list_plac.ViewRefresh();
				return true;
			}
			// Binding is switched off while the values are copied in, so the field update events
			// do not refresh the editors half-way through a row.
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loadStatus) {
				// Bound once with the loaded values, then again after RowInitialize, which handles
				// pending keys.
				BindControls();
				// Dirty flags are cleared so the values just loaded do not count as an edit.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// No such row: flags are cleared and keys re-enabled, and false tells the caller the
			// row does not exist.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers come off for the whole copy and go back on at each exit, so the 36
			// assignments cause no rebind.
			UnregisterUpdateHandlers();
			// Row 0 in create mode is the new record and is blanked; every other row is read from
			// the source. For example, in create mode row 0 is blanked while row 3 is read.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				// The previous row's identity is cleared even when no row is then found.
				tablePracown_z_list_plac.ResetIdentity();
				// A missing source, or a row number the source does not have, gives false, with
				// the handlers restored first.
				if (DataSourcetablePracown_z_list_plac == null || !DataSourcetablePracown_z_list_plac.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetablePracown_z_list_plac.ReadRow(RowNumber);
				// The identity is read before the columns.
				tablePracown_z_list_plac.ReadIdentity(currentRow);
				tablePracown_z_list_plac.ReadRok(currentRow);
				tablePracown_z_list_plac.ReadMiesiac(currentRow);
				tablePracown_z_list_plac.ReadNr_listy_plac(currentRow);
				tablePracown_z_list_plac.ReadNr_ewidencyjny(currentRow);
				tablePracown_z_list_plac.ReadNr_archiwalny(currentRow);
				tablePracown_z_list_plac.ReadNr_umowy(currentRow);
				tablePracown_z_list_plac.ReadMiejsce_wyplaty(currentRow);
				tablePracown_z_list_plac.ReadNazwisko(currentRow);
				tablePracown_z_list_plac.ReadImie1(currentRow);
				tablePracown_z_list_plac.ReadImie2(currentRow);
				tablePracown_z_list_plac.ReadKadrowiec(currentRow);
				tablePracown_z_list_plac.ReadRachmistrz(currentRow);
				tablePracown_z_list_plac.ReadZaklad(currentRow);
				tablePracown_z_list_plac.ReadPion(currentRow);
				tablePracown_z_list_plac.ReadKomorka(currentRow);
				tablePracown_z_list_plac.ReadStanowisko(currentRow);
				tablePracown_z_list_plac.ReadImportSAP(currentRow);
				tablePracown_z_list_plac.ReadLogical_18(currentRow);
				tablePracown_z_list_plac.ReadLogical_19(currentRow);
				tablePracown_z_list_plac.ReadLogical_20(currentRow);
				tablePracown_z_list_plac.ReadLogical_21(currentRow);
				tablePracown_z_list_plac.ReadNumeric_22(currentRow);
				tablePracown_z_list_plac.ReadNumeric_23(currentRow);
				tablePracown_z_list_plac.ReadNumeric_24(currentRow);
				tablePracown_z_list_plac.ReadNumeric_25(currentRow);
				tablePracown_z_list_plac.ReadNumeric_26(currentRow);
				tablePracown_z_list_plac.ReadDataImportuSAP(currentRow);
				tablePracown_z_list_plac.ReadDate_28(currentRow);
				tablePracown_z_list_plac.ReadDate_29(currentRow);
				tablePracown_z_list_plac.ReadDate_30(currentRow);
				tablePracown_z_list_plac.ReadDate_31(currentRow);
				tablePracown_z_list_plac.ReadAlpha_32(currentRow);
				tablePracown_z_list_plac.ReadAlpha_33(currentRow);
				tablePracown_z_list_plac.ReadAlpha_34(currentRow);
				tablePracown_z_list_plac.ReadAlpha_35(currentRow);
				tablePracown_z_list_plac.ReadAlpha_36(currentRow);
			}
			else {
				// The new record starts with zeros, empty texts, false flags, and
				// Dates.InitialDate in each date column.
				tablePracown_z_list_plac.ResetIdentity();
				tablePracown_z_list_plac.Rok = 0;
				tablePracown_z_list_plac.Miesiac = 0;
				tablePracown_z_list_plac.Nr_listy_plac = 0;
				tablePracown_z_list_plac.Nr_ewidencyjny = 0;
				tablePracown_z_list_plac.Nr_archiwalny = 0;
				tablePracown_z_list_plac.Nr_umowy = 0;
				tablePracown_z_list_plac.Miejsce_wyplaty = 0;
				tablePracown_z_list_plac.Nazwisko = "";
				tablePracown_z_list_plac.Imie1 = "";
				tablePracown_z_list_plac.Imie2 = "";
				tablePracown_z_list_plac.Kadrowiec = "";
				tablePracown_z_list_plac.Rachmistrz = "";
				tablePracown_z_list_plac.Zaklad = 0;
				tablePracown_z_list_plac.Pion = "";
				tablePracown_z_list_plac.Komorka = "";
				tablePracown_z_list_plac.Stanowisko = "";
				tablePracown_z_list_plac.ImportSAP = false;
				tablePracown_z_list_plac.Logical_18 = false;
				tablePracown_z_list_plac.Logical_19 = false;
				tablePracown_z_list_plac.Logical_20 = false;
				tablePracown_z_list_plac.Logical_21 = false;
				tablePracown_z_list_plac.Numeric_22 = 0;
				tablePracown_z_list_plac.Numeric_23 = 0;
				tablePracown_z_list_plac.Numeric_24 = 0;
				tablePracown_z_list_plac.Numeric_25 = 0;
				tablePracown_z_list_plac.Numeric_26 = 0;
				tablePracown_z_list_plac.DataImportuSAP = Dates.InitialDate;
				tablePracown_z_list_plac.Date_28 = Dates.InitialDate;
				tablePracown_z_list_plac.Date_29 = Dates.InitialDate;
				tablePracown_z_list_plac.Date_30 = Dates.InitialDate;
				tablePracown_z_list_plac.Date_31 = Dates.InitialDate;
				tablePracown_z_list_plac.Alpha_32 = "";
				tablePracown_z_list_plac.Alpha_33 = "";
				tablePracown_z_list_plac.Alpha_34 = "";
				tablePracown_z_list_plac.Alpha_35 = "";
				tablePracown_z_list_plac.Alpha_36 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// Any open LC_6 gets the key first.
				if (TaskLC_6 != null) {
					TaskLC_6.ProcessKeys(sendKeyBack);
				}

				// When keys cannot be accepted, the buffer is emptied and the method returns
				// without recursing.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the call, and with it the recursion,
				// without removing anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// F4 is consumed only when EventCustomKeyF4_1 runs LC_6; otherwise it goes on to
				// the later checks.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
					key = null;
				}

				// The main program gets the next chance. Setting key to null in each handled
				// branch keeps the key from later branches and from being sent back.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				// Close and exit both go through Terminate, which writes a changed row first.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the source, and a refresh that fails closes the
				// browse.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_Pracown_z_list_plac.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				// Each of the six navigation events calls the matching grid move and consumes the
				// key.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_Pracown_z_list_plac.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_Pracown_z_list_plac.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_Pracown_z_list_plac.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_Pracown_z_list_plac.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_Pracown_z_list_plac.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_Pracown_z_list_plac.FirstRow();
					key = null;
				}
				// A found record is shown by queuing a refresh and processing it at once.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					// Delete acts only in update mode and only when AskDelete returns true.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tablePracown_z_list_plac.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// When the active control does not take the key itself, focus moves back with
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the active control does not take the key, the browse moves to the next
					// row and returns true at once. ProcessCmdKey then marks the key handled, and
					// no recursion follows.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_Pracown_z_list_plac.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// A create key while already in create mode is swallowed. Otherwise a
					// temporary insert starts on a new row, and the grid moves to its first row
					// and is refreshed.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetablePracown_z_list_plac.CreateNewRow();
						TableBrowse_Pracown_z_list_plac.FirstRow();
						TableBrowse_Pracown_z_list_plac.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// Modify and query switch the mode, rebind so ReadOnly follows the new mode, then
				// refresh the view at once.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					// All 36 columns are added in structure order, indexes 0 to 35, so the
					// structure needs at least 36 entries. SortByCols then applies them to the
					// table before the view is refreshed.
					List<SqlColumn> sqlStruct = tablePracown_z_list_plac.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sqlStruct[0]);
					executionControl.AddSortColumn(sqlStruct[1]);
					executionControl.AddSortColumn(sqlStruct[2]);
					executionControl.AddSortColumn(sqlStruct[3]);
					executionControl.AddSortColumn(sqlStruct[4]);
					executionControl.AddSortColumn(sqlStruct[5]);
					executionControl.AddSortColumn(sqlStruct[6]);
					executionControl.AddSortColumn(sqlStruct[7]);
					executionControl.AddSortColumn(sqlStruct[8]);
					executionControl.AddSortColumn(sqlStruct[9]);
					executionControl.AddSortColumn(sqlStruct[10]);
					executionControl.AddSortColumn(sqlStruct[11]);
					executionControl.AddSortColumn(sqlStruct[12]);
					executionControl.AddSortColumn(sqlStruct[13]);
					executionControl.AddSortColumn(sqlStruct[14]);
					executionControl.AddSortColumn(sqlStruct[15]);
					executionControl.AddSortColumn(sqlStruct[16]);
					executionControl.AddSortColumn(sqlStruct[17]);
					executionControl.AddSortColumn(sqlStruct[18]);
					executionControl.AddSortColumn(sqlStruct[19]);
					executionControl.AddSortColumn(sqlStruct[20]);
					executionControl.AddSortColumn(sqlStruct[21]);
					executionControl.AddSortColumn(sqlStruct[22]);
					executionControl.AddSortColumn(sqlStruct[23]);
					executionControl.AddSortColumn(sqlStruct[24]);
					executionControl.AddSortColumn(sqlStruct[25]);
					executionControl.AddSortColumn(sqlStruct[26]);
					executionControl.AddSortColumn(sqlStruct[27]);
					executionControl.AddSortColumn(sqlStruct[28]);
					executionControl.AddSortColumn(sqlStruct[29]);
					executionControl.AddSortColumn(sqlStruct[30]);
					executionControl.AddSortColumn(sqlStruct[31]);
					executionControl.AddSortColumn(sqlStruct[32]);
					executionControl.AddSortColumn(sqlStruct[33]);
					executionControl.AddSortColumn(sqlStruct[34]);
					executionControl.AddSortColumn(sqlStruct[35]);
					executionControl.SortByCols(tablePracown_z_list_plac);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// View by key hands the table to SortByIndex and refreshes in the same way as the
				// column sort.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tablePracown_z_list_plac);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys still unhandled go to the global handler. Whatever it returns is sent back
				// only when sendKeyBack is true, and ProcessCmdKey passes false.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Keys are re-enabled even when a branch throws or returns early.
				executionControl.DisableKeys = false;
			}
			// One key per call: the recursion drains the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// formStatus is built with &&, so FetchData is skipped once InitializeTable has
			// failed.
			bool formStatus = true;
			InitDatabase();
			// An empty table opens with one new row in temporary insert mode instead of an empty
			// grid.
			if (DataSourcetablePracown_z_list_plac.RowCount() == 0) {
				DataSourcetablePracown_z_list_plac.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Pracown_z_list_plac.LoadData();
			formStatus = formStatus && TableBrowse_Pracown_z_list_plac.InitializeTable(true);
			formStatus = formStatus && TableBrowse_Pracown_z_list_plac.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// On failure, the browse closes only after the flow and the binding have run.
			if (!formStatus) {
				Terminate();
			}
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the cursor reaches recordFinalizeControl (tab index 38) during a create with
			// exactly one row in the source, that row is written. The inner call with tab index 0
			// then returns true at once, and focus moves on to the next control, wrapping round.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetablePracown_z_list_plac.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Adapter so BindControls can serve as an EventHandler on the table's update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run and while RowLoadData is copying a row in.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Only the selected row's editors are bound, and each is made read-only in select
			// mode. Each is set only when its value differs: numbers and dates by value, texts and
			// the _String form of the logical fields by text.
			if (TableBrowse_Pracown_z_list_plac.SelectedRow != null) {
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Rok.SetValueIfDifferent(tablePracown_z_list_plac.Rok);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Miesiac.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Miesiac.SetValueIfDifferent(tablePracown_z_list_plac.Miesiac);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Nr_listy_plac.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Nr_listy_plac.SetValueIfDifferent(tablePracown_z_list_plac.Nr_listy_plac);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Nr_ewidencyjny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Nr_ewidencyjny.SetValueIfDifferent(tablePracown_z_list_plac.Nr_ewidencyjny);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Nr_archiwalny.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Nr_archiwalny.SetValueIfDifferent(tablePracown_z_list_plac.Nr_archiwalny);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Nr_umowy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Nr_umowy.SetValueIfDifferent(tablePracown_z_list_plac.Nr_umowy);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Miejsce_wyplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Miejsce_wyplaty.SetValueIfDifferent(tablePracown_z_list_plac.Miejsce_wyplaty);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Nazwisko.SetTextIfDifferent(tablePracown_z_list_plac.Nazwisko);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Imie1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Imie1.SetTextIfDifferent(tablePracown_z_list_plac.Imie1);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Imie2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Imie2.SetTextIfDifferent(tablePracown_z_list_plac.Imie2);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Kadrowiec.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Kadrowiec.SetTextIfDifferent(tablePracown_z_list_plac.Kadrowiec);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Rachmistrz.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Rachmistrz.SetTextIfDifferent(tablePracown_z_list_plac.Rachmistrz);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Zaklad.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Zaklad.SetValueIfDifferent(tablePracown_z_list_plac.Zaklad);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Pion.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Pion.SetTextIfDifferent(tablePracown_z_list_plac.Pion);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Komorka.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Komorka.SetTextIfDifferent(tablePracown_z_list_plac.Komorka);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Stanowisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Stanowisko.SetTextIfDifferent(tablePracown_z_list_plac.Stanowisko);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_ImportSAP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_ImportSAP.SetTextIfDifferent(tablePracown_z_list_plac.ImportSAP_String);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Logical_18.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Logical_18.SetTextIfDifferent(tablePracown_z_list_plac.Logical_18_String);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Logical_19.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Logical_19.SetTextIfDifferent(tablePracown_z_list_plac.Logical_19_String);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Logical_20.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Logical_20.SetTextIfDifferent(tablePracown_z_list_plac.Logical_20_String);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Logical_21.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Logical_21.SetTextIfDifferent(tablePracown_z_list_plac.Logical_21_String);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Numeric_22.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Numeric_22.SetValueIfDifferent(tablePracown_z_list_plac.Numeric_22);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Numeric_23.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Numeric_23.SetValueIfDifferent(tablePracown_z_list_plac.Numeric_23);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Numeric_24.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Numeric_24.SetValueIfDifferent(tablePracown_z_list_plac.Numeric_24);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Numeric_25.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Numeric_25.SetValueIfDifferent(tablePracown_z_list_plac.Numeric_25);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Numeric_26.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Numeric_26.SetValueIfDifferent(tablePracown_z_list_plac.Numeric_26);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_DataImportuSAP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_DataImportuSAP.SetValueIfDifferent(tablePracown_z_list_plac.DataImportuSAP);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Date_28.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Date_28.SetValueIfDifferent(tablePracown_z_list_plac.Date_28);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Date_29.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Date_29.SetValueIfDifferent(tablePracown_z_list_plac.Date_29);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Date_30.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Date_30.SetValueIfDifferent(tablePracown_z_list_plac.Date_30);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Date_31.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Date_31.SetValueIfDifferent(tablePracown_z_list_plac.Date_31);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Alpha_32.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Alpha_32.SetTextIfDifferent(tablePracown_z_list_plac.Alpha_32);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Alpha_33.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Alpha_33.SetTextIfDifferent(tablePracown_z_list_plac.Alpha_33);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Alpha_34.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Alpha_34.SetTextIfDifferent(tablePracown_z_list_plac.Alpha_34);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Alpha_35.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Alpha_35.SetTextIfDifferent(tablePracown_z_list_plac.Alpha_35);
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Alpha_36.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Pracown_z_list_plac.SelectedRow.EdittablePracown_z_list_plac_Alpha_36.SetTextIfDifferent(tablePracown_z_list_plac.Alpha_36);
			}
			// The active control is refreshed even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the previous one,
			// and that control is recorded first.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to ignore go straight to the base class.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Every other key goes into the runtime buffer and through ProcessKeys with
			// sendKeyBack false. Only a true result, which comes from the next-field branch, keeps
			// the base class from also seeing it.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// components is disposed only when disposing is true, as in the usual Forms pattern.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit at (-500, -500), outside the visible area, with tab indexes 0 and
		/// 38, which PerformGUI and the validation handler rely on. KeyPreview is on, and the form
		/// is kept out of the taskbar.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_Pracown_z_list_plac = new Browse_Pracown_z_list_placTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse_Pracown_z_list_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_Pracown_z_list_plac.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_Pracown_z_list_plac.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_Pracown_z_list_plac.Location = new System.Drawing.Point(5, 13);
			TableBrowse_Pracown_z_list_plac.Name = "TableBrowse_Pracown_z_list_plac";
			TableBrowse_Pracown_z_list_plac.Size = new System.Drawing.Size(3169, 540);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 38;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(3179, 560);
			Controls.Add(TableBrowse_Pracown_z_list_plac);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_Pracown_z_list_plac";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - Pracown_z_list_plac";
			Click += new EventHandler(Browse_Pracown_z_list_plac_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
