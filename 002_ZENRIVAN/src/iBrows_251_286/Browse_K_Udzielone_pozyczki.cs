/*
 * A modal Windows Forms grid lets the user view, edit, insert, delete, search and sort rows of the
 * K_Udzielone_pozyczki table, one record at a time. Run creates the ExecutionControl and opens the
 * dialog. InitializeForm builds the query and fills the grid. Row changes go through RowLoadData,
 * which uses DataInitialize to copy a database row (or blank defaults for a new row) into the
 * shared tableK_Udzielone_pozyczki buffer, and BindControls to push that buffer into the selected
 * row's editors. Keystrokes flow from ProcessCmdKey into ProcessKeys. RowFinalize writes the
 * buffer back, and Terminate tears everything down in a fixed order.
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

namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// Browse of the granted loans register (K_Udzielone_pozyczki).
	/// </summary>
	public class Browse_K_Udzielone_pozyczki : Form
	{
		/// <summary>
		/// Created fresh in Run, so it is null before that; BindControls checks for null, but most
		/// other methods assume Run has already run. Its flags (IsActive, IsTerminating,
		/// FinalizeRecord, BindControls, DisableKeys, CurrentDataRow and the select, update and
		/// create modes) are the shared state through which the row, key and teardown methods below
		/// coordinate.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields and passed to every Register* call on the row buffer, once per
		/// constructed form.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Assigned only by the constructor that takes a parent control; with the parameterless
		/// constructor it stays null.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;

		/// <summary>
		/// Produced by InitDatabase from the freshly built query. It is null before the first
		/// InitDatabase, whenever GetSource returns nothing, and again after Terminate.
		/// DataInitialize checks it for null before reading. InitializeForm, PerformGUI and the
		/// create-record key call it directly.
		/// </summary>
		public DataEngine DataSourcetableK_Udzielone_pozyczki;
		private IContainer components;
		/// <summary>
		/// Grid control whose SelectedRow holds the editors that BindControls fills. Its parentTask
		/// link back to this form is set in both constructors.
		/// </summary>
		private Browse_K_Udzielone_pozyczkiTable TableBrowse_K_Udzielone_pozyczki;
		/// <summary>
		/// Off-screen parking control at tab index 0, placed before the grid. It is the control
		/// passed to CanAcceptKeys, RowInitialize hides it, and its Validated event runs the
		/// execution flow.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at tab index 65, after the grid. PerformGUI compares its
		/// TabIndex with the index it is given, to detect that focus has moved past the last editor
		/// of the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The one row buffer for the whole form. Every read from the source, every blank default,
		/// every editor binding and every Insert, Update or Delete goes through this instance. The
		/// field initializer runs before the constructor body, so the buffer already exists when
		/// RegisterFields uses it.
		/// </summary>
		public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();

		/// <summary>
		/// Leaves parent null. InitializeComponent must run first, because it creates the grid
		/// whose parentTask is set at the end.
		/// </summary>
		public Browse_K_Udzielone_pozyczki()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_K_Udzielone_pozyczki.parentTask = this;
		}

		/// <summary>
		/// Same sequence as the parameterless constructor, except that parent is assigned before
		/// RegisterFields runs.
		/// </summary>
		public Browse_K_Udzielone_pozyczki(iBrows_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_K_Udzielone_pozyczki.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every buffer field, so a change to any
		/// field redraws the selected row's editors. Run calls it once before the dialog opens, and
		/// DataInitialize calls it at the end of every load. DataInitialize always unsubscribes
		/// first, which keeps each handler attached once. A C# event that receives += twice would
		/// call BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_Udzielone_pozyczki.eventUpdate_LpZapisu += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Rok += BindControls;
			tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrWniosku += BindControls;
			tableK_Udzielone_pozyczki.DataWniosku.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrUmowy += BindControls;
			tableK_Udzielone_pozyczki.DataUmowy.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Status += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Nazwisko_imie += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_TypPozyczkiPLACE += BindControls;
			tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaP += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaD += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_SposobWyplaty += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyPodstawowa += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrBanku += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiP += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiD += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_StopaOdsetek += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaOdsetek += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecyKarencji += BindControls;
			tableK_Udzielone_pozyczki.Data1Raty.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_DzienSplatyRaty += BindControls;
			tableK_Udzielone_pozyczki.DataCalkSplaty.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscTransz += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperProwadzacy += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptujacyWniosek += BindControls;
			tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptPozyczke += BindControls;
			tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NumerParyFK += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A1 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A2 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A3 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A4 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_1 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_2 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_3 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_4 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_5 += BindControls;
			tableK_Udzielone_pozyczki.D1.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.D2.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.D3.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.D4.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.D5.eventUpdate_Data_STRING += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L1 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L2 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L3 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L4 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L5 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N1 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N2 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N3 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N4 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N5 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A30_1 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A30_2 += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyDodatkowa += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Oper += BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. A field added to one list must be added
		/// to the other, or its subscription survives the removal. Removing a handler that was
		/// never added does nothing in C#, so calling this method twice is harmless.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_Udzielone_pozyczki.eventUpdate_LpZapisu -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Rok -= BindControls;
			tableK_Udzielone_pozyczki.NrEwid.eventUpdate_Konto_anal_ -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrWniosku -= BindControls;
			tableK_Udzielone_pozyczki.DataWniosku.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrUmowy -= BindControls;
			tableK_Udzielone_pozyczki.DataUmowy.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Status -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Nazwisko_imie -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_TypPozyczkiPLACE -= BindControls;
			tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaP -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaWnioskowanaD -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_SposobWyplaty -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyPodstawowa -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NrBanku -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiP -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaPozyczkiD -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_StopaOdsetek -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_KwotaOdsetek -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecySplaty -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscMiesiecyKarencji -= BindControls;
			tableK_Udzielone_pozyczki.Data1Raty.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_DzienSplatyRaty -= BindControls;
			tableK_Udzielone_pozyczki.DataCalkSplaty.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_IloscTransz -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperProwadzacy -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptujacyWniosek -= BindControls;
			tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_OperAkceptPozyczke -= BindControls;
			tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_NumerParyFK -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A1 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A2 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A3 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A4 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_1 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_2 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_3 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_4 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A5_5 -= BindControls;
			tableK_Udzielone_pozyczki.D1.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.D2.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.D3.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.D4.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.D5.eventUpdate_Data_STRING -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L1 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L2 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L3 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L4 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_L5 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N1 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N2 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N3 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N4 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_N5 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A30_1 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_A30_2 -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_RachunekBankowyDodatkowa -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_Oper -= BindControls;
			tableK_Udzielone_pozyczki.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack bound to this form and registers each buffer column with it. Both
		/// constructors call it once, after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
			tableK_Udzielone_pozyczki.RegisterRok(reflect);
			tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
			tableK_Udzielone_pozyczki.RegisterNrWniosku(reflect);
			tableK_Udzielone_pozyczki.RegisterDataWniosku(reflect);
			tableK_Udzielone_pozyczki.RegisterNrUmowy(reflect);
			tableK_Udzielone_pozyczki.RegisterDataUmowy(reflect);
			tableK_Udzielone_pozyczki.RegisterStatus(reflect);
			tableK_Udzielone_pozyczki.RegisterNazwisko_imie(reflect);
			tableK_Udzielone_pozyczki.RegisterTypPozyczkiPLACE(reflect);
			tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(reflect);
			tableK_Udzielone_pozyczki.RegisterCelPozyczkiDodatkowej(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaP(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaWnioskowanaD(reflect);
			tableK_Udzielone_pozyczki.RegisterSposobWyplaty(reflect);
			tableK_Udzielone_pozyczki.RegisterRachunekBankowyPodstawowa(reflect);
			tableK_Udzielone_pozyczki.RegisterNrBanku(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiP(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaPozyczkiD(reflect);
			tableK_Udzielone_pozyczki.RegisterStopaOdsetek(reflect);
			tableK_Udzielone_pozyczki.RegisterKwotaOdsetek(reflect);
			tableK_Udzielone_pozyczki.RegisterIloscMiesiecySplaty(reflect);
			tableK_Udzielone_pozyczki.RegisterIloscMiesiecyKarencji(reflect);
			tableK_Udzielone_pozyczki.RegisterData1Raty(reflect);
			tableK_Udzielone_pozyczki.RegisterDzienSplatyRaty(reflect);
			tableK_Udzielone_pozyczki.RegisterDataCalkSplaty(reflect);
			tableK_Udzielone_pozyczki.RegisterIloscTransz(reflect);
			tableK_Udzielone_pozyczki.RegisterOperProwadzacy(reflect);
			tableK_Udzielone_pozyczki.RegisterOperAkceptujacyWniosek(reflect);
			tableK_Udzielone_pozyczki.RegisterDataAkceptacjiWniosku(reflect);
			tableK_Udzielone_pozyczki.RegisterOperAkceptPozyczke(reflect);
			tableK_Udzielone_pozyczki.RegisterDataAkceptacjiPozyczki(reflect);
			tableK_Udzielone_pozyczki.RegisterNumerParyFK(reflect);
			tableK_Udzielone_pozyczki.RegisterA1(reflect);
			tableK_Udzielone_pozyczki.RegisterA2(reflect);
			tableK_Udzielone_pozyczki.RegisterA3(reflect);
			tableK_Udzielone_pozyczki.RegisterA4(reflect);
			tableK_Udzielone_pozyczki.RegisterA5(reflect);
			tableK_Udzielone_pozyczki.RegisterA5_1(reflect);
			tableK_Udzielone_pozyczki.RegisterA5_2(reflect);
			tableK_Udzielone_pozyczki.RegisterA5_3(reflect);
			tableK_Udzielone_pozyczki.RegisterA5_4(reflect);
			tableK_Udzielone_pozyczki.RegisterA5_5(reflect);
			tableK_Udzielone_pozyczki.RegisterD1(reflect);
			tableK_Udzielone_pozyczki.RegisterD2(reflect);
			tableK_Udzielone_pozyczki.RegisterD3(reflect);
			tableK_Udzielone_pozyczki.RegisterD4(reflect);
			tableK_Udzielone_pozyczki.RegisterD5(reflect);
			tableK_Udzielone_pozyczki.RegisterL1(reflect);
			tableK_Udzielone_pozyczki.RegisterL2(reflect);
			tableK_Udzielone_pozyczki.RegisterL3(reflect);
			tableK_Udzielone_pozyczki.RegisterL4(reflect);
			tableK_Udzielone_pozyczki.RegisterL5(reflect);
			tableK_Udzielone_pozyczki.RegisterN1(reflect);
			tableK_Udzielone_pozyczki.RegisterN2(reflect);
			tableK_Udzielone_pozyczki.RegisterN3(reflect);
			tableK_Udzielone_pozyczki.RegisterN4(reflect);
			tableK_Udzielone_pozyczki.RegisterN5(reflect);
			tableK_Udzielone_pozyczki.RegisterA30_1(reflect);
			tableK_Udzielone_pozyczki.RegisterA30_2(reflect);
			tableK_Udzielone_pozyczki.RegisterRachunekBankowyDodatkowa(reflect);
			tableK_Udzielone_pozyczki.RegisterOper(reflect);
			tableK_Udzielone_pozyczki.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called right after a row is loaded, so that the values just read are not counted as user
		/// edits by IsDirty.
		/// </summary>
		private void ResetDirty()
		{
			tableK_Udzielone_pozyczki.ResetDirty();
		}

		/// <summary>
		/// Starts from false and ORs in each table's state. With the single table here, the result
		/// equals tableK_Udzielone_pozyczki.IsDirty(). Terminate and RowLoadData use it to decide
		/// whether RowFinalize must write pending edits.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableK_Udzielone_pozyczki.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory that builds the form with its parent wired in. The caller still has to call Run
		/// to open it.
		/// </summary>
		public static Browse_K_Udzielone_pozyczki Provide(iBrows_251_286 parentControl)
		{
			return new Browse_K_Udzielone_pozyczki(parentControl);
		}

		/// <summary>
		/// Runs only while the execution control is active and clears IsActive. A second call
		/// returns at once. Terminate clears IsActive again afterwards anyway.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Re-arms FinalizeRecord so that the next RowFinalize writes this row. It then processes
		/// any queued keys with send-back enabled. RowLoadData calls it only after a successful
		/// load.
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
			// FinalizeRecord limits the write to one per loaded row. For example, when RowLoadData
			// finalizes a dirty row and Terminate later tries again before another row is loaded,
			// the second call returns here. Only RowInitialize resets the flag.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Queued keys are handled, with leftovers sent back, before the buffer is written.
			ProcessKeys(true);
			// The update-mode and create-mode checks are separate ifs, not an else chain. The mode
			// flags of ExecutionControl decide which write runs.
			if (executionControl.IsUpdateMode) {
				tableK_Udzielone_pozyczki.Update();
			}
			if (executionControl.IsCreateMode) {
				tableK_Udzielone_pozyczki.Insert();
				// When RestoreCurrentMode reports a mode change back from the temporary insert,
				// the query is rebuilt and the grid refreshed, so the inserted record appears
				// among the stored rows.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_K_Udzielone_pozyczki.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Rebuilds the query from scratch. The order is: restore the mode, set the column list,
		/// create the table, clear the where filter, choose the order, fetch the source and
		/// initialize it. RowFinalize, RowLoadData, InitializeForm and the Cancel/ViewRefresh key
		/// all call it before refreshing the grid.
		/// </summary>
		private void InitDatabase()
		{
			// The result is ignored here. The call only makes sure that any temporary mode is
			// reverted before the query is rebuilt.
			executionControl.RestoreCurrentMode();
			// The comma-separated list gives the column names in the database table. The Read* and
			// Register* methods use their own property names, which differ for some columns (for
			// example KwotaWnioskowana and KwotaWnioskowanaP). The sort key handler indexes
			// GetStructure positions 0 to 62, which matches the 63 names listed here.
			tableK_Udzielone_pozyczki.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,STATUS,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,NrBanku,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecySplaty,IloscMiesiecyKarencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,IloscTransz,OperProwadzacy,OperAkceptujacyWniosek,DataAkceptacjiWniosku,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_Udzielone_pozyczki.CreateTable();
			tableK_Udzielone_pozyczki.SetWhereFilter("");
			// A sort set through the sort key (IsCustomSort) wins. Otherwise the rows are ordered
			// by the table's first key, with the second argument passed as true. After the
			// view-by-key event, the choice depends on what SortByIndex leaves in IsCustomSort.
			tableK_Udzielone_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Udzielone_pozyczki.GetKey(1, true));
			DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();
			// InitSource runs only when GetSource returned a source. A null source makes
			// DataInitialize report every row as missing.
			if (DataSourcetableK_Udzielone_pozyczki != null) {
				DataSourcetableK_Udzielone_pozyczki.InitSource();
			}
		}

		/// <summary>
		/// Entry point that opens the form. It wires PerformGUI as the flow callback,
		/// InitializeForm as the form initializer and Terminate as the terminate callback, then
		/// shows the form modally.
		/// </summary>
		public virtual void Run()
		{
			// A new ExecutionControl on every Run, so mode and flag state from an earlier run does
			// not carry over. The constructor arguments are passed as they stand.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before ShowDialog, because ShowDialog blocks until the dialog
			// closes.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Teardown is guarded by IsTerminating because it can re-enter. Exit key, then Terminate,
		/// then CloseForm, then Close, then OnClosed leads back into Terminate, which returns here
		/// on the second pass.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Pending edits are written while the buffer, the source and the handlers are still
			// intact. After the steps below they would be lost.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			// The grid's handlers are removed before the form's own, and IsActive is cleared
			// before the window closes. The source is then dropped and the buffer identity reset,
			// so a later Run starts without the old row.
			TableBrowse_K_Udzielone_pozyczki.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableK_Udzielone_pozyczki = null;
			tableK_Udzielone_pozyczki.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm inside Terminate does not call Close on
		/// a form that is already closing. Focus then goes back to the parent window.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already in OnClosed. That stops Close from being
		/// called a second time when Terminate starts from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// Clicking the form's empty area gives focus back to the control the execution control
		/// tracks as current, but only while the task is active.
		/// </summary>
		private void Browse_K_Udzielone_pozyczki_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row RowNumber into tableK_Udzielone_pozyczki and binds the selected row's editors to it; false
		/// when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked for the whole load, and every return path below sets DisableKeys
			// back to false.
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 when no row has been loaded yet, so there is nothing to
			// finalize on the first load.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// A new record sits at row 0: the create key calls CreateNewRow and then FirstRow.
			// Moving to any other row while in create mode ends the temporary insert. A dirty new
			// row was already finalized just above. The grid is then rebuilt, and true is returned
			// without loading the requested row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_K_Udzielone_pozyczki.ViewRefresh();
				return true;
			}
			// Binding is switched off while DataInitialize fills the buffer, so field updates
			// cannot redraw editors with half-loaded values. CurrentDataRow is recorded even when
			// the load fails.
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// The row is bound once so the editors show the loaded values, then marked clean.
			// After keys are released, RowInitialize runs the queued keys, which may change mode
			// or values, so the row is bound a second time.
			if (loadStatus) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// A missing row still clears the dirty state and releases keys, but skips
			// RowInitialize. FinalizeRecord therefore keeps its previous value.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the shared buffer for RowNumber: from the source for an existing row, or with
		/// blank defaults for a new row. The update handlers are detached during the fill and
		/// re-attached on both exit paths.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Row 0 in create mode is the new blank row and gets defaults. Every other combination
			// reads from the source. For example, RowNumber 0 in update mode reads the first
			// stored row, and RowNumber 2 in create mode reads the third.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableK_Udzielone_pozyczki.ResetIdentity();
				// Returns false when there is no source or the source has no such row. The buffer
				// identity has already been reset, so it no longer points at the previous row.
				if (DataSourcetableK_Udzielone_pozyczki == null || !DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity runs before the column reads, so the buffer knows which stored
				// record the values belong to. Update and Delete then act on that record.
				DataRowView currentRow = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
				tableK_Udzielone_pozyczki.ReadIdentity(currentRow);
				tableK_Udzielone_pozyczki.ReadLpZapisu(currentRow);
				tableK_Udzielone_pozyczki.ReadRok(currentRow);
				tableK_Udzielone_pozyczki.ReadNrEwid(currentRow);
				tableK_Udzielone_pozyczki.ReadNrWniosku(currentRow);
				tableK_Udzielone_pozyczki.ReadDataWniosku(currentRow);
				tableK_Udzielone_pozyczki.ReadNrUmowy(currentRow);
				tableK_Udzielone_pozyczki.ReadDataUmowy(currentRow);
				tableK_Udzielone_pozyczki.ReadStatus(currentRow);
				tableK_Udzielone_pozyczki.ReadNazwisko_imie(currentRow);
				tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(currentRow);
				tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(currentRow);
				tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(currentRow);
				tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaP(currentRow);
				tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaD(currentRow);
				tableK_Udzielone_pozyczki.ReadSposobWyplaty(currentRow);
				tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(currentRow);
				tableK_Udzielone_pozyczki.ReadNrBanku(currentRow);
				tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(currentRow);
				tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(currentRow);
				tableK_Udzielone_pozyczki.ReadStopaOdsetek(currentRow);
				tableK_Udzielone_pozyczki.ReadKwotaOdsetek(currentRow);
				tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(currentRow);
				tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji(currentRow);
				tableK_Udzielone_pozyczki.ReadData1Raty(currentRow);
				tableK_Udzielone_pozyczki.ReadDzienSplatyRaty(currentRow);
				tableK_Udzielone_pozyczki.ReadDataCalkSplaty(currentRow);
				tableK_Udzielone_pozyczki.ReadIloscTransz(currentRow);
				tableK_Udzielone_pozyczki.ReadOperProwadzacy(currentRow);
				tableK_Udzielone_pozyczki.ReadOperAkceptujacyWniosek(currentRow);
				tableK_Udzielone_pozyczki.ReadDataAkceptacjiWniosku(currentRow);
				tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke(currentRow);
				tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki(currentRow);
				tableK_Udzielone_pozyczki.ReadNumerParyFK(currentRow);
				tableK_Udzielone_pozyczki.ReadA1(currentRow);
				tableK_Udzielone_pozyczki.ReadA2(currentRow);
				tableK_Udzielone_pozyczki.ReadA3(currentRow);
				tableK_Udzielone_pozyczki.ReadA4(currentRow);
				tableK_Udzielone_pozyczki.ReadA5(currentRow);
				tableK_Udzielone_pozyczki.ReadA5_1(currentRow);
				tableK_Udzielone_pozyczki.ReadA5_2(currentRow);
				tableK_Udzielone_pozyczki.ReadA5_3(currentRow);
				tableK_Udzielone_pozyczki.ReadA5_4(currentRow);
				tableK_Udzielone_pozyczki.ReadA5_5(currentRow);
				tableK_Udzielone_pozyczki.ReadD1(currentRow);
				tableK_Udzielone_pozyczki.ReadD2(currentRow);
				tableK_Udzielone_pozyczki.ReadD3(currentRow);
				tableK_Udzielone_pozyczki.ReadD4(currentRow);
				tableK_Udzielone_pozyczki.ReadD5(currentRow);
				tableK_Udzielone_pozyczki.ReadL1(currentRow);
				tableK_Udzielone_pozyczki.ReadL2(currentRow);
				tableK_Udzielone_pozyczki.ReadL3(currentRow);
				tableK_Udzielone_pozyczki.ReadL4(currentRow);
				tableK_Udzielone_pozyczki.ReadL5(currentRow);
				tableK_Udzielone_pozyczki.ReadN1(currentRow);
				tableK_Udzielone_pozyczki.ReadN2(currentRow);
				tableK_Udzielone_pozyczki.ReadN3(currentRow);
				tableK_Udzielone_pozyczki.ReadN4(currentRow);
				tableK_Udzielone_pozyczki.ReadN5(currentRow);
				tableK_Udzielone_pozyczki.ReadA30_1(currentRow);
				tableK_Udzielone_pozyczki.ReadA30_2(currentRow);
				tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(currentRow);
				tableK_Udzielone_pozyczki.ReadOper(currentRow);
				tableK_Udzielone_pozyczki.ReadDataCzas(currentRow);
			}
			else {
				// Blank defaults for a new record: 0 for the integer columns and
				// NrEwid.Konto_anal_, 0M for the decimal amounts, rate and N1 to N5, empty text
				// for strings and Data_STRING dates, false for L1 to L5, and Dates.InitialDate for
				// DataCzas.
				tableK_Udzielone_pozyczki.ResetIdentity();
				tableK_Udzielone_pozyczki.LpZapisu = 0;
				tableK_Udzielone_pozyczki.Rok = 0;
				tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = 0;
				tableK_Udzielone_pozyczki.NrWniosku = "";
				tableK_Udzielone_pozyczki.DataWniosku.Data_STRING = "";
				tableK_Udzielone_pozyczki.NrUmowy = "";
				tableK_Udzielone_pozyczki.DataUmowy.Data_STRING = "";
				tableK_Udzielone_pozyczki.Status = "";
				tableK_Udzielone_pozyczki.Nazwisko_imie = "";
				tableK_Udzielone_pozyczki.TypPozyczkiPLACE = "";
				tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = "";
				tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika = "";
				tableK_Udzielone_pozyczki.KwotaWnioskowanaP = 0M;
				tableK_Udzielone_pozyczki.KwotaWnioskowanaD = 0M;
				tableK_Udzielone_pozyczki.SposobWyplaty = "";
				tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa = "";
				tableK_Udzielone_pozyczki.NrBanku = "";
				tableK_Udzielone_pozyczki.KwotaPozyczkiP = 0M;
				tableK_Udzielone_pozyczki.KwotaPozyczkiD = 0M;
				tableK_Udzielone_pozyczki.StopaOdsetek = 0M;
				tableK_Udzielone_pozyczki.KwotaOdsetek = 0M;
				tableK_Udzielone_pozyczki.IloscMiesiecySplaty = 0;
				tableK_Udzielone_pozyczki.IloscMiesiecyKarencji = 0;
				tableK_Udzielone_pozyczki.Data1Raty.Data_STRING = "";
				tableK_Udzielone_pozyczki.DzienSplatyRaty = 0;
				tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING = "";
				tableK_Udzielone_pozyczki.IloscTransz = 0;
				tableK_Udzielone_pozyczki.OperProwadzacy = "";
				tableK_Udzielone_pozyczki.OperAkceptujacyWniosek = "";
				tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING = "";
				tableK_Udzielone_pozyczki.OperAkceptPozyczke = "";
				tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING = "";
				tableK_Udzielone_pozyczki.NumerParyFK = "";
				tableK_Udzielone_pozyczki.A1 = "";
				tableK_Udzielone_pozyczki.A2 = "";
				tableK_Udzielone_pozyczki.A3 = "";
				tableK_Udzielone_pozyczki.A4 = "";
				tableK_Udzielone_pozyczki.A5 = "";
				tableK_Udzielone_pozyczki.A5_1 = "";
				tableK_Udzielone_pozyczki.A5_2 = "";
				tableK_Udzielone_pozyczki.A5_3 = "";
				tableK_Udzielone_pozyczki.A5_4 = "";
				tableK_Udzielone_pozyczki.A5_5 = "";
				tableK_Udzielone_pozyczki.D1.Data_STRING = "";
				tableK_Udzielone_pozyczki.D2.Data_STRING = "";
				tableK_Udzielone_pozyczki.D3.Data_STRING = "";
				tableK_Udzielone_pozyczki.D4.Data_STRING = "";
				tableK_Udzielone_pozyczki.D5.Data_STRING = "";
				// Convert.ToBoolean(0) returns false, since any nonzero number converts to true.
				tableK_Udzielone_pozyczki.L1 = Convert.ToBoolean( 0 );
				tableK_Udzielone_pozyczki.L2 = Convert.ToBoolean( 0 );
				tableK_Udzielone_pozyczki.L3 = Convert.ToBoolean( 0 );
				tableK_Udzielone_pozyczki.L4 = Convert.ToBoolean( 0 );
				tableK_Udzielone_pozyczki.L5 = Convert.ToBoolean( 0 );
				tableK_Udzielone_pozyczki.N1 = 0M;
				tableK_Udzielone_pozyczki.N2 = 0M;
				tableK_Udzielone_pozyczki.N3 = 0M;
				tableK_Udzielone_pozyczki.N4 = 0M;
				tableK_Udzielone_pozyczki.N5 = 0M;
				tableK_Udzielone_pozyczki.A30_1 = "";
				tableK_Udzielone_pozyczki.A30_2 = "";
				tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa = "";
				tableK_Udzielone_pozyczki.Oper = "";
				tableK_Udzielone_pozyczki.DataCzas = Dates.InitialDate;
			}
			// Handlers are re-attached only after every field is set, so the bindings triggered by
			// field updates do not fire during the fill.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the keyboard buffer and dispatches it: Main_Program first, then close
		/// and exit, refresh, navigation, search, delete, field moves, mode switches and sorts, and
		/// finally the global handler. A branch that handles the key sets it to null, so the
		/// send-back at the end skips it. The return value is true only when this call itself moves
		/// to the next row on an unaccepted next-field key. A recursive call's result is discarded.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When the form cannot take keys now, the whole buffer is cleared rather than left
				// to be processed later. The finally block still releases DisableKeys.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first so that an empty buffer ends the call, and the
				// recursion, without consuming anything. Only then is the key removed with
				// PoolKeyBuffer.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// The main program gets the key first. If it handles it, none of the local
				// branches act.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the query and redraw the grid. If the grid
				// cannot refresh, the form is closed.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_K_Udzielone_pozyczki.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_K_Udzielone_pozyczki.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_K_Udzielone_pozyczki.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_K_Udzielone_pozyczki.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_K_Udzielone_pozyczki.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_K_Udzielone_pozyczki.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_K_Udzielone_pozyczki.FirstRow();
					key = null;
				}
				// After a successful search, a ViewRefresh event is queued and Runtime.ProcessKeys
				// runs it at once, so the grid redraws around the found record. The modify, query,
				// sort, view-by-key and delete branches reuse the same queue-and-run step.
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
				// Deletes only in update mode and only after the user confirms. The buffer holds
				// the identity of the loaded row, so that record is removed and the view
				// refreshed.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableK_Udzielone_pozyczki.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// The active editor may use the key itself, for example to move inside its own
				// text. Only when it does not is Shift+Tab sent to move focus backward.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the editor does not use the key, focus moves to the next grid row, and the
				// method returns true at once, skipping the global handler, the send-back and the
				// recursion. The finally block still releases keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_K_Udzielone_pozyczki.NextRow();
						return true;
					}
					key = null;
				}
				// Ignored while already in create mode. Otherwise a blank source row is added, the
				// grid goes to the first row (where DataInitialize treats row 0 as the new
				// record), and the editors are rebound.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableK_Udzielone_pozyczki.CreateNewRow();
						TableBrowse_K_Udzielone_pozyczki.FirstRow();
						TableBrowse_K_Udzielone_pozyczki.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// Switching mode changes which editors are read-only, since BindControls sets
				// ReadOnly from IsSelectMode. The editors are therefore rebound before the grid is
				// refreshed.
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
				// Offers columns 0 to 62 of the table structure as sort candidates, then lets
				// SortByCols apply the choice. GetStructure must return at least 63 columns, or
				// List indexing throws ArgumentOutOfRangeException.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					List<SqlColumn> sqlStruct = tableK_Udzielone_pozyczki.GetStructure();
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
					executionControl.AddSortColumn(sqlStruct[52]);
					executionControl.AddSortColumn(sqlStruct[53]);
					executionControl.AddSortColumn(sqlStruct[54]);
					executionControl.AddSortColumn(sqlStruct[55]);
					executionControl.AddSortColumn(sqlStruct[56]);
					executionControl.AddSortColumn(sqlStruct[57]);
					executionControl.AddSortColumn(sqlStruct[58]);
					executionControl.AddSortColumn(sqlStruct[59]);
					executionControl.AddSortColumn(sqlStruct[60]);
					executionControl.AddSortColumn(sqlStruct[61]);
					executionControl.AddSortColumn(sqlStruct[62]);
					executionControl.SortByCols(tableK_Udzielone_pozyczki);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Leaves the sort to SortByIndex on the table, then rebinds and refreshes the same
				// way as the column sort.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableK_Udzielone_pozyczki);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// A key that no local branch took goes to the global handler. Whatever it returns
				// is sent back to the window only when sendKeyBack is true. ProcessCmdKey passes
				// false, so a key typed there is never re-sent.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Keys are released on every exit from the try block, including the early returns
				// and any exception, so one failing key cannot leave the form deaf to input.
				executionControl.DisableKeys = false;
			}
			// One key per call: the recursion drains the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form start-up, passed to the execution control by Run. It builds the query, fills and
		/// initializes the grid, runs the flow from the active control, binds the editors, and
		/// closes the form if the grid could not be set up.
		/// </summary>
		private void InitializeForm()
		{
			bool formStatus = true;
			InitDatabase();
			// An empty table would leave the grid with no editable row, so a blank row is created
			// and the mode switched to temporary insert. The user then starts on the new record.
			if (DataSourcetableK_Udzielone_pozyczki.RowCount() == 0) {
				DataSourcetableK_Udzielone_pozyczki.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_K_Udzielone_pozyczki.LoadData();
			// The && chain makes FetchData run only after InitializeTable succeeds. Either failure
			// leaves formStatus false, and Terminate runs only after the flow and the binding.
			formStatus = formStatus && TableBrowse_K_Udzielone_pozyczki.InitializeTable(true);
			formStatus = formStatus && TableBrowse_K_Udzielone_pozyczki.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!formStatus) {
				Terminate();
			}
		}

		/// <summary>
		/// Flow callback that the execution control calls with a tab index. Only the finalize
		/// parking control (tab index 65) triggers work. In create mode with exactly one row in the
		/// source, the new record is written. The nested call with 0 falls through and returns
		/// true, and SelectNextControl then moves focus forward, wrapping past the last control.
		/// Every other index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableK_Udzielone_pozyczki.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Adapter matching the event-handler signature of the grid and other callers. It ignores
		/// sender and e.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the buffer into the selected grid row's editors and sets each editor read-only in
		/// select mode. Nothing happens before Run creates the execution control or while
		/// RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// Without a selected row there are no editors to fill, but the active control is still
			// updated below.
			if (TableBrowse_K_Udzielone_pozyczki.SelectedRow != null) {
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_LpZapisu.ReadOnly = executionControl.IsSelectMode;
				// Integer columns such as LpZapisu are cast to decimal for the numeric editors,
				// and decimal columns are passed as they are. The *IfDifferent setters take the
				// buffer value, so a rebind does not need to re-enter unchanged text.
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_LpZapisu.SetValueIfDifferent((decimal)tableK_Udzielone_pozyczki.LpZapisu);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Rok.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Rok.SetValueIfDifferent((decimal)tableK_Udzielone_pozyczki.Rok);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.SetValueIfDifferent((decimal)tableK_Udzielone_pozyczki.NrEwid.Konto_anal_);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrWniosku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrWniosku.SetTextIfDifferent(tableK_Udzielone_pozyczki.NrWniosku);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataWniosku_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.DataWniosku.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrUmowy.SetTextIfDifferent(tableK_Udzielone_pozyczki.NrUmowy);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataUmowy_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.DataUmowy.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Status.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Status.SetTextIfDifferent(tableK_Udzielone_pozyczki.Status);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(tableK_Udzielone_pozyczki.Nazwisko_imie);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_TypPozyczkiPLACE.SetTextIfDifferent(tableK_Udzielone_pozyczki.TypPozyczkiPLACE);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.SetTextIfDifferent(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_CelPozyczkiDodatkowej_K_.SetTextIfDifferent(tableK_Udzielone_pozyczki.CelPozyczkiDodatkowej.K_Kod_ze_slownika);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaP.SetValueIfDifferent(tableK_Udzielone_pozyczki.KwotaWnioskowanaP);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaWnioskowanaD.SetValueIfDifferent(tableK_Udzielone_pozyczki.KwotaWnioskowanaD);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_SposobWyplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_SposobWyplaty.SetTextIfDifferent(tableK_Udzielone_pozyczki.SposobWyplaty);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyPodstawow.SetTextIfDifferent(tableK_Udzielone_pozyczki.RachunekBankowyPodstawowa);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrBanku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NrBanku.SetTextIfDifferent(tableK_Udzielone_pozyczki.NrBanku);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiP.SetValueIfDifferent(tableK_Udzielone_pozyczki.KwotaPozyczkiP);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaPozyczkiD.SetValueIfDifferent(tableK_Udzielone_pozyczki.KwotaPozyczkiD);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_StopaOdsetek.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_StopaOdsetek.SetValueIfDifferent(tableK_Udzielone_pozyczki.StopaOdsetek);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaOdsetek.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_KwotaOdsetek.SetValueIfDifferent(tableK_Udzielone_pozyczki.KwotaOdsetek);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.SetValueIfDifferent((decimal)tableK_Udzielone_pozyczki.IloscMiesiecySplaty);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscMiesiecyKarencji.SetValueIfDifferent((decimal)tableK_Udzielone_pozyczki.IloscMiesiecyKarencji);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Data1Raty_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.Data1Raty.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DzienSplatyRaty.SetValueIfDifferent((decimal)tableK_Udzielone_pozyczki.DzienSplatyRaty);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCalkSplaty_Data_STRI.SetTextIfDifferent(tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscTransz.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_IloscTransz.SetValueIfDifferent((decimal)tableK_Udzielone_pozyczki.IloscTransz);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperProwadzacy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperProwadzacy.SetTextIfDifferent(tableK_Udzielone_pozyczki.OperProwadzacy);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptujacyWniosek.SetTextIfDifferent(tableK_Udzielone_pozyczki.OperAkceptujacyWniosek);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiWniosku_Da.SetTextIfDifferent(tableK_Udzielone_pozyczki.DataAkceptacjiWniosku.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_OperAkceptPozyczke.SetTextIfDifferent(tableK_Udzielone_pozyczki.OperAkceptPozyczke);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataAkceptacjiPozyczki_D.SetTextIfDifferent(tableK_Udzielone_pozyczki.DataAkceptacjiPozyczki.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NumerParyFK.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_NumerParyFK.SetTextIfDifferent(tableK_Udzielone_pozyczki.NumerParyFK);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A1.SetTextIfDifferent(tableK_Udzielone_pozyczki.A1);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A2.SetTextIfDifferent(tableK_Udzielone_pozyczki.A2);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A3.SetTextIfDifferent(tableK_Udzielone_pozyczki.A3);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A4.SetTextIfDifferent(tableK_Udzielone_pozyczki.A4);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_1.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5_1);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_2.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5_2);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_3.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5_3);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_4.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5_4);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A5_5.SetTextIfDifferent(tableK_Udzielone_pozyczki.A5_5);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D1_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.D1.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D2_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.D2.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D3_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.D3.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D4_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.D4.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_D5_Data_STRING.SetTextIfDifferent(tableK_Udzielone_pozyczki.D5.Data_STRING);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L1.ReadOnly = executionControl.IsSelectMode;
				// L1 to L5 are bool in the buffer, but their editors are text boxes, so they are
				// bound through the L*_String companions instead of the bool values.
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L1.SetTextIfDifferent(tableK_Udzielone_pozyczki.L1_String);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L2.SetTextIfDifferent(tableK_Udzielone_pozyczki.L2_String);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L3.SetTextIfDifferent(tableK_Udzielone_pozyczki.L3_String);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L4.SetTextIfDifferent(tableK_Udzielone_pozyczki.L4_String);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_L5.SetTextIfDifferent(tableK_Udzielone_pozyczki.L5_String);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N1.SetValueIfDifferent(tableK_Udzielone_pozyczki.N1);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N2.SetValueIfDifferent(tableK_Udzielone_pozyczki.N2);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N3.SetValueIfDifferent(tableK_Udzielone_pozyczki.N3);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N4.SetValueIfDifferent(tableK_Udzielone_pozyczki.N4);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_N5.SetValueIfDifferent(tableK_Udzielone_pozyczki.N5);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_1.SetTextIfDifferent(tableK_Udzielone_pozyczki.A30_1);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_A30_2.SetTextIfDifferent(tableK_Udzielone_pozyczki.A30_2);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_RachunekBankowyDodatkowa.SetTextIfDifferent(tableK_Udzielone_pozyczki.RachunekBankowyDodatkowa);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Oper.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_Oper.SetTextIfDifferent(tableK_Udzielone_pozyczki.Oper);
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCzas.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_Udzielone_pozyczki.SelectedRow.EdittableK_Udzielone_pozyczki_DataCzas.SetValueIfDifferent(tableK_Udzielone_pozyczki.DataCzas);
			}
			// Runs whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the execution flow when focus passes through the leading parking control. The
		/// PreviousControl check makes repeated validation of the same control run the flow only
		/// once, until another control becomes the previous one.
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
		/// Each command key first goes into the keyboard buffer and is processed by ProcessKeys
		/// without send-back. Keys the Keyboard class marks to ignore, and any key ProcessKeys does
		/// not report as consumed, go on to normal Windows Forms handling.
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

		/// <summary>
		/// Standard Windows Forms disposal. The components container is disposed only when
		/// disposing is true and the container exists. This form's InitializeComponent never
		/// assigns it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and the two parking controls. The parking controls sit at (-500, -500),
		/// outside the visible area, with tab indices 0 and 65 around the grid. recordInitControl's
		/// Validated event and the form's Click event are wired here, and layout is suspended while
		/// the controls are added.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_K_Udzielone_pozyczki = new Browse_K_Udzielone_pozyczkiTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse_K_Udzielone_pozyczki.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_K_Udzielone_pozyczki.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_K_Udzielone_pozyczki.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_K_Udzielone_pozyczki.Location = new System.Drawing.Point(5, 13);
			TableBrowse_K_Udzielone_pozyczki.Name = "TableBrowse_K_Udzielone_pozyczki";
			TableBrowse_K_Udzielone_pozyczki.Size = new System.Drawing.Size(6654, 294);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 65;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(6664, 314);
			Controls.Add(TableBrowse_K_Udzielone_pozyczki);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_K_Udzielone_pozyczki";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - K_Udzielone_pozyczki";
			Click += new EventHandler(Browse_K_Udzielone_pozyczki_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
