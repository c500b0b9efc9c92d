/*
 * Shows the users table as an editable grid in a modal Windows Forms dialog, holding one row at a
 * time in the tableUzytkownicy model object. Run creates the ExecutionControl, wires PerformGUI,
 * InitializeForm and Terminate into it and opens the dialog; InitializeForm builds the query
 * through InitDatabase and fills the grid control. RowLoadData copies a data row into the model,
 * whose per-field update events call BindControls to push values into the selected row's editors,
 * and RowFinalize writes the model back by update or insert. Keystrokes pass through ProcessCmdKey
 * into a key buffer that ProcessKeys drains one key per call, dispatching navigation, mode
 * switches, search, sort, delete and close. Terminate saves pending edits, unhooks events and
 * closes the form, and is guarded against running twice when OnClosed calls it again.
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

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Browse of the users table (Uzytkownicy).
	/// </summary>
	public class Browse_Uzytkownicy : Form
	{
		/// <summary>
		/// Holds the mode flags, flow callbacks and row state for this form. It is null until Run
		/// creates it, so BindControls checks for null, but the other methods assume Run has
		/// already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields with this form as owner, and each of the 49 table fields is
		/// registered on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent. EventCustomKeyF4_1 reads
		/// parent.v_CSharp, so F4 handling needs a form built through Provide or that constructor.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;

		/// <summary>
		/// Row source for the grid, replaced by every InitDatabase call. It stays null when
		/// GetSource returns null, and Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableUzytkownicy;
		/// <summary>
		/// Stays null until F4 starts it. ProcessKeys, CloseForm and Terminate forward to it only
		/// when it is set.
		/// </summary>
		public LC_50 TaskLC_50;
		private IContainer components;
		/// <summary>
		/// Grid control created in InitializeComponent. Its SelectedRow supplies the editors that
		/// BindControls fills.
		/// </summary>
		private Browse_UzytkownicyTable TableBrowse_Uzytkownicy;
		/// <summary>
		/// Hidden focus target with tab index 0. Its Validated event runs the flow, and it is
		/// passed to CanAcceptKeys when keys are checked.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Hidden focus target with tab index 51. PerformGUI compares against its TabIndex to end a
		/// record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the current row's field values. Reads, blank defaults, editor binding, updates,
		/// inserts and deletes all go through this one object.
		/// </summary>
		public TableUzytkownicy tableUzytkownicy = new TableUzytkownicy();

		/// <summary>
		/// InitializeComponent must run first because it creates TableBrowse_Uzytkownicy, which the
		/// last line links back to this form. With this constructor, parent stays null.
		/// </summary>
		public Browse_Uzytkownicy()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_Uzytkownicy.parentTask = this;
		}

		/// <summary>
		/// Same steps as the default constructor, with parent assigned before the fields are
		/// registered.
		/// </summary>
		public Browse_Uzytkownicy(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Uzytkownicy.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of all 49 fields, so any change to a model
		/// field refreshes the selected row's editors. Two of the events live on nested objects,
		/// DR_domyLlna_druk_ and Mggen_Mgrnt_M_bat. C# events keep duplicate subscriptions, so each
		/// call must be matched by UnregisterUpdateHandlers, or BindControls runs more than once
		/// per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUzytkownicy.eventUpdate_Nazwa += BindControls;
			tableUzytkownicy.eventUpdate_POM_nie_MAGIC_indeks += BindControls;
			tableUzytkownicy.eventUpdate_Opis += BindControls;
			tableUzytkownicy.eventUpdate_Terminal += BindControls;
			tableUzytkownicy.eventUpdate_Druk_polecenie += BindControls;
			tableUzytkownicy.eventUpdate_Druk_atrybuty += BindControls;
			tableUzytkownicy.eventUpdate_Druk_translacja += BindControls;
			tableUzytkownicy.eventUpdate_Druk_ilosc_lini += BindControls;
			tableUzytkownicy.DR_domyLlna_druk_.eventUpdate_Domyslna_drukarka += BindControls;
			tableUzytkownicy.eventUpdate_DR_drukarka_kom_ += BindControls;
			tableUzytkownicy.eventUpdate_DR_pica += BindControls;
			tableUzytkownicy.eventUpdate_DR_elite += BindControls;
			tableUzytkownicy.eventUpdate_DR_cond_pica += BindControls;
			tableUzytkownicy.eventUpdate_DR_cond_elite += BindControls;
			tableUzytkownicy.eventUpdate_DR_sc_wydruk += BindControls;
			tableUzytkownicy.eventUpdate_DR_przeglad += BindControls;
			tableUzytkownicy.eventUpdate_Kolory += BindControls;
			tableUzytkownicy.eventUpdate_Program_1 += BindControls;
			tableUzytkownicy.eventUpdate_Prefix_1 += BindControls;
			tableUzytkownicy.eventUpdate_Program_2 += BindControls;
			tableUzytkownicy.eventUpdate_Prefix_2 += BindControls;
			tableUzytkownicy.eventUpdate_Program_3 += BindControls;
			tableUzytkownicy.eventUpdate_Prefix_3 += BindControls;
			tableUzytkownicy.eventUpdate_Program_4 += BindControls;
			tableUzytkownicy.eventUpdate_Prefix_4 += BindControls;
			tableUzytkownicy.eventUpdate_Program_5 += BindControls;
			tableUzytkownicy.eventUpdate_Prefix_5 += BindControls;
			tableUzytkownicy.eventUpdate_Program_6 += BindControls;
			tableUzytkownicy.eventUpdate_Prefix_6 += BindControls;
			tableUzytkownicy.eventUpdate_Program_7 += BindControls;
			tableUzytkownicy.eventUpdate_Prefix_7 += BindControls;
			tableUzytkownicy.eventUpdate_Program_8 += BindControls;
			tableUzytkownicy.eventUpdate_Prefix_8 += BindControls;
			tableUzytkownicy.eventUpdate_Program_9 += BindControls;
			tableUzytkownicy.eventUpdate_Prefix_9 += BindControls;
			tableUzytkownicy.eventUpdate_Program_10 += BindControls;
			tableUzytkownicy.eventUpdate_Prefix_10 += BindControls;
			tableUzytkownicy.eventUpdate_Archiwum_1_FK += BindControls;
			tableUzytkownicy.Mggen_Mgrnt_M_bat.eventUpdate_Krotki_plik += BindControls;
			tableUzytkownicy.eventUpdate_FK_ks_zerowe += BindControls;
			tableUzytkownicy.eventUpdate_FK_ks_przelew += BindControls;
			tableUzytkownicy.eventUpdate_FK_ks_r_przelew += BindControls;
			tableUzytkownicy.eventUpdate_Program_startowy_uz_ += BindControls;
			tableUzytkownicy.eventUpdate_Program_koncowy_uz_ += BindControls;
			tableUzytkownicy.eventUpdate_Alpha_45 += BindControls;
			tableUzytkownicy.eventUpdate_Alpha_46 += BindControls;
			tableUzytkownicy.eventUpdate_Alpha_47 += BindControls;
			tableUzytkownicy.eventUpdate_Alpha_48 += BindControls;
			tableUzytkownicy.eventUpdate_Alpha_49 += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. A field added to one list must be added to the
		/// other in the same form, or its handler stays attached after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableUzytkownicy.eventUpdate_Nazwa -= BindControls;
			tableUzytkownicy.eventUpdate_POM_nie_MAGIC_indeks -= BindControls;
			tableUzytkownicy.eventUpdate_Opis -= BindControls;
			tableUzytkownicy.eventUpdate_Terminal -= BindControls;
			tableUzytkownicy.eventUpdate_Druk_polecenie -= BindControls;
			tableUzytkownicy.eventUpdate_Druk_atrybuty -= BindControls;
			tableUzytkownicy.eventUpdate_Druk_translacja -= BindControls;
			tableUzytkownicy.eventUpdate_Druk_ilosc_lini -= BindControls;
			tableUzytkownicy.DR_domyLlna_druk_.eventUpdate_Domyslna_drukarka -= BindControls;
			tableUzytkownicy.eventUpdate_DR_drukarka_kom_ -= BindControls;
			tableUzytkownicy.eventUpdate_DR_pica -= BindControls;
			tableUzytkownicy.eventUpdate_DR_elite -= BindControls;
			tableUzytkownicy.eventUpdate_DR_cond_pica -= BindControls;
			tableUzytkownicy.eventUpdate_DR_cond_elite -= BindControls;
			tableUzytkownicy.eventUpdate_DR_sc_wydruk -= BindControls;
			tableUzytkownicy.eventUpdate_DR_przeglad -= BindControls;
			tableUzytkownicy.eventUpdate_Kolory -= BindControls;
			tableUzytkownicy.eventUpdate_Program_1 -= BindControls;
			tableUzytkownicy.eventUpdate_Prefix_1 -= BindControls;
			tableUzytkownicy.eventUpdate_Program_2 -= BindControls;
			tableUzytkownicy.eventUpdate_Prefix_2 -= BindControls;
			tableUzytkownicy.eventUpdate_Program_3 -= BindControls;
			tableUzytkownicy.eventUpdate_Prefix_3 -= BindControls;
			tableUzytkownicy.eventUpdate_Program_4 -= BindControls;
			tableUzytkownicy.eventUpdate_Prefix_4 -= BindControls;
			tableUzytkownicy.eventUpdate_Program_5 -= BindControls;
			tableUzytkownicy.eventUpdate_Prefix_5 -= BindControls;
			tableUzytkownicy.eventUpdate_Program_6 -= BindControls;
			tableUzytkownicy.eventUpdate_Prefix_6 -= BindControls;
			tableUzytkownicy.eventUpdate_Program_7 -= BindControls;
			tableUzytkownicy.eventUpdate_Prefix_7 -= BindControls;
			tableUzytkownicy.eventUpdate_Program_8 -= BindControls;
			tableUzytkownicy.eventUpdate_Prefix_8 -= BindControls;
			tableUzytkownicy.eventUpdate_Program_9 -= BindControls;
			tableUzytkownicy.eventUpdate_Prefix_9 -= BindControls;
			tableUzytkownicy.eventUpdate_Program_10 -= BindControls;
			tableUzytkownicy.eventUpdate_Prefix_10 -= BindControls;
			tableUzytkownicy.eventUpdate_Archiwum_1_FK -= BindControls;
			tableUzytkownicy.Mggen_Mgrnt_M_bat.eventUpdate_Krotki_plik -= BindControls;
			tableUzytkownicy.eventUpdate_FK_ks_zerowe -= BindControls;
			tableUzytkownicy.eventUpdate_FK_ks_przelew -= BindControls;
			tableUzytkownicy.eventUpdate_FK_ks_r_przelew -= BindControls;
			tableUzytkownicy.eventUpdate_Program_startowy_uz_ -= BindControls;
			tableUzytkownicy.eventUpdate_Program_koncowy_uz_ -= BindControls;
			tableUzytkownicy.eventUpdate_Alpha_45 -= BindControls;
			tableUzytkownicy.eventUpdate_Alpha_46 -= BindControls;
			tableUzytkownicy.eventUpdate_Alpha_47 -= BindControls;
			tableUzytkownicy.eventUpdate_Alpha_48 -= BindControls;
			tableUzytkownicy.eventUpdate_Alpha_49 -= BindControls;
		}

		/// <summary>
		/// Builds the FieldStack and registers the same 49 fields that InitDatabase names in
		/// SetFields. It is called once, from the constructor.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUzytkownicy.RegisterNazwa(reflect);
			tableUzytkownicy.RegisterPOM_nie_MAGIC_indeks(reflect);
			tableUzytkownicy.RegisterOpis(reflect);
			tableUzytkownicy.RegisterTerminal(reflect);
			tableUzytkownicy.RegisterDruk_polecenie(reflect);
			tableUzytkownicy.RegisterDruk_atrybuty(reflect);
			tableUzytkownicy.RegisterDruk_translacja(reflect);
			tableUzytkownicy.RegisterDruk_ilosc_lini(reflect);
			tableUzytkownicy.RegisterDR_domyLlna_druk_(reflect);
			tableUzytkownicy.RegisterDR_drukarka_kom_(reflect);
			tableUzytkownicy.RegisterDR_pica(reflect);
			tableUzytkownicy.RegisterDR_elite(reflect);
			tableUzytkownicy.RegisterDR_cond_pica(reflect);
			tableUzytkownicy.RegisterDR_cond_elite(reflect);
			tableUzytkownicy.RegisterDR_sc_wydruk(reflect);
			tableUzytkownicy.RegisterDR_przeglad(reflect);
			tableUzytkownicy.RegisterKolory(reflect);
			tableUzytkownicy.RegisterProgram_1(reflect);
			tableUzytkownicy.RegisterPrefix_1(reflect);
			tableUzytkownicy.RegisterProgram_2(reflect);
			tableUzytkownicy.RegisterPrefix_2(reflect);
			tableUzytkownicy.RegisterProgram_3(reflect);
			tableUzytkownicy.RegisterPrefix_3(reflect);
			tableUzytkownicy.RegisterProgram_4(reflect);
			tableUzytkownicy.RegisterPrefix_4(reflect);
			tableUzytkownicy.RegisterProgram_5(reflect);
			tableUzytkownicy.RegisterPrefix_5(reflect);
			tableUzytkownicy.RegisterProgram_6(reflect);
			tableUzytkownicy.RegisterPrefix_6(reflect);
			tableUzytkownicy.RegisterProgram_7(reflect);
			tableUzytkownicy.RegisterPrefix_7(reflect);
			tableUzytkownicy.RegisterProgram_8(reflect);
			tableUzytkownicy.RegisterPrefix_8(reflect);
			tableUzytkownicy.RegisterProgram_9(reflect);
			tableUzytkownicy.RegisterPrefix_9(reflect);
			tableUzytkownicy.RegisterProgram_10(reflect);
			tableUzytkownicy.RegisterPrefix_10(reflect);
			tableUzytkownicy.RegisterArchiwum_1_FK(reflect);
			tableUzytkownicy.RegisterMggen_Mgrnt_M_bat(reflect);
			tableUzytkownicy.RegisterFK_ks_zerowe(reflect);
			tableUzytkownicy.RegisterFK_ks_przelew(reflect);
			tableUzytkownicy.RegisterFK_ks_r_przelew(reflect);
			tableUzytkownicy.RegisterProgram_startowy_uz_(reflect);
			tableUzytkownicy.RegisterProgram_koncowy_uz_(reflect);
			tableUzytkownicy.RegisterAlpha_45(reflect);
			tableUzytkownicy.RegisterAlpha_46(reflect);
			tableUzytkownicy.RegisterAlpha_47(reflect);
			tableUzytkownicy.RegisterAlpha_48(reflect);
			tableUzytkownicy.RegisterAlpha_49(reflect);
		}

		/// <summary>
		/// Called after a row is loaded or a load fails, so the values just read are not counted as
		/// user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableUzytkownicy.ResetDirty();
		}

		/// <summary>
		/// The form counts as dirty only when its single model table reports changes. Terminate and
		/// RowLoadData save a row only when this is true while editing.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableUzytkownicy.IsDirty();
			return result;
		}

		/// <summary>
		/// Builds the form with parent set, which EventCustomKeyF4_1 needs.
		/// </summary>
		public static Browse_Uzytkownicy Provide(iBrows_1_76 parentControl)
		{
			return new Browse_Uzytkownicy(parentControl);
		}

		/// <summary>
		/// The body runs at most once per activation. IsActive is cleared on the first call, and
		/// later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a freshly loaded row. It hides the init park control, clears FinalizeRecord so
		/// the next RowFinalize writes again, and drains pending keys with send-back on.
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
			// FinalizeRecord limits the write to once per row. It is set here and cleared only by
			// RowInitialize, so a repeat call before the next row is initialized returns without
			// writing.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableUzytkownicy.Update();
			}
			// Update and create are checked separately. After an insert, RestoreCurrentMode is
			// called, and when it returns true the query is rebuilt and the grid refreshed so the
			// new row is reloaded from the source.
			if (executionControl.IsCreateMode) {
				tableUzytkownicy.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_Uzytkownicy.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 runs LC_50 when the calling program's v_CSharp setting is on; true marks the key as handled.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// When v_CSharp is off, the method returns false and ProcessKeys treats F4 as
			// unhandled, passing it on to the main program and the later checks.
			if (parent.v_CSharp) {
				// TaskLC_50 is overwritten on each F4 press. Only the latest reference is
				// forwarded keys, closed and terminated.
				TaskLC_50 = LC_50.Provide(this);
				TaskLC_50.Run();
				// After LC_50 returns, keys still pending in the buffer are processed with
				// send-back on.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query from scratch: it restores the current mode, selects the 49 columns,
		/// creates the table, clears the where filter, sets the order and fetches a new source. It
		/// runs at form start, after an insert, when leaving a new row, and on cancel or view
		/// refresh.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableUzytkownicy.SetFields("Nazwa,POM_nie_MAGIC_indeks,Opis,Terminal,Druk_polecenie,Druk_atrybuty,Druk_translacja,Druk_ilosc_lini,DR_domyLlna_druk_,DR_drukarka_kom_,DR_pica,DR_elite,DR_cond_pica,DR_cond_elite,DR_sc_wydruk,DR_przeglad,Kolory,Program_1,Prefix_1,Program_2,Prefix_2,Program_3,Prefix_3,Program_4,Prefix_4,Program_5,Prefix_5,Program_6,Prefix_6,Program_7,Prefix_7,Program_8,Prefix_8,Program_9,Prefix_9,Program_10,Prefix_10,Archiwum_1_FK,Mggen_Mgrnt_M_bat,FK_ks_zerowe,FK_ks_przelew,FK_ks_r_przelew,Program_startowy_uz_,Program_koncowy_uz_,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49");
			tableUzytkownicy.CreateTable();
			tableUzytkownicy.SetWhereFilter("");
			// The sort order is the custom sort when IsCustomSort is set, otherwise the key
			// returned by GetKey(1, true).
			tableUzytkownicy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUzytkownicy.GetKey(1, true));
			DataSourcetableUzytkownicy = tableUzytkownicy.GetSource();
			// A null source leaves DataSourcetableUzytkownicy null. DataInitialize then reports
			// that no row exists for any RowNumber.
			if (DataSourcetableUzytkownicy != null) {
				DataSourcetableUzytkownicy.InitSource();
			}
		}

		/// <summary>
		/// Entry point. The ExecutionControl created here holds the flow, form-init and terminate
		/// callbacks, and the model's update handlers are attached before the dialog opens.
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

		/// <summary>
		/// Tears the form down in a fixed order: save a dirty row, finalize the task, stop LC_50,
		/// unhook grid and model events, close the form, then drop the source and reset the model's
		/// identity. IsTerminating makes it run once. The Close inside CloseForm raises OnClosed,
		/// which calls Terminate again and returns at this check.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits are written first, and only when editing and dirty, before anything is
			// unhooked and before ResetIdentity runs at the end.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			// After this call IsActive is false, so the Click handler no longer moves focus.
			TaskFinalize();

			// LC_50 is terminated, then the grid control's update handlers are detached, before
			// the model's own handlers.
			if (TaskLC_50 != null) {
				TaskLC_50.Terminate();
			}
			TableBrowse_Uzytkownicy.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The source is dropped only after the form has been closed, and the model's identity
			// is reset last.
			DataSourcetableUzytkownicy = null;
			tableUzytkownicy.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing. Focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// LC_50's form is closed first. Close is skipped when this form is hidden or when the call
		/// comes from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_50 != null) {
				TaskLC_50.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Browse_Uzytkownicy_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row RowNumber into tableUzytkownicy and binds the selected row's editors to it; false
		/// when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row changes. The load and fail paths below enable them
			// again.
			executionControl.DisableKeys = true;
			// A dirty row is saved before moving only when a previous row is recorded, that is,
			// when CurrentDataRow is not -1.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode, any RowNumber other than 0 rebuilds the query and refreshes the grid
			// instead of loading that row, provided RestoreCurrentMode succeeds. For example, in
			// create mode RowLoadData(2) rebuilds and returns true, while RowLoadData(0) goes on
			// to load the blank record.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_Uzytkownicy.ViewRefresh();
				return true;
			}
			// While the flag is off, BindControls returns at once, so the model is filled without
			// touching the editors.
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			// The row number is recorded even when the load fails, and the next RowLoadData uses
			// it for the save check.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loadStatus) {
				// Binding comes before ResetDirty, so the loaded values are not counted as edits.
				// The second BindControls picks up anything changed while RowInitialize handled
				// pending keys.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the model is still marked clean, so a later Terminate does not try to
			// save it.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the model for RowNumber and returns false only when there is no source or the
		/// source has no such row. Update handlers are detached for the whole fill, so the 49
		/// assignments do not each trigger BindControls, and they are attached again on both return
		/// paths.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// A blank record is used only in create mode at row 0; every other case reads from the
			// source. For example, create mode with RowNumber 0 takes the else branch, while
			// create mode with RowNumber 3 reads row 3, and update mode with RowNumber 0 reads row
			// 0.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableUzytkownicy.ResetIdentity();
				if (DataSourcetableUzytkownicy == null || !DataSourcetableUzytkownicy.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableUzytkownicy.ReadRow(RowNumber);
				tableUzytkownicy.ReadIdentity(currentRow);
				tableUzytkownicy.ReadNazwa(currentRow);
				tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(currentRow);
				tableUzytkownicy.ReadOpis(currentRow);
				tableUzytkownicy.ReadTerminal(currentRow);
				tableUzytkownicy.ReadDruk_polecenie(currentRow);
				tableUzytkownicy.ReadDruk_atrybuty(currentRow);
				tableUzytkownicy.ReadDruk_translacja(currentRow);
				tableUzytkownicy.ReadDruk_ilosc_lini(currentRow);
				tableUzytkownicy.ReadDR_domyLlna_druk_(currentRow);
				tableUzytkownicy.ReadDR_drukarka_kom_(currentRow);
				tableUzytkownicy.ReadDR_pica(currentRow);
				tableUzytkownicy.ReadDR_elite(currentRow);
				tableUzytkownicy.ReadDR_cond_pica(currentRow);
				tableUzytkownicy.ReadDR_cond_elite(currentRow);
				tableUzytkownicy.ReadDR_sc_wydruk(currentRow);
				tableUzytkownicy.ReadDR_przeglad(currentRow);
				tableUzytkownicy.ReadKolory(currentRow);
				tableUzytkownicy.ReadProgram_1(currentRow);
				tableUzytkownicy.ReadPrefix_1(currentRow);
				tableUzytkownicy.ReadProgram_2(currentRow);
				tableUzytkownicy.ReadPrefix_2(currentRow);
				tableUzytkownicy.ReadProgram_3(currentRow);
				tableUzytkownicy.ReadPrefix_3(currentRow);
				tableUzytkownicy.ReadProgram_4(currentRow);
				tableUzytkownicy.ReadPrefix_4(currentRow);
				tableUzytkownicy.ReadProgram_5(currentRow);
				tableUzytkownicy.ReadPrefix_5(currentRow);
				tableUzytkownicy.ReadProgram_6(currentRow);
				tableUzytkownicy.ReadPrefix_6(currentRow);
				tableUzytkownicy.ReadProgram_7(currentRow);
				tableUzytkownicy.ReadPrefix_7(currentRow);
				tableUzytkownicy.ReadProgram_8(currentRow);
				tableUzytkownicy.ReadPrefix_8(currentRow);
				tableUzytkownicy.ReadProgram_9(currentRow);
				tableUzytkownicy.ReadPrefix_9(currentRow);
				tableUzytkownicy.ReadProgram_10(currentRow);
				tableUzytkownicy.ReadPrefix_10(currentRow);
				tableUzytkownicy.ReadArchiwum_1_FK(currentRow);
				tableUzytkownicy.ReadMggen_Mgrnt_M_bat(currentRow);
				tableUzytkownicy.ReadFK_ks_zerowe(currentRow);
				tableUzytkownicy.ReadFK_ks_przelew(currentRow);
				tableUzytkownicy.ReadFK_ks_r_przelew(currentRow);
				tableUzytkownicy.ReadProgram_startowy_uz_(currentRow);
				tableUzytkownicy.ReadProgram_koncowy_uz_(currentRow);
				tableUzytkownicy.ReadAlpha_45(currentRow);
				tableUzytkownicy.ReadAlpha_46(currentRow);
				tableUzytkownicy.ReadAlpha_47(currentRow);
				tableUzytkownicy.ReadAlpha_48(currentRow);
				tableUzytkownicy.ReadAlpha_49(currentRow);
			}
			else {
				// Defaults for a new row: empty strings for text fields, false for
				// POM_nie_MAGIC_indeks and 0 for Druk_ilosc_lini, including the two fields held on
				// nested objects.
				tableUzytkownicy.ResetIdentity();
				tableUzytkownicy.Nazwa = "";
				tableUzytkownicy.POM_nie_MAGIC_indeks = false;
				tableUzytkownicy.Opis = "";
				tableUzytkownicy.Terminal = "";
				tableUzytkownicy.Druk_polecenie = "";
				tableUzytkownicy.Druk_atrybuty = "";
				tableUzytkownicy.Druk_translacja = "";
				tableUzytkownicy.Druk_ilosc_lini = 0;
				tableUzytkownicy.DR_domyLlna_druk_.Domyslna_drukarka = "";
				tableUzytkownicy.DR_drukarka_kom_ = "";
				tableUzytkownicy.DR_pica = "";
				tableUzytkownicy.DR_elite = "";
				tableUzytkownicy.DR_cond_pica = "";
				tableUzytkownicy.DR_cond_elite = "";
				tableUzytkownicy.DR_sc_wydruk = "";
				tableUzytkownicy.DR_przeglad = "";
				tableUzytkownicy.Kolory = "";
				tableUzytkownicy.Program_1 = "";
				tableUzytkownicy.Prefix_1 = "";
				tableUzytkownicy.Program_2 = "";
				tableUzytkownicy.Prefix_2 = "";
				tableUzytkownicy.Program_3 = "";
				tableUzytkownicy.Prefix_3 = "";
				tableUzytkownicy.Program_4 = "";
				tableUzytkownicy.Prefix_4 = "";
				tableUzytkownicy.Program_5 = "";
				tableUzytkownicy.Prefix_5 = "";
				tableUzytkownicy.Program_6 = "";
				tableUzytkownicy.Prefix_6 = "";
				tableUzytkownicy.Program_7 = "";
				tableUzytkownicy.Prefix_7 = "";
				tableUzytkownicy.Program_8 = "";
				tableUzytkownicy.Prefix_8 = "";
				tableUzytkownicy.Program_9 = "";
				tableUzytkownicy.Prefix_9 = "";
				tableUzytkownicy.Program_10 = "";
				tableUzytkownicy.Prefix_10 = "";
				tableUzytkownicy.Archiwum_1_FK = "";
				tableUzytkownicy.Mggen_Mgrnt_M_bat.Krotki_plik = "";
				tableUzytkownicy.FK_ks_zerowe = "";
				tableUzytkownicy.FK_ks_przelew = "";
				tableUzytkownicy.FK_ks_r_przelew = "";
				tableUzytkownicy.Program_startowy_uz_ = "";
				tableUzytkownicy.Program_koncowy_uz_ = "";
				tableUzytkownicy.Alpha_45 = "";
				tableUzytkownicy.Alpha_46 = "";
				tableUzytkownicy.Alpha_47 = "";
				tableUzytkownicy.Alpha_48 = "";
				tableUzytkownicy.Alpha_49 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer, dispatches it and then calls itself for the next key, so
		/// a single call empties the buffer. It returns true only when the active control does not
		/// accept a next-field key and the grid moves to the next row; ProcessCmdKey uses that
		/// result to swallow the key. Every other path returns false, including the one after the
		/// recursion.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// While LC_50 is running, it processes keys before this form does.
				if (TaskLC_50 != null) {
					TaskLC_50.ProcessKeys(sendKeyBack);
				}

				// When keys cannot be accepted, the whole buffer is cleared, which also ends the
				// recursion.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while this key is handled. The finally block clears it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without removing anything;
				// this is the normal way the recursion stops.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// Each branch that handles the key sets it to null, so the send-back at the end
				// skips it. F4 is consumed only when EventCustomKeyF4_1 returns true.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
					key = null;
				}

				// The main program sees every key that is still unhandled, and a true result marks
				// the key as handled.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				// Close and exit both terminate the form, and the now-null key still passes
				// through the remaining checks.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Cancel and view refresh rebuild the query and redraw the grid, and a failed
				// refresh closes the form. Several branches below queue EventViewRefresh, and when
				// that key is read back it takes this branch.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_Uzytkownicy.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_Uzytkownicy.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_Uzytkownicy.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_Uzytkownicy.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_Uzytkownicy.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_Uzytkownicy.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_Uzytkownicy.FirstRow();
					key = null;
				}
				// Search keys queue a view refresh only when a record was found, then run the
				// runtime key loop at once.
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
					// Delete works only in update mode and only after the user confirms. The
					// queued refresh then redraws the grid.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableUzytkownicy.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// If the active control does not take the previous-field key itself, a
					// Shift+Tab is sent instead.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the active control does not take the next-field key, the grid moves to
					// the next row and the method returns true at once, skipping the global
					// handler and the recursion. The finally block still runs.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_Uzytkownicy.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// A create key while already in create mode does nothing. Otherwise the form
					// enters temporary insert mode, adds a blank row, selects the first row and
					// rebinds; this step uses the source without a null check.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableUzytkownicy.CreateNewRow();
						TableBrowse_Uzytkownicy.FirstRow();
						TableBrowse_Uzytkownicy.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					// Switching to update rebinds first, so every editor's ReadOnly state follows
					// IsSelectMode, then queues a refresh.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Switching to select makes every editor read-only on the next bind, then queues a
				// refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					// Offers all 49 columns, indexes 0 to 48, as sort columns. GetStructure must
					// return at least 49 entries, or the list indexer throws
					// ArgumentOutOfRangeException.
					List<SqlColumn> sqlStruct = tableUzytkownicy.GetStructure();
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
					executionControl.AddSortColumn(sqlStruct[36]);
					executionControl.AddSortColumn(sqlStruct[37]);
					executionControl.AddSortColumn(sqlStruct[38]);
					executionControl.AddSortColumn(sqlStruct[39]);
					executionControl.AddSortColumn(sqlStruct[40]);
					executionControl.AddSortColumn(sqlStruct[41]);
					executionControl.AddSortColumn(sqlStruct[42]);
					executionControl.AddSortColumn(sqlStruct[43]);
					executionControl.AddSortColumn(sqlStruct[44]);
					executionControl.AddSortColumn(sqlStruct[45]);
					executionControl.AddSortColumn(sqlStruct[46]);
					executionControl.AddSortColumn(sqlStruct[47]);
					executionControl.AddSortColumn(sqlStruct[48]);
					executionControl.SortByCols(tableUzytkownicy);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					// Sorting by index follows the same steps as the column sort above: rebind,
					// then queue a refresh.
					executionControl.SortByIndex(tableUzytkownicy);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys still unhandled go to the global handler. Whatever it returns is sent back
				// only when sendKeyBack is true; ProcessCmdKey passes false, so the key then
				// reaches base.ProcessCmdKey instead.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// One key per call: the recursion drains the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs as the ExecutionControl's form-init callback. The checks on formStatus
		/// short-circuit: if InitializeTable fails, FetchData is skipped. Any failure terminates
		/// the form, but only after the flow has run and the editors are bound.
		/// </summary>
		private void InitializeForm()
		{
			bool formStatus = true;
			InitDatabase();
			// With zero rows, a blank row is created and temporary insert mode entered before the
			// grid loads, so LoadData and FetchData already see one row.
			if (DataSourcetableUzytkownicy.RowCount() == 0) {
				DataSourcetableUzytkownicy.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_Uzytkownicy.LoadData();
			formStatus = formStatus && TableBrowse_Uzytkownicy.InitializeTable(true);
			formStatus = formStatus && TableBrowse_Uzytkownicy.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!formStatus) {
				Terminate();
			}
		}

		/// <summary>
		/// Flow callback in which only the finalize park control's tab index, 51, has any effect.
		/// On reaching it, the row is written when the form is in create mode and the source holds
		/// exactly one row. The call then repeats with tab index 0, which does not match and
		/// returns, and focus moves forward to the next control, wrapping around. Every other tab
		/// index returns true and does nothing.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				// For example, a table opened empty has one new row, so RowCount() is 1 and
				// RowFinalize inserts it; with 5 rows nothing is written here.
				if (executionControl.IsCreateMode && DataSourcetableUzytkownicy.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Has the event-handler signature needed by the model's update events, and forwards to the
		/// parameterless overload.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes every model field into the selected row's editor and sets each editor read-only
		/// in select mode. It runs on every field update event, after loads, and after mode
		/// switches and sorts.
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run has created executionControl, or while RowLoadData has
			// turned the BindControls flag off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Without a selected row no editor is touched, but UpdateActiveControl still runs.
			if (TableBrowse_Uzytkownicy.SelectedRow != null) {
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Nazwa.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Nazwa.SetTextIfDifferent(tableUzytkownicy.Nazwa);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_POM_nie_MAGIC_indeks.ReadOnly = executionControl.IsSelectMode;
				// The boolean field is shown through its _String property.
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_POM_nie_MAGIC_indeks.SetTextIfDifferent(tableUzytkownicy.POM_nie_MAGIC_indeks_String);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Opis.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Opis.SetTextIfDifferent(tableUzytkownicy.Opis);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Terminal.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Terminal.SetTextIfDifferent(tableUzytkownicy.Terminal);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_polecenie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_polecenie.SetTextIfDifferent(tableUzytkownicy.Druk_polecenie);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_atrybuty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_atrybuty.SetTextIfDifferent(tableUzytkownicy.Druk_atrybuty);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_translacja.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_translacja.SetTextIfDifferent(tableUzytkownicy.Druk_translacja);
				((TextEditor)(TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_ilosc_lini)).ReadOnly = executionControl.IsSelectMode;
				// Druk_ilosc_lini is numeric: its editor is cast to TextEditor to set ReadOnly,
				// and it is given a decimal value here rather than text.
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Druk_ilosc_lini.SetValueIfDifferent(((decimal)(tableUzytkownicy.Druk_ilosc_lini)));
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.ReadOnly = executionControl.IsSelectMode;
				// Fields held on nested objects, here and Mggen_Mgrnt_M_bat below, bind to editors
				// named after the nested path.
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_domyLlna_druk_Domyslna_drukar.SetTextIfDifferent(tableUzytkownicy.DR_domyLlna_druk_.Domyslna_drukarka);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_drukarka_kom_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_drukarka_kom_.SetTextIfDifferent(tableUzytkownicy.DR_drukarka_kom_);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_pica.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_pica.SetTextIfDifferent(tableUzytkownicy.DR_pica);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_elite.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_elite.SetTextIfDifferent(tableUzytkownicy.DR_elite);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_cond_pica.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_cond_pica.SetTextIfDifferent(tableUzytkownicy.DR_cond_pica);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_cond_elite.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_cond_elite.SetTextIfDifferent(tableUzytkownicy.DR_cond_elite);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_sc_wydruk.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_sc_wydruk.SetTextIfDifferent(tableUzytkownicy.DR_sc_wydruk);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_przeglad.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_DR_przeglad.SetTextIfDifferent(tableUzytkownicy.DR_przeglad);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Kolory.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Kolory.SetTextIfDifferent(tableUzytkownicy.Kolory);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_1.SetTextIfDifferent(tableUzytkownicy.Program_1);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_1.SetTextIfDifferent(tableUzytkownicy.Prefix_1);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_2.SetTextIfDifferent(tableUzytkownicy.Program_2);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_2.SetTextIfDifferent(tableUzytkownicy.Prefix_2);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_3.SetTextIfDifferent(tableUzytkownicy.Program_3);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_3.SetTextIfDifferent(tableUzytkownicy.Prefix_3);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_4.SetTextIfDifferent(tableUzytkownicy.Program_4);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_4.SetTextIfDifferent(tableUzytkownicy.Prefix_4);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_5.SetTextIfDifferent(tableUzytkownicy.Program_5);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_5.SetTextIfDifferent(tableUzytkownicy.Prefix_5);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_6.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_6.SetTextIfDifferent(tableUzytkownicy.Program_6);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_6.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_6.SetTextIfDifferent(tableUzytkownicy.Prefix_6);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_7.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_7.SetTextIfDifferent(tableUzytkownicy.Program_7);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_7.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_7.SetTextIfDifferent(tableUzytkownicy.Prefix_7);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_8.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_8.SetTextIfDifferent(tableUzytkownicy.Program_8);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_8.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_8.SetTextIfDifferent(tableUzytkownicy.Prefix_8);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_9.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_9.SetTextIfDifferent(tableUzytkownicy.Program_9);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_9.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_9.SetTextIfDifferent(tableUzytkownicy.Prefix_9);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_10.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_10.SetTextIfDifferent(tableUzytkownicy.Program_10);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_10.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Prefix_10.SetTextIfDifferent(tableUzytkownicy.Prefix_10);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Archiwum_1_FK.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Archiwum_1_FK.SetTextIfDifferent(tableUzytkownicy.Archiwum_1_FK);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Mggen_Mgrnt_M_bat_Krotki_plik.SetTextIfDifferent(tableUzytkownicy.Mggen_Mgrnt_M_bat.Krotki_plik);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_zerowe.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_zerowe.SetTextIfDifferent(tableUzytkownicy.FK_ks_zerowe);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_przelew.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_przelew.SetTextIfDifferent(tableUzytkownicy.FK_ks_przelew);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_r_przelew.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_FK_ks_r_przelew.SetTextIfDifferent(tableUzytkownicy.FK_ks_r_przelew);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_startowy_uz_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_startowy_uz_.SetTextIfDifferent(tableUzytkownicy.Program_startowy_uz_);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_koncowy_uz_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Program_koncowy_uz_.SetTextIfDifferent(tableUzytkownicy.Program_koncowy_uz_);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Alpha_45.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Alpha_45.SetTextIfDifferent(tableUzytkownicy.Alpha_45);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Alpha_46.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Alpha_46.SetTextIfDifferent(tableUzytkownicy.Alpha_46);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Alpha_47.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Alpha_47.SetTextIfDifferent(tableUzytkownicy.Alpha_47);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Alpha_48.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Alpha_48.SetTextIfDifferent(tableUzytkownicy.Alpha_48);
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Alpha_49.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uzytkownicy.SelectedRow.EdittableUzytkownicy_Alpha_49.SetTextIfDifferent(tableUzytkownicy.Alpha_49);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow when the init park control is validated and the sender differs from the
		/// last one recorded; a repeated validation from the same sender is ignored. CurrentControl
		/// is set to the active control before ExecuteFlow runs.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Every command key not flagged by IgnoreNextKey is pushed into the key buffer and handled
		/// by ProcessKeys without send-back. A true result swallows the key; otherwise the base
		/// form handles it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and two 10×20 park controls placed off-screen at (-500,-500), so they
		/// can take focus without being seen. Their tab indexes, 0 and 51, are the values
		/// PerformGUI and the init flow rely on. KeyPreview lets the form see key events before the
		/// focused control, and the background click handler is attached here.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_Uzytkownicy = new Browse_UzytkownicyTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse_Uzytkownicy.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_Uzytkownicy.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_Uzytkownicy.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_Uzytkownicy.Location = new System.Drawing.Point(5, 13);
			TableBrowse_Uzytkownicy.Name = "TableBrowse_Uzytkownicy";
			TableBrowse_Uzytkownicy.Size = new System.Drawing.Size(15175, 540);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 51;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(15185, 560);
			Controls.Add(TableBrowse_Uzytkownicy);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_Uzytkownicy";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - Uzytkownicy";
			Click += new EventHandler(Browse_Uzytkownicy_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
