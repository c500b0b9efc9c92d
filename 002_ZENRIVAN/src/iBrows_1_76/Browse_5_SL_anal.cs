/*
 * Shows the 5_SL_anal table as an editable grid in a form driven by the KMPRuntime flow. Run
 * creates the ExecutionControl, hands it PerformGUI, InitializeForm and Terminate as callbacks and
 * shows the form; InitializeForm opens the data source, adding a temporary insert row when the
 * table is empty, and fills the grid. Moving to a row goes through RowLoadData, which writes back
 * a dirty row via RowFinalize, reads the new row into table_5_SL_anal through DataInitialize and
 * copies its values to the selected row's editors with BindControls. Keystrokes enter through
 * ProcessCmdKey into ProcessKeys, which maps events to navigation, mode switches, sorting,
 * deletion and the F4 sub-task LC_73. Terminate and OnClosed tear the form down, guarded so the
 * work happens once.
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
	/// Browse of the analytics dictionary (5_SL_anal).
	/// </summary>
	public class Browse_5_SL_anal : Form
	{
		/// <summary>
		/// Created by Run; carries the mode flags, key gating, the current row number and the flags
		/// that keep TaskFinalize, Terminate and RowFinalize from acting twice.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Read by EventCustomKeyF4_1 through parent.v_CSharp, so it must be set, as the
		/// constructor used by Provide does, before an F4 key is handled.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;

		/// <summary>
		/// Replaced by every InitDatabase and set to null by Terminate; DataInitialize treats a
		/// null source as having no rows.
		/// </summary>
		public DataEngine DataSourcetable_5_SL_anal;
		/// <summary>
		/// Null until F4 runs LC_73; once set, ProcessKeys, CloseForm and Terminate all forward to
		/// it.
		/// </summary>
		public LC_73 TaskLC_73;
		private IContainer components;
		/// <summary>
		/// The grid, created in InitializeComponent; its SelectedRow holds the editors that
		/// BindControls fills.
		/// </summary>
		private Browse_5_SL_analTable TableBrowse_5_SL_anal;
		/// <summary>
		/// Off-screen controls that bracket the tab order: recordInitControl's Validated runs the
		/// flow, and tabbing onto recordFinalizeControl's index makes PerformGUI finalize an
		/// insert.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the current row's values: DataInitialize fills it, BindControls reads it and
		/// RowFinalize and the delete key write it back.
		/// </summary>
		public Table_5_SL_anal table_5_SL_anal = new Table_5_SL_anal();

		/// <summary>
		/// InitializeComponent must run first because it creates TableBrowse_5_SL_anal, which the
		/// parentTask assignment dereferences.
		/// </summary>
		public Browse_5_SL_anal()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_5_SL_anal.parentTask = this;
		}

		public Browse_5_SL_anal(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_5_SL_anal.parentTask = this;
		}

		/// <summary>
		/// Hooks all 52 eventUpdate_ events of table_5_SL_anal to BindControls, so a change to any
		/// field refreshes the editors. Run calls this once and DataInitialize detaches and
		/// reattaches around each load; a second call without an unregister in between would attach
		/// BindControls twice, so each event would run it twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			table_5_SL_anal.eventUpdate_RD_Analityk += BindControls;
			table_5_SL_anal.eventUpdate_Anal += BindControls;
			table_5_SL_anal.eventUpdate_NZ_Skr_ += BindControls;
			table_5_SL_anal.eventUpdate_NZ_1 += BindControls;
			table_5_SL_anal.eventUpdate_NZ_2 += BindControls;
			table_5_SL_anal.eventUpdate_NZ_3 += BindControls;
			table_5_SL_anal.eventUpdate_Miasto += BindControls;
			table_5_SL_anal.eventUpdate_Kod_pocztowy += BindControls;
			table_5_SL_anal.eventUpdate_Poczta += BindControls;
			table_5_SL_anal.eventUpdate_Ulica += BindControls;
			table_5_SL_anal.eventUpdate_Bank_1 += BindControls;
			table_5_SL_anal.eventUpdate_Bank_2 += BindControls;
			table_5_SL_anal.eventUpdate_Konto += BindControls;
			table_5_SL_anal.eventUpdate_Regon += BindControls;
			table_5_SL_anal.eventUpdate_Telefon_C += BindControls;
			table_5_SL_anal.eventUpdate_Telefon_1 += BindControls;
			table_5_SL_anal.eventUpdate_Wyst_kompensaty += BindControls;
			table_5_SL_anal.eventUpdate_Dr_wez_do_zaplaty += BindControls;
			table_5_SL_anal.eventUpdate_Termin_zapl_dni_ += BindControls;
			table_5_SL_anal.eventUpdate_Czy_liczyc_noty_ods_ += BindControls;
			table_5_SL_anal.eventUpdate_Indywid_odsetek += BindControls;
			table_5_SL_anal.eventUpdate_Nip += BindControls;
			table_5_SL_anal.eventUpdate_Wsk_NIP += BindControls;
			table_5_SL_anal.eventUpdate_Czy_zbiorczy += BindControls;
			table_5_SL_anal.eventUpdate_Data_oswiad_VAT += BindControls;
			table_5_SL_anal.eventUpdate_Nazwisko += BindControls;
			table_5_SL_anal.eventUpdate_Imie += BindControls;
			table_5_SL_anal.eventUpdate_Klucz_DOD += BindControls;
			table_5_SL_anal.eventUpdate_E_Mail += BindControls;
			table_5_SL_anal.eventUpdate__1_Os_kont_IMIE += BindControls;
			table_5_SL_anal.eventUpdate__1_Os_kont_NAZWISKO += BindControls;
			table_5_SL_anal.eventUpdate__2_Os_kont_IMIE += BindControls;
			table_5_SL_anal.eventUpdate__2_Os_kont_NAZWISKO += BindControls;
			table_5_SL_anal.eventUpdate_Bylo_laczenie += BindControls;
			table_5_SL_anal.eventUpdate_Osoba_prawna_firma_ += BindControls;
			table_5_SL_anal.eventUpdate_Logical_36 += BindControls;
			table_5_SL_anal.eventUpdate_Logical_37 += BindControls;
			table_5_SL_anal.eventUpdate_Logical_38 += BindControls;
			table_5_SL_anal.eventUpdate_Alpha_39 += BindControls;
			table_5_SL_anal.eventUpdate_Alpha_40 += BindControls;
			table_5_SL_anal.eventUpdate_Alpha_41 += BindControls;
			table_5_SL_anal.eventUpdate_Alpha_42 += BindControls;
			table_5_SL_anal.eventUpdate_Alpha_43 += BindControls;
			table_5_SL_anal.eventUpdate_Alpha_44 += BindControls;
			table_5_SL_anal.eventUpdate_Alpha_45 += BindControls;
			table_5_SL_anal.eventUpdate_Alpha_46 += BindControls;
			table_5_SL_anal.eventUpdate_ROB_dla_przenum_KAS += BindControls;
			table_5_SL_anal.eventUpdate_Alpha_48 += BindControls;
			table_5_SL_anal.eventUpdate_Opis_klucza_DOD += BindControls;
			table_5_SL_anal.eventUpdate_Alpha_50 += BindControls;
			table_5_SL_anal.eventUpdate_Panstwo += BindControls;
			table_5_SL_anal.eventUpdate_Nip_UE += BindControls;
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers event for event; any handler left attached keeps
		/// calling BindControls after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			table_5_SL_anal.eventUpdate_RD_Analityk -= BindControls;
			table_5_SL_anal.eventUpdate_Anal -= BindControls;
			table_5_SL_anal.eventUpdate_NZ_Skr_ -= BindControls;
			table_5_SL_anal.eventUpdate_NZ_1 -= BindControls;
			table_5_SL_anal.eventUpdate_NZ_2 -= BindControls;
			table_5_SL_anal.eventUpdate_NZ_3 -= BindControls;
			table_5_SL_anal.eventUpdate_Miasto -= BindControls;
			table_5_SL_anal.eventUpdate_Kod_pocztowy -= BindControls;
			table_5_SL_anal.eventUpdate_Poczta -= BindControls;
			table_5_SL_anal.eventUpdate_Ulica -= BindControls;
			table_5_SL_anal.eventUpdate_Bank_1 -= BindControls;
			table_5_SL_anal.eventUpdate_Bank_2 -= BindControls;
			table_5_SL_anal.eventUpdate_Konto -= BindControls;
			table_5_SL_anal.eventUpdate_Regon -= BindControls;
			table_5_SL_anal.eventUpdate_Telefon_C -= BindControls;
			table_5_SL_anal.eventUpdate_Telefon_1 -= BindControls;
			table_5_SL_anal.eventUpdate_Wyst_kompensaty -= BindControls;
			table_5_SL_anal.eventUpdate_Dr_wez_do_zaplaty -= BindControls;
			table_5_SL_anal.eventUpdate_Termin_zapl_dni_ -= BindControls;
			table_5_SL_anal.eventUpdate_Czy_liczyc_noty_ods_ -= BindControls;
			table_5_SL_anal.eventUpdate_Indywid_odsetek -= BindControls;
			table_5_SL_anal.eventUpdate_Nip -= BindControls;
			table_5_SL_anal.eventUpdate_Wsk_NIP -= BindControls;
			table_5_SL_anal.eventUpdate_Czy_zbiorczy -= BindControls;
			table_5_SL_anal.eventUpdate_Data_oswiad_VAT -= BindControls;
			table_5_SL_anal.eventUpdate_Nazwisko -= BindControls;
			table_5_SL_anal.eventUpdate_Imie -= BindControls;
			table_5_SL_anal.eventUpdate_Klucz_DOD -= BindControls;
			table_5_SL_anal.eventUpdate_E_Mail -= BindControls;
			table_5_SL_anal.eventUpdate__1_Os_kont_IMIE -= BindControls;
			table_5_SL_anal.eventUpdate__1_Os_kont_NAZWISKO -= BindControls;
			table_5_SL_anal.eventUpdate__2_Os_kont_IMIE -= BindControls;
			table_5_SL_anal.eventUpdate__2_Os_kont_NAZWISKO -= BindControls;
			table_5_SL_anal.eventUpdate_Bylo_laczenie -= BindControls;
			table_5_SL_anal.eventUpdate_Osoba_prawna_firma_ -= BindControls;
			table_5_SL_anal.eventUpdate_Logical_36 -= BindControls;
			table_5_SL_anal.eventUpdate_Logical_37 -= BindControls;
			table_5_SL_anal.eventUpdate_Logical_38 -= BindControls;
			table_5_SL_anal.eventUpdate_Alpha_39 -= BindControls;
			table_5_SL_anal.eventUpdate_Alpha_40 -= BindControls;
			table_5_SL_anal.eventUpdate_Alpha_41 -= BindControls;
			table_5_SL_anal.eventUpdate_Alpha_42 -= BindControls;
			table_5_SL_anal.eventUpdate_Alpha_43 -= BindControls;
			table_5_SL_anal.eventUpdate_Alpha_44 -= BindControls;
			table_5_SL_anal.eventUpdate_Alpha_45 -= BindControls;
			table_5_SL_anal.eventUpdate_Alpha_46 -= BindControls;
			table_5_SL_anal.eventUpdate_ROB_dla_przenum_KAS -= BindControls;
			table_5_SL_anal.eventUpdate_Alpha_48 -= BindControls;
			table_5_SL_anal.eventUpdate_Opis_klucza_DOD -= BindControls;
			table_5_SL_anal.eventUpdate_Alpha_50 -= BindControls;
			table_5_SL_anal.eventUpdate_Panstwo -= BindControls;
			table_5_SL_anal.eventUpdate_Nip_UE -= BindControls;
		}

		/// <summary>
		/// Registers the same 52 fields with a FieldStack owned by this form; both constructors
		/// call it before the grid is given its parentTask.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			table_5_SL_anal.RegisterRD_Analityk(reflect);
			table_5_SL_anal.RegisterAnal(reflect);
			table_5_SL_anal.RegisterNZ_Skr_(reflect);
			table_5_SL_anal.RegisterNZ_1(reflect);
			table_5_SL_anal.RegisterNZ_2(reflect);
			table_5_SL_anal.RegisterNZ_3(reflect);
			table_5_SL_anal.RegisterMiasto(reflect);
			table_5_SL_anal.RegisterKod_pocztowy(reflect);
			table_5_SL_anal.RegisterPoczta(reflect);
			table_5_SL_anal.RegisterUlica(reflect);
			table_5_SL_anal.RegisterBank_1(reflect);
			table_5_SL_anal.RegisterBank_2(reflect);
			table_5_SL_anal.RegisterKonto(reflect);
			table_5_SL_anal.RegisterRegon(reflect);
			table_5_SL_anal.RegisterTelefon_C(reflect);
			table_5_SL_anal.RegisterTelefon_1(reflect);
			table_5_SL_anal.RegisterWyst_kompensaty(reflect);
			table_5_SL_anal.RegisterDr_wez_do_zaplaty(reflect);
			table_5_SL_anal.RegisterTermin_zapl_dni_(reflect);
			table_5_SL_anal.RegisterCzy_liczyc_noty_ods_(reflect);
			table_5_SL_anal.RegisterIndywid_odsetek(reflect);
			table_5_SL_anal.RegisterNip(reflect);
			table_5_SL_anal.RegisterWsk_NIP(reflect);
			table_5_SL_anal.RegisterCzy_zbiorczy(reflect);
			table_5_SL_anal.RegisterData_oswiad_VAT(reflect);
			table_5_SL_anal.RegisterNazwisko(reflect);
			table_5_SL_anal.RegisterImie(reflect);
			table_5_SL_anal.RegisterKlucz_DOD(reflect);
			table_5_SL_anal.RegisterE_Mail(reflect);
			table_5_SL_anal.Register_1_Os_kont_IMIE(reflect);
			table_5_SL_anal.Register_1_Os_kont_NAZWISKO(reflect);
			table_5_SL_anal.Register_2_Os_kont_IMIE(reflect);
			table_5_SL_anal.Register_2_Os_kont_NAZWISKO(reflect);
			table_5_SL_anal.RegisterBylo_laczenie(reflect);
			table_5_SL_anal.RegisterOsoba_prawna_firma_(reflect);
			table_5_SL_anal.RegisterLogical_36(reflect);
			table_5_SL_anal.RegisterLogical_37(reflect);
			table_5_SL_anal.RegisterLogical_38(reflect);
			table_5_SL_anal.RegisterAlpha_39(reflect);
			table_5_SL_anal.RegisterAlpha_40(reflect);
			table_5_SL_anal.RegisterAlpha_41(reflect);
			table_5_SL_anal.RegisterAlpha_42(reflect);
			table_5_SL_anal.RegisterAlpha_43(reflect);
			table_5_SL_anal.RegisterAlpha_44(reflect);
			table_5_SL_anal.RegisterAlpha_45(reflect);
			table_5_SL_anal.RegisterAlpha_46(reflect);
			table_5_SL_anal.RegisterROB_dla_przenum_KAS(reflect);
			table_5_SL_anal.RegisterAlpha_48(reflect);
			table_5_SL_anal.RegisterOpis_klucza_DOD(reflect);
			table_5_SL_anal.RegisterAlpha_50(reflect);
			table_5_SL_anal.RegisterPanstwo(reflect);
			table_5_SL_anal.RegisterNip_UE(reflect);
		}

		private void ResetDirty()
		{
			table_5_SL_anal.ResetDirty();
		}

		/// <summary>
		/// Consulted by RowLoadData and Terminate to decide whether the current row must be written
		/// before it is left.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || table_5_SL_anal.IsDirty();
			return result;
		}

		public static Browse_5_SL_anal Provide(iBrows_1_76 parentControl)
		{
			return new Browse_5_SL_anal(parentControl);
		}

		/// <summary>
		/// The IsActive check lets a repeated call return at once; Terminate is the caller here.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts work on a freshly loaded row: clearing FinalizeRecord lets RowFinalize write this
		/// row later, and ProcessKeys(true) handles any keys queued in the meantime.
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
			// FinalizeRecord is set before ProcessKeys runs, so a nested call reached while those
			// keys are handled returns here instead of writing the row a second time;
			// RowInitialize clears it for the next row.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				table_5_SL_anal.Update();
			}
			if (executionControl.IsCreateMode) {
				table_5_SL_anal.Insert();
				// Only when RestoreCurrentMode returns true are the source rebuilt and the grid
				// redrawn; otherwise the inserted row stays where it is in the view.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_5_SL_anal.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 runs LC_73 when the calling program's v_CSharp setting is on; true marks the key as handled.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp) {
				// A new LC_73 is built on each accepted F4 and kept in TaskLC_73 for later
				// forwarding.
				TaskLC_73 = LC_73.Provide(this);
				TaskLC_73.Run();
				// ProcessKeys is called twice after LC_73 returns; each call drains the buffer
				// through its own recursion.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		private void InitDatabase()
		{
			// Reached from InitializeForm, RowFinalize, RowLoadData and the cancel and refresh
			// keys; each call replaces DataSourcetable_5_SL_anal with a new source.
			executionControl.RestoreCurrentMode();
			table_5_SL_anal.SetFields("RD_Analityk,Anal,NZ_Skr_,NZ_1,NZ_2,NZ_3,Miasto,Kod_pocztowy,Poczta,Ulica,Bank_1,Bank_2,Konto,Regon,Telefon_C,Telefon_1,Wyst__kompensaty,Dr__wez__do_zaplaty,Termin_zapl___dni_,Czy_liczyc_noty_ods_,Indywid____odsetek,Nip,Wsk_NIP,Czy_zbiorczy,Data_oswiad__VAT,Nazwisko,Imie,Klucz_DOD,E_Mail,s__kont__IMIE1_O,Os__kont__NAZWISKO_1,Os__kont__IMIE_2,Os__kont__NAZWISKO_2,Bylo_laczenie,Osoba_prawna_firma_,Logical_36,Logical_37,Logical_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,ROB_dla_przenum__KAS,Alpha_48,Opis_klucza_DOD,Alpha_50,Panstwo,Nip_UE");
			table_5_SL_anal.CreateTable();
			table_5_SL_anal.SetWhereFilter("");
			// When executionControl reports a custom sort it replaces key 1 as the order on every
			// rebuild, so later refreshes keep that order.
			table_5_SL_anal.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_SL_anal.GetKey(1, true));
			DataSourcetable_5_SL_anal = table_5_SL_anal.GetSource();
			// InitSource runs only when GetSource returned a source; with none, DataInitialize
			// reports every row as missing.
			if (DataSourcetable_5_SL_anal != null) {
				DataSourcetable_5_SL_anal.InitSource();
			}
		}

		public virtual void Run()
		{
			// The callbacks and the field handlers are set up before the form is shown, so field
			// changes made while the form starts already reach BindControls.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Runs once: Terminate calls CloseForm, which calls Close, whose OnClosed calls
			// Terminate again, and that second entry returns here.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// A changed row is written first, while the data source and handlers still exist.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();

			// LC_73 is terminated only if F4 ever created it.
			if (TaskLC_73 != null) {
				TaskLC_73.Terminate();
			}
			// Grid handlers and this form's field handlers are detached before the form closes and
			// the source is dropped.
			TableBrowse_5_SL_anal.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetable_5_SL_anal = null;
			table_5_SL_anal.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form
			// that is already closing; focus then goes back to the parent form.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// The sub-task's form is closed before this one.
			if (TaskLC_73 != null) {
				TaskLC_73.CloseForm();
			}
			// Close is skipped when the form is hidden or when the call came from OnClosed.
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Browse_5_SL_anal_Click(object sender, EventArgs e)
		{
			// A click on the form surface puts focus back on the current control, but only while
			// the task is active.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row RowNumber into table_5_SL_anal and binds the selected row's editors to it; false
		/// when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The previous row is written only when one was loaded (CurrentDataRow is not -1),
			// editing is on and a field has changed.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode, moving past row 0 ends the temporary insert: RestoreCurrentMode is
			// called only under the first two conditions, and when it returns true the source and
			// view are rebuilt and true is returned without loading RowNumber.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_5_SL_anal.ViewRefresh();
				return true;
			}
			// With BindControls off, the guard in BindControls returns early, so nothing is pushed
			// into the editors while DataInitialize fills the table.
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (loadStatus) {
				// Editors are bound first, then dirty marks are cleared so the loaded values count
				// as unchanged; RowInitialize then processes queued keys, and the second
				// BindControls shows any values those keys changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On a missing row the dirty marks are still cleared and keys re-enabled, and false
			// tells the grid that the row does not exist.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole load and are reattached on both return paths,
			// which keeps the single subscription made by Run.
			UnregisterUpdateHandlers();
			// Row 0 in create mode is the temporary insert row and gets blank defaults; any other
			// case reads RowNumber from the source. Example: in create mode RowNumber 2 is still
			// read from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				table_5_SL_anal.ResetIdentity();
				// A null source or an absent row gives false after reattaching the handlers;
				// ResetIdentity has already run, so the table's identity is reset even then.
				if (DataSourcetable_5_SL_anal == null || !DataSourcetable_5_SL_anal.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetable_5_SL_anal.ReadRow(RowNumber);
				table_5_SL_anal.ReadIdentity(currentRow);
				table_5_SL_anal.ReadRD_Analityk(currentRow);
				table_5_SL_anal.ReadAnal(currentRow);
				table_5_SL_anal.ReadNZ_Skr_(currentRow);
				table_5_SL_anal.ReadNZ_1(currentRow);
				table_5_SL_anal.ReadNZ_2(currentRow);
				table_5_SL_anal.ReadNZ_3(currentRow);
				table_5_SL_anal.ReadMiasto(currentRow);
				table_5_SL_anal.ReadKod_pocztowy(currentRow);
				table_5_SL_anal.ReadPoczta(currentRow);
				table_5_SL_anal.ReadUlica(currentRow);
				table_5_SL_anal.ReadBank_1(currentRow);
				table_5_SL_anal.ReadBank_2(currentRow);
				table_5_SL_anal.ReadKonto(currentRow);
				table_5_SL_anal.ReadRegon(currentRow);
				table_5_SL_anal.ReadTelefon_C(currentRow);
				table_5_SL_anal.ReadTelefon_1(currentRow);
				table_5_SL_anal.ReadWyst_kompensaty(currentRow);
				table_5_SL_anal.ReadDr_wez_do_zaplaty(currentRow);
				table_5_SL_anal.ReadTermin_zapl_dni_(currentRow);
				table_5_SL_anal.ReadCzy_liczyc_noty_ods_(currentRow);
				table_5_SL_anal.ReadIndywid_odsetek(currentRow);
				table_5_SL_anal.ReadNip(currentRow);
				table_5_SL_anal.ReadWsk_NIP(currentRow);
				table_5_SL_anal.ReadCzy_zbiorczy(currentRow);
				table_5_SL_anal.ReadData_oswiad_VAT(currentRow);
				table_5_SL_anal.ReadNazwisko(currentRow);
				table_5_SL_anal.ReadImie(currentRow);
				table_5_SL_anal.ReadKlucz_DOD(currentRow);
				table_5_SL_anal.ReadE_Mail(currentRow);
				table_5_SL_anal.Read_1_Os_kont_IMIE(currentRow);
				table_5_SL_anal.Read_1_Os_kont_NAZWISKO(currentRow);
				table_5_SL_anal.Read_2_Os_kont_IMIE(currentRow);
				table_5_SL_anal.Read_2_Os_kont_NAZWISKO(currentRow);
				table_5_SL_anal.ReadBylo_laczenie(currentRow);
				table_5_SL_anal.ReadOsoba_prawna_firma_(currentRow);
				table_5_SL_anal.ReadLogical_36(currentRow);
				table_5_SL_anal.ReadLogical_37(currentRow);
				table_5_SL_anal.ReadLogical_38(currentRow);
				table_5_SL_anal.ReadAlpha_39(currentRow);
				table_5_SL_anal.ReadAlpha_40(currentRow);
				table_5_SL_anal.ReadAlpha_41(currentRow);
				table_5_SL_anal.ReadAlpha_42(currentRow);
				table_5_SL_anal.ReadAlpha_43(currentRow);
				table_5_SL_anal.ReadAlpha_44(currentRow);
				table_5_SL_anal.ReadAlpha_45(currentRow);
				table_5_SL_anal.ReadAlpha_46(currentRow);
				table_5_SL_anal.ReadROB_dla_przenum_KAS(currentRow);
				table_5_SL_anal.ReadAlpha_48(currentRow);
				table_5_SL_anal.ReadOpis_klucza_DOD(currentRow);
				table_5_SL_anal.ReadAlpha_50(currentRow);
				table_5_SL_anal.ReadPanstwo(currentRow);
				table_5_SL_anal.ReadNip_UE(currentRow);
			}
			else {
				// Blank defaults for the insert row: numbers 0, logicals false, the date
				// Dates.InitialDate and every text field cleared; nothing is read from the source.
				table_5_SL_anal.ResetIdentity();
				table_5_SL_anal.RD_Analityk = "";
				table_5_SL_anal.Anal = 0;
				table_5_SL_anal.NZ_Skr_ = "";
				table_5_SL_anal.NZ_1 = "";
				table_5_SL_anal.NZ_2 = "";
				table_5_SL_anal.NZ_3 = "";
				table_5_SL_anal.Miasto = "";
				table_5_SL_anal.Kod_pocztowy = "";
				table_5_SL_anal.Poczta = "";
				table_5_SL_anal.Ulica = "";
				table_5_SL_anal.Bank_1 = "";
				table_5_SL_anal.Bank_2 = "";
				table_5_SL_anal.Konto = "";
				table_5_SL_anal.Regon = "";
				table_5_SL_anal.Telefon_C = "";
				table_5_SL_anal.Telefon_1 = "";
				table_5_SL_anal.Wyst_kompensaty = false;
				table_5_SL_anal.Dr_wez_do_zaplaty = false;
				table_5_SL_anal.Termin_zapl_dni_ = 0;
				table_5_SL_anal.Czy_liczyc_noty_ods_ = false;
				table_5_SL_anal.Indywid_odsetek = 0;
				table_5_SL_anal.Nip = "";
				table_5_SL_anal.Wsk_NIP = false;
				table_5_SL_anal.Czy_zbiorczy = false;
				table_5_SL_anal.Data_oswiad_VAT = KMPRuntime.Lang. Dates.InitialDate;
				table_5_SL_anal.Nazwisko = "";
				table_5_SL_anal.Imie = "";
				table_5_SL_anal.Klucz_DOD = "";
				table_5_SL_anal.E_Mail = "";
				table_5_SL_anal._1_Os_kont_IMIE = "";
				table_5_SL_anal._1_Os_kont_NAZWISKO = "";
				table_5_SL_anal._2_Os_kont_IMIE = "";
				table_5_SL_anal._2_Os_kont_NAZWISKO = "";
				table_5_SL_anal.Bylo_laczenie = false;
				table_5_SL_anal.Osoba_prawna_firma_ = false;
				table_5_SL_anal.Logical_36 = false;
				table_5_SL_anal.Logical_37 = false;
				table_5_SL_anal.Logical_38 = false;
				table_5_SL_anal.Alpha_39 = "";
				table_5_SL_anal.Alpha_40 = "";
				table_5_SL_anal.Alpha_41 = "";
				table_5_SL_anal.Alpha_42 = "";
				table_5_SL_anal.Alpha_43 = "";
				table_5_SL_anal.Alpha_44 = "";
				table_5_SL_anal.Alpha_45 = "";
				table_5_SL_anal.Alpha_46 = "";
				table_5_SL_anal.ROB_dla_przenum_KAS = "";
				table_5_SL_anal.Alpha_48 = "";
				table_5_SL_anal.Opis_klucza_DOD = "";
				table_5_SL_anal.Alpha_50 = "";
				table_5_SL_anal.Panstwo = "";
				table_5_SL_anal.Nip_UE = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// LC_73, once created, gets each call first, before this form takes a key from the
				// shared buffer.
				if (TaskLC_73 != null) {
					TaskLC_73.ProcessKeys(sendKeyBack);
				}

				// When keys cannot be accepted, the whole buffer is dropped and the recursion
				// stops.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the call without consuming anything; this
				// is the recursion's normal stop.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// F4 is consumed only when EventCustomKeyF4_1 ran LC_73; otherwise it goes on to
				// the main program.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
					key = null;
				}

				// A true result from the main program consumes the key. Each handler below sets
				// key to null once it acts, which also keeps the key from being resent at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the source and redraw; a failed ViewRefresh ends
				// the task.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_5_SL_anal.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				// The six navigation events map one to one onto grid moves, with BeginTable going
				// to the first row and EndTable to the last.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_5_SL_anal.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_5_SL_anal.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_5_SL_anal.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_5_SL_anal.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_5_SL_anal.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_5_SL_anal.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					// After a successful search the refresh is queued and Runtime.ProcessKeys
					// handles it at once, before this call goes on.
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
					// Deletion needs update mode and a confirmed prompt; the refresh that follows
					// reloads the view.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						table_5_SL_anal.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// If the active control takes the previous-field key it keeps it; otherwise
					// Shift+Tab is sent.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the active control does not take the key, the grid moves to the next
					// row and the method returns true at once; finally still clears DisableKeys,
					// but the recursive drain below is skipped. This is the only path on which
					// ProcessKeys returns true.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_5_SL_anal.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					// A temporary insert starts only when not already in create mode: a new source
					// row, selection of the first row, a redraw and a rebind.
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetable_5_SL_anal.CreateNewRow();
						TableBrowse_5_SL_anal.FirstRow();
						TableBrowse_5_SL_anal.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
					// Modify and query switch the mode and rebind, so ReadOnly follows the new
					// mode, then refresh straight away.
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
					// All 52 structure columns, indexes 0 to 51, are offered for sorting;
					// GetStructure must return at least 52 entries or the List indexer throws
					// ArgumentOutOfRangeException.
					List<SqlColumn> sqlStruct = table_5_SL_anal.GetStructure();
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
					executionControl.AddSortColumn(sqlStruct[49]);
					executionControl.AddSortColumn(sqlStruct[50]);
					executionControl.AddSortColumn(sqlStruct[51]);
					executionControl.SortByCols(table_5_SL_anal);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					// SortByIndex takes over the choice of index; then the form rebinds and
					// refreshes in the same way as the column sort.
					executionControl.SortByIndex(table_5_SL_anal);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys no handler took go to the global handler, and whatever it leaves is resent
				// only when sendKeyBack is true. ProcessCmdKey passes false, while RowInitialize,
				// RowFinalize and the F4 path pass true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Runs on every exit, including exceptions and the early returns, so keys are
				// never left disabled.
				executionControl.DisableKeys = false;
			}
			// One key per call: the recursion drains the buffer.
			ProcessKeys(sendKeyBack);
			// Every path except the next-field one returns false, so ProcessCmdKey falls back to
			// the default key handling.
			return false;
		}

		private void InitializeForm()
		{
			bool formStatus = true;
			InitDatabase();
			// An empty table gets a new source row and switches to a temporary insert, so the grid
			// opens on a blank record.
			if (DataSourcetable_5_SL_anal.RowCount() == 0) {
				DataSourcetable_5_SL_anal.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_5_SL_anal.LoadData();
			// The && chain short-circuits, so FetchData is skipped once InitializeTable fails; the
			// flow and BindControls still run before a failure ends the task.
			formStatus = formStatus && TableBrowse_5_SL_anal.InitializeTable(true);
			formStatus = formStatus && TableBrowse_5_SL_anal.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!formStatus) {
				Terminate();
			}
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto recordFinalizeControl (TabIndex 54) finalizes the insert when create
			// mode holds exactly one source row, then wraps round. Example: the recursive call
			// passes tabIndex 0, recordInitControl's index, which does not match 54, so it returns
			// true at once; SelectNextControl then moves focus forward and wraps.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetable_5_SL_anal.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// EventHandler-shaped wrapper through which every eventUpdate_ event reaches BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Returns early before Run has created executionControl and while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Only the selected grid row's editors are filled. Each becomes read-only in select
			// mode and takes the table value through the IfDifferent setters; logical fields go
			// through their _String forms and whole numbers are cast to Decimal.
			if (TableBrowse_5_SL_anal.SelectedRow != null) {
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_RD_Analityk.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_RD_Analityk.SetTextIfDifferent(table_5_SL_anal.RD_Analityk);
				((KMPRuntime.UI.TextEditor)TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Anal).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Anal.SetValueIfDifferent((System.Decimal)table_5_SL_anal.Anal);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_NZ_Skr_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_NZ_Skr_.SetTextIfDifferent(table_5_SL_anal.NZ_Skr_);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_NZ_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_NZ_1.SetTextIfDifferent(table_5_SL_anal.NZ_1);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_NZ_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_NZ_2.SetTextIfDifferent(table_5_SL_anal.NZ_2);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_NZ_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_NZ_3.SetTextIfDifferent(table_5_SL_anal.NZ_3);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Miasto.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Miasto.SetTextIfDifferent(table_5_SL_anal.Miasto);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Kod_pocztowy.SetTextIfDifferent(table_5_SL_anal.Kod_pocztowy);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Poczta.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Poczta.SetTextIfDifferent(table_5_SL_anal.Poczta);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Ulica.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Ulica.SetTextIfDifferent(table_5_SL_anal.Ulica);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Bank_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Bank_1.SetTextIfDifferent(table_5_SL_anal.Bank_1);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Bank_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Bank_2.SetTextIfDifferent(table_5_SL_anal.Bank_2);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Konto.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Konto.SetTextIfDifferent(table_5_SL_anal.Konto);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Regon.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Regon.SetTextIfDifferent(table_5_SL_anal.Regon);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Telefon_C.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Telefon_C.SetTextIfDifferent(table_5_SL_anal.Telefon_C);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Telefon_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Telefon_1.SetTextIfDifferent(table_5_SL_anal.Telefon_1);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Wyst_kompensaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Wyst_kompensaty.SetTextIfDifferent(table_5_SL_anal.Wyst_kompensaty_String);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Dr_wez_do_zaplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Dr_wez_do_zaplaty.SetTextIfDifferent(table_5_SL_anal.Dr_wez_do_zaplaty_String);
				((KMPRuntime.UI.TextEditor)TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Termin_zapl_dni_).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Termin_zapl_dni_.SetValueIfDifferent((System.Decimal)table_5_SL_anal.Termin_zapl_dni_);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Czy_liczyc_noty_ods_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Czy_liczyc_noty_ods_.SetTextIfDifferent(table_5_SL_anal.Czy_liczyc_noty_ods__String);
				((KMPRuntime.UI.TextEditor)TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Indywid_odsetek).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Indywid_odsetek.SetValueIfDifferent(table_5_SL_anal.Indywid_odsetek);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Nip.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Nip.SetTextIfDifferent(table_5_SL_anal.Nip);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Wsk_NIP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Wsk_NIP.SetTextIfDifferent(table_5_SL_anal.Wsk_NIP_String);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Czy_zbiorczy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Czy_zbiorczy.SetTextIfDifferent(table_5_SL_anal.Czy_zbiorczy_String);
				((KMPRuntime.UI.TextEditor)TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Data_oswiad_VAT).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Data_oswiad_VAT.SetValueIfDifferent(table_5_SL_anal.Data_oswiad_VAT);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Nazwisko.SetTextIfDifferent(table_5_SL_anal.Nazwisko);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Imie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Imie.SetTextIfDifferent(table_5_SL_anal.Imie);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Klucz_DOD.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Klucz_DOD.SetTextIfDifferent(table_5_SL_anal.Klucz_DOD);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_E_Mail.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_E_Mail.SetTextIfDifferent(table_5_SL_anal.E_Mail);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_1_Os_kont_IMIE.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_1_Os_kont_IMIE.SetTextIfDifferent(table_5_SL_anal._1_Os_kont_IMIE);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_1_Os_kont_NAZWISKO.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_1_Os_kont_NAZWISKO.SetTextIfDifferent(table_5_SL_anal._1_Os_kont_NAZWISKO);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_2_Os_kont_IMIE.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_2_Os_kont_IMIE.SetTextIfDifferent(table_5_SL_anal._2_Os_kont_IMIE);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_2_Os_kont_NAZWISKO.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_2_Os_kont_NAZWISKO.SetTextIfDifferent(table_5_SL_anal._2_Os_kont_NAZWISKO);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Bylo_laczenie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Bylo_laczenie.SetTextIfDifferent(table_5_SL_anal.Bylo_laczenie_String);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Osoba_prawna_firma_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Osoba_prawna_firma_.SetTextIfDifferent(table_5_SL_anal.Osoba_prawna_firma__String);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Logical_36.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Logical_36.SetTextIfDifferent(table_5_SL_anal.Logical_36_String);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Logical_37.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Logical_37.SetTextIfDifferent(table_5_SL_anal.Logical_37_String);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Logical_38.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Logical_38.SetTextIfDifferent(table_5_SL_anal.Logical_38_String);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_39.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_39.SetTextIfDifferent(table_5_SL_anal.Alpha_39);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_40.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_40.SetTextIfDifferent(table_5_SL_anal.Alpha_40);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_41.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_41.SetTextIfDifferent(table_5_SL_anal.Alpha_41);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_42.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_42.SetTextIfDifferent(table_5_SL_anal.Alpha_42);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_43.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_43.SetTextIfDifferent(table_5_SL_anal.Alpha_43);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_44.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_44.SetTextIfDifferent(table_5_SL_anal.Alpha_44);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_45.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_45.SetTextIfDifferent(table_5_SL_anal.Alpha_45);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_46.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_46.SetTextIfDifferent(table_5_SL_anal.Alpha_46);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_ROB_dla_przenum_KAS.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_ROB_dla_przenum_KAS.SetTextIfDifferent(table_5_SL_anal.ROB_dla_przenum_KAS);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_48.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_48.SetTextIfDifferent(table_5_SL_anal.Alpha_48);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Opis_klucza_DOD.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Opis_klucza_DOD.SetTextIfDifferent(table_5_SL_anal.Opis_klucza_DOD);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Alpha_50.SetTextIfDifferent(table_5_SL_anal.Alpha_50);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Panstwo.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Panstwo.SetTextIfDifferent(table_5_SL_anal.Panstwo);
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Nip_UE.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_5_SL_anal.SelectedRow.Edittable_5_SL_anal_Nip_UE.SetTextIfDifferent(table_5_SL_anal.Nip_UE);
			}
			// Runs whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the last one
			// recorded, so validating the same control again does not rerun it.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that the keyboard layer marks to be ignored go straight to the default
			// handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Other keys are pushed into the buffer and processed with sendKeyBack false, so an
			// unhandled key is not sent back into this method; a true result swallows the key.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit Dispose, not from a finalizer.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two park controls sit off-screen at (-500, -500) with TabIndex 0 and 54, so they
		/// take part in the tab order without being seen. The grid is given its size, and the
		/// Validated and Click handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_5_SL_anal = new Browse_5_SL_analTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse_5_SL_anal.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_5_SL_anal.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_5_SL_anal.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_5_SL_anal.Location = new System.Drawing.Point(5, 13);
			TableBrowse_5_SL_anal.Name = "TableBrowse_5_SL_anal";
			TableBrowse_5_SL_anal.Size = new System.Drawing.Size(7321, 540);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 54;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(7331, 560);
			Controls.Add(TableBrowse_5_SL_anal);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_5_SL_anal";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - 5_SL_anal";
			Click += new EventHandler(Browse_5_SL_anal_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
