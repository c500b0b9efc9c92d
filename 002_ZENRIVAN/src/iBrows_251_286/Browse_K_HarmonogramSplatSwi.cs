/*
 * Shows one table's rows in an editable grid on a modal form, with the record object
 * tableK_HarmonogramSplatSwiadczen as the single buffer between a database row and the selected
 * grid row's editors. Run wires PerformGUI, InitializeForm and Terminate into a new execution
 * control and shows the dialog, and InitializeForm queries the data through InitDatabase.
 * RowLoadData fills the record object through DataInitialize and pushes it to the editors with
 * BindControls, while RowFinalize writes it back with Update or Insert. ProcessKeys dispatches
 * buffered keys one at a time. Flags on executionControl keep these paths from running twice or
 * out of order.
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
	/// Browse of the benefit repayment schedules (K_HarmonogramSplatSwiadczen).
	/// </summary>
	public class Browse_K_HarmonogramSplatSwi : Form
	{
		/// <summary>
		/// Created only in Run, so every member that dereferences it expects Run to have been
		/// called first; BindControls is the one method that returns early while it is still null.
		/// It carries the mode (create, update, select) and the guard flags shared by all row and
		/// key handling.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by each RegisterFields call, which registers every column of the record object
		/// on it in the same order as the column list in InitDatabase.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;

		/// <summary>
		/// Replaced by every InitDatabase call and set to null in Terminate. Row numbers passed to
		/// RowLoadData and DataInitialize index into whichever source is current at the time of the
		/// call.
		/// </summary>
		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		private IContainer components;
		/// <summary>
		/// Created in InitializeComponent. Its SelectedRow supplies the editors that BindControls
		/// fills, and both constructors hand it this form as parentTask.
		/// </summary>
		private Browse_K_HarmonogramSplatSwiTable TableBrowse_K_HarmonogramSplatSwi;
		/// <summary>
		/// Off-screen parking control with TabIndex 0. RowInitialize hides it after each row load,
		/// its Validated event runs the flow through recordInitControl_Validated, and ProcessKeys
		/// passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control with TabIndex 56; PerformGUI compares the tab index it
		/// receives with this control's to detect that focus reached the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The one current-record buffer: DataInitialize reads a row into it, BindControls copies
		/// it to the editors, and Update, Insert and Delete act on whatever it holds at that
		/// moment. Its per-column update events are wired to BindControls.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();

		/// <summary>
		/// InitializeComponent must run first because it creates the grid that the last line hands
		/// this form to.
		/// </summary>
		public Browse_K_HarmonogramSplatSwi()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_K_HarmonogramSplatSwi.parentTask = this;
		}

		/// <summary>
		/// Same order as the parameterless constructor, with parent stored before the fields are
		/// registered.
		/// </summary>
		public Browse_K_HarmonogramSplatSwi(iBrows_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_K_HarmonogramSplatSwi.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the 54 columns, so any value set
		/// on the record object is pushed to the editors at once. Calls must alternate with
		/// UnregisterUpdateHandlers: a second registration without an unregistration adds the
		/// handler again, and BindControls then runs twice per change. Run registers once, and
		/// DataInitialize unregisters and re-registers around its bulk reads.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_RodzajZobowiazania += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_DataRaty += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_NrAneksu += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaRaty += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawy += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetek += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaSplaty += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KorektaOdsetek += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_StopaOdsetek += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_SposobZaplaty += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaZobowiazaniaOgolem += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawyOgolem += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetekOgolem += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacji += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiPodstawy += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiOdsetek += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_DataAkceptacji += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_OperatorAkceptujacy += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A1 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A2 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A3 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A4 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_1 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_2 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_3 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_4 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_5 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_K1 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_K2 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_K3 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_L1 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_L2 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_L3 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_L4 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_L5 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_D1 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_D2 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_D3 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_D4 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_D5 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_N1 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_N2 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_N3 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_N4 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_N5 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_1 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_2 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A50 += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_Oper += BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Removes the subscriptions made by RegisterUpdateHandlers. The two lists must name the
		/// same events, because an event left out here keeps calling BindControls after Terminate.
		/// DataInitialize uses it to avoid 54 rebinds while reading a row.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_HarmonogramSplatSwiadczen.eventUpdate_LpZapisu -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_NrEwid -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_NrWniosku -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_RodzajZobowiazania -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_DataRaty -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_NrAneksu -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaRaty -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawy -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetek -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaSplaty -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KorektaOdsetek -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_StopaOdsetek -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_SposobZaplaty -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaZobowiazaniaOgolem -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaPodstawyOgolem -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_KwotaOdsetekOgolem -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacji -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiPodstawy -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_SaldoPoOperacjiOdsetek -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_DataAkceptacji -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_OperatorAkceptujacy -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A1 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A2 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A3 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A4 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_1 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_2 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_3 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_4 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A5_5 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_K1 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_K2 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_K3 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_L1 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_L2 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_L3 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_L4 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_L5 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_D1 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_D2 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_D3 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_D4 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_D5 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_N1 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_N2 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_N3 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_N4 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_N5 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_1 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A30_2 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_A50 -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_Oper -= BindControls;
			tableK_HarmonogramSplatSwiadczen.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Starts a fresh FieldStack and registers every column on it, in the same order as the
		/// SetFields list in InitDatabase and the reads in DataInitialize. Both constructors call
		/// it once, after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrAneksu(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterStopaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawyOgolem(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetekOgolem(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiPodstawy(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacjiOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataAkceptacji(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterOperatorAkceptujacy(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA1(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA2(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA3(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA4(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA5(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA5_1(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA5_2(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA5_3(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA5_4(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA5_5(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterK1(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterK2(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterK3(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterL1(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterL2(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterL3(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterL4(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterL5(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterD1(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterD2(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterD3(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterD4(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterD5(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterN1(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterN2(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterN3(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterN4(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterN5(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA30_1(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA30_2(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterA50(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterOper(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears change tracking on the record object. RowLoadData calls it right after loading so
		/// that freshly read values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}

		/// <summary>
		/// Reports unsaved changes held by the record object. Terminate and RowLoadData write the
		/// current row only when this is true and editing is active.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			// The result is OR-accumulated across record objects, and this form has only one.
			result = result || tableK_HarmonogramSplatSwiadczen.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory for the parented form; it is equivalent to calling that constructor directly.
		/// </summary>
		public static Browse_K_HarmonogramSplatSwi Provide(iBrows_251_286 parentControl)
		{
			return new Browse_K_HarmonogramSplatSwi(parentControl);
		}

		/// <summary>
		/// The body runs once: IsActive is cleared on the first call, so a repeat call returns at
		/// the check.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a freshly loaded row for editing. It hides the start-of-record control and
		/// clears FinalizeRecord so the next RowFinalize will write this row. It then processes
		/// keys already buffered and sends back any that the dispatcher leaves unhandled.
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
			// RowFinalize can be reached from Terminate, RowLoadData and PerformGUI for the same
			// row. This flag lets only the first of them write, until RowInitialize clears it for
			// the next row.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Buffered keys are handled before the write, and unhandled ones are sent back to the
			// form.
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableK_HarmonogramSplatSwiadczen.Update();
			}
			if (executionControl.IsCreateMode) {
				tableK_HarmonogramSplatSwiadczen.Insert();
				// Only a true result from RestoreCurrentMode triggers the re-query and grid
				// refresh. On false the inserted row is written, but the view is not rebuilt.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_K_HarmonogramSplatSwi.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Rebuilds the query from scratch: the column list, table creation, the filter, the sort
		/// order, and then a new data source. RowFinalize, RowLoadData and the cancel/refresh key
		/// pair each call with ViewRefresh, and InitializeForm follows it with LoadData, because
		/// the old source is replaced.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The column names and their order match RegisterFields and DataInitialize. A column
			// added here also needs its Register, Read, default value, editor binding and update
			// event elsewhere in this class, and the sort key block indexes the structure up to
			// 53.
			tableK_HarmonogramSplatSwiadczen.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaSplaty,KorektaOdsetek,StopaOdsetek,SposobZaplaty,KwotaZobowiazaniaOgolem,KwotaPodstawyOgolem,KwotaOdsetekOgolem,SaldoPoOperacji,SaldoPoOperacjiPodstawy,SaldoPoOperacjiOdsetek,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("");
			// A custom sort held by executionControl wins; otherwise the order comes from
			// GetKey(1, true) on the record object.
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(1, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			// GetSource may give null here, and DataInitialize then treats every row as absent and
			// returns false.
			if (DataSourcetableK_HarmonogramSplatSwiadczen != null) {
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
		}

		/// <summary>
		/// Entry point for showing the form. The execution control is built with PerformGUI as its
		/// flow callback, InitializeForm as its form-init step and Terminate as its terminate step.
		/// Handlers are registered before ShowDialog, which pairs with the single
		/// UnregisterUpdateHandlers call in Terminate.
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
		/// Runs once per form, because IsTerminating makes re-entry return immediately. On an exit
		/// or close key, Terminate sets the flag and CloseForm calls Close; OnClosed then runs, and
		/// its own call to Terminate returns at the check. Closing the window instead sets
		/// IsOnClosed in OnClosed first, so CloseForm inside Terminate does not call Close a second
		/// time.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Pending edits on the current row are written before the form shuts down.
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			// The grid's update handlers are removed before this form's own.
			TableBrowse_K_HarmonogramSplatSwi.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// After the form is closed, the source reference is released and the record object's
			// identity is reset, as DataInitialize also does before each row read.
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called from inside Terminate, does
		/// not call Close on a form that is already closing. Focus goes back to the parent
		/// afterwards.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close is skipped when the form is hidden or already in OnClosed, which keeps Close and
		/// OnClosed from calling each other.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// While the form is active, a click on the form background returns focus to the control
		/// that the execution control considers current.
		/// </summary>
		private void Browse_K_HarmonogramSplatSwi_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads data row RowNumber into tableK_HarmonogramSplatSwiadczen and binds the selected row's editors to it; false
		/// when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the selected row changes.
			executionControl.DisableKeys = true;
			// Leaving a row with unsaved edits writes it first. A CurrentDataRow of -1 means no
			// row has been loaded yet, so there is nothing to write.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// In create mode the new row sits at position 0, placed there by the create-records
			// key (CreateNewRow then FirstRow). Moving to any other row, say row 3, ends the
			// insert: if RestoreCurrentMode succeeds, the data is re-queried and the grid
			// refreshed, and the method returns true without loading row 3.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_K_HarmonogramSplatSwi.ViewRefresh();
				return true;
			}
			// BindControls is switched off around the read so that editors are not touched
			// mid-load. CurrentDataRow is updated even when the read fails.
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the editors are bound, change tracking is cleared so loaded values do not
			// look like edits, keys are re-enabled, and RowInitialize processes buffered keys. The
			// second BindControls picks up any value or mode change those keys made.
			if (loadStatus) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// With no such row, the editors keep their old contents and the caller gets false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the record object for RowNumber with update handlers detached, so 54 assignments
		/// do not trigger 54 rebinds, and re-attaches them on both exits. Only create mode with row
		/// 0 takes the default-value branch; create mode with row 2, or update mode with row 0,
		/// both read from the data source. Returns false only when there is no source or no such
		/// row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				// Handlers are re-registered before this early return so that registration stays
				// balanced.
				if (DataSourcetableK_HarmonogramSplatSwiadczen == null || !DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currentRow = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				// The row's identity is read before its column values.
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadNrAneksu(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadStopaOdsetek(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawyOgolem(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetekOgolem(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiPodstawy(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacjiOdsetek(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadDataAkceptacji(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadOperatorAkceptujacy(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA1(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA2(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA3(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA4(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA5(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA5_1(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA5_2(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA5_3(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA5_4(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA5_5(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadK1(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadK2(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadK3(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadL1(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadL2(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadL3(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadL4(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadL5(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadD1(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadD2(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadD3(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadD4(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadD5(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadN1(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadN2(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadN3(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadN4(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadN5(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA30_1(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA30_2(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadA50(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadOper(currentRow);
				tableK_HarmonogramSplatSwiadczen.ReadDataCzas(currentRow);
			}
			else {
				// New-record defaults: numeric columns are set to 0, text columns to an empty
				// string, the five columns assigned false get false, and DataCzas gets
				// Dates.InitialDate.
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.LpZapisu = 0;
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				tableK_HarmonogramSplatSwiadczen.NrAneksu = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0;
				tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = 0;
				tableK_HarmonogramSplatSwiadczen.StopaOdsetek = 0;
				tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
				tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem = 0;
				tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0;
				tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy = 0;
				tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek = 0;
				tableK_HarmonogramSplatSwiadczen.DataAkceptacji = "";
				tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy = "";
				tableK_HarmonogramSplatSwiadczen.A1 = "";
				tableK_HarmonogramSplatSwiadczen.A2 = "";
				tableK_HarmonogramSplatSwiadczen.A3 = "";
				tableK_HarmonogramSplatSwiadczen.A4 = "";
				tableK_HarmonogramSplatSwiadczen.A5 = "";
				tableK_HarmonogramSplatSwiadczen.A5_1 = "";
				tableK_HarmonogramSplatSwiadczen.A5_2 = "";
				tableK_HarmonogramSplatSwiadczen.A5_3 = "";
				tableK_HarmonogramSplatSwiadczen.A5_4 = "";
				tableK_HarmonogramSplatSwiadczen.A5_5 = "";
				tableK_HarmonogramSplatSwiadczen.K1 = "";
				tableK_HarmonogramSplatSwiadczen.K2 = "";
				tableK_HarmonogramSplatSwiadczen.K3 = "";
				tableK_HarmonogramSplatSwiadczen.L1 = false;
				tableK_HarmonogramSplatSwiadczen.L2 = false;
				tableK_HarmonogramSplatSwiadczen.L3 = false;
				tableK_HarmonogramSplatSwiadczen.L4 = false;
				tableK_HarmonogramSplatSwiadczen.L5 = false;
				tableK_HarmonogramSplatSwiadczen.D1 = "";
				tableK_HarmonogramSplatSwiadczen.D2 = "";
				tableK_HarmonogramSplatSwiadczen.D3 = "";
				tableK_HarmonogramSplatSwiadczen.D4 = "";
				tableK_HarmonogramSplatSwiadczen.D5 = "";
				tableK_HarmonogramSplatSwiadczen.N1 = 0;
				tableK_HarmonogramSplatSwiadczen.N2 = 0;
				tableK_HarmonogramSplatSwiadczen.N3 = 0;
				tableK_HarmonogramSplatSwiadczen.N4 = 0;
				tableK_HarmonogramSplatSwiadczen.N5 = 0;
				tableK_HarmonogramSplatSwiadczen.A30_1 = "";
				tableK_HarmonogramSplatSwiadczen.A30_2 = "";
				tableK_HarmonogramSplatSwiadczen.A50 = "";
				tableK_HarmonogramSplatSwiadczen.Oper = "";
				tableK_HarmonogramSplatSwiadczen.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per pass and then calls itself to take the next, so one
		/// call can drain several keys. Each handled branch sets key to null to mark it consumed,
		/// and the later checks receive that null. What is left goes to GlobalEventHandler and,
		/// when sendKeyBack is true, is sent back to the form. Returns true only from the
		/// next-field branch, and ProcessCmdKey then reports the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When the form cannot take keys now, the buffer is emptied rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the pass without consuming anything;
				// PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();

				// The main program sees each key first, and if it handles the key, nothing below
				// acts on it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				// Close or exit terminates the form, and key is cleared so that no later branch
				// reacts to the same key.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both re-query and refresh the grid, and a failed refresh
				// closes the form. Several branches below put EventViewRefresh back into the key
				// buffer, and this branch handles it when it is read.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_K_HarmonogramSplatSwi.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableBrowse_K_HarmonogramSplatSwi.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableBrowse_K_HarmonogramSplatSwi.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableBrowse_K_HarmonogramSplatSwi.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableBrowse_K_HarmonogramSplatSwi.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableBrowse_K_HarmonogramSplatSwi.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableBrowse_K_HarmonogramSplatSwi.FirstRow();
					key = null;
				}
				// A successful search queues a view refresh and processes keys at once; a failed
				// search changes nothing.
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
					// Deletion needs update mode and a confirmed prompt. The row held by the
					// record object is deleted and a refresh queued.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableK_HarmonogramSplatSwiadczen.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// If the active control does not take the key itself, focus moves back one field
				// with Shift+Tab.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not take the key, the grid moves to the next row
				// and the method returns true. The finally block still clears DisableKeys, but the
				// trailing recursive call is skipped, so further buffered keys wait for the next
				// call.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						TableBrowse_K_HarmonogramSplatSwi.NextRow();
						return true;
					}
					key = null;
				}
				// Ignored when already creating. Otherwise a new row is added to the source and
				// the grid goes to its first row, which matches DataInitialize treating row 0 in
				// create mode as the new record.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableK_HarmonogramSplatSwiadczen.CreateNewRow();
						TableBrowse_K_HarmonogramSplatSwi.FirstRow();
						TableBrowse_K_HarmonogramSplatSwi.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// Modify and query switch the mode, rebind so each editor's ReadOnly state follows
				// it (read-only in select mode), and queue a refresh.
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
				// Offers every column of the structure, indexes 0 through 53, as sort candidates
				// before SortByCols. GetStructure must return at least 54 columns, or the list
				// indexer throws ArgumentOutOfRangeException. Rebinding and a queued refresh
				// follow, as for the mode keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
					List<SqlColumn> sqlStruct = tableK_HarmonogramSplatSwiadczen.GetStructure();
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
					executionControl.SortByCols(tableK_HarmonogramSplatSwiadczen);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Returns to ordering by index, then rebinds and queues a refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableK_HarmonogramSplatSwiadczen);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Keys not consumed above may still be taken by the global handler, which returns
				// whatever is left.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				// Runs on every exit from the try, including the early returns, so this method
				// does not leave keys disabled.
				executionControl.DisableKeys = false;
			}
			// One key per call: the recursion drains the buffer.
			ProcessKeys(sendKeyBack);
			// The result of the recursive call is dropped, so a call that reaches this line
			// returns false.
			return false;
		}

		/// <summary>
		/// Runs when the form opens. An empty result gets a placeholder row and temporary insert
		/// mode so there is a row to edit; a table with 0 rows shows one new row. InitializeTable
		/// and FetchData are chained with &amp;&amp;, so FetchData is skipped once InitializeTable
		/// fails. Any failure closes the form after the flow has run and the controls have been
		/// bound.
		/// </summary>
		private void InitializeForm()
		{
			bool formStatus = true;
			InitDatabase();
			if (DataSourcetableK_HarmonogramSplatSwiadczen.RowCount() == 0) {
				DataSourcetableK_HarmonogramSplatSwiadczen.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_K_HarmonogramSplatSwi.LoadData();
			formStatus = formStatus && TableBrowse_K_HarmonogramSplatSwi.InitializeTable(true);
			formStatus = formStatus && TableBrowse_K_HarmonogramSplatSwi.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!formStatus) {
				Terminate();
			}
		}

		/// <summary>
		/// Flow callback that acts only when focus reaches the end-of-record parking control
		/// (TabIndex 56). In create mode with exactly one row in the source, such as the
		/// placeholder made for an empty table, that row is written. The nested PerformGUI(0, ...)
		/// does not match 56 and returns at once, and SelectNextControl then moves focus on with
		/// wrapping. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableK_HarmonogramSplatSwiadczen.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Event-handler form of BindControls, wired to every column update event of the record
		/// object.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies each column of the record object into the matching editor of the grid's selected
		/// row, and makes each editor read-only in select mode and editable otherwise. Nothing is
		/// bound before Run or while RowLoadData has BindControls switched off. With no selected
		/// row, only the active-control update runs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			if (TableBrowse_K_HarmonogramSplatSwi.SelectedRow != null) {
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_LpZapisu).ReadOnly = executionControl.IsSelectMode;
				// LpZapisu, NrEwid and NrAneksu are wrapped in new decimal(...) before reaching
				// their editors, so LpZapisu 7 arrives as 7m. The other numeric columns and
				// DataCzas are passed as they are, and text columns use SetTextIfDifferent.
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_LpZapisu.SetValueIfDifferent(new decimal(tableK_HarmonogramSplatSwiadczen.LpZapisu));
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrEwid).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrEwid.SetValueIfDifferent(new decimal(tableK_HarmonogramSplatSwiadczen.NrEwid));
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrWniosku.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.NrWniosku);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_RodzajZobowiazani.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataRaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataRaty.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.DataRaty);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrAneksu).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_NrAneksu.SetValueIfDifferent(new decimal(tableK_HarmonogramSplatSwiadczen.NrAneksu));
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaRaty.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaRaty);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawy.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaPodstawy);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetek.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaOdsetek);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaSplaty.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaSplaty);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KorektaOdsetek.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KorektaOdsetek);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_StopaOdsetek.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.StopaOdsetek);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SposobZaplaty.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.SposobZaplaty);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaZobowiazania.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaPodstawyOgol.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaPodstawyOgolem);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_KwotaOdsetekOgole.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.KwotaOdsetekOgolem);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacji.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiPo.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiPodstawy);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_SaldoPoOperacjiOd.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.SaldoPoOperacjiOdsetek);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataAkceptacji.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.DataAkceptacji);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_OperatorAkceptuja.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.OperatorAkceptujacy);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A3);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A4);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_3);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_4);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A5_5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A5_5);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.K1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.K2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_K3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.K3);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
				// The columns bound through their _String forms go to text editors, so these
				// editors receive the string form rather than the stored value.
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L1_String);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L2_String);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L3_String);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L4_String);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_L5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.L5_String);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D3.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D3);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D4.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D4);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_D5.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.D5);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N1).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N1.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N1);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N2).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N2.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N2);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N3).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N3.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N3);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N4).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N4.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N4);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N5).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_N5.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.N5);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_1.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A30_1);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A30_2.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A30_2);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_A50.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.A50);
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_Oper.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_Oper.SetTextIfDifferent(tableK_HarmonogramSplatSwiadczen.Oper);
				((TextEditor)TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataCzas).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_K_HarmonogramSplatSwi.SelectedRow.EdittableK_HarmonogramSplatSwiadczen_DataCzas.SetValueIfDifferent(tableK_HarmonogramSplatSwiadczen.DataCzas);
			}
			// Runs whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a control other than the last one
		/// recorded, so repeated validation of the same control does not run ExecuteFlow again. The
		/// previous and current controls are recorded first.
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
		/// Every key not marked to be ignored goes into the key buffer and through ProcessKeys with
		/// sendKeyBack false, since the key is already on the form's command-key path. A true
		/// result consumes it; otherwise the base class processes it as usual.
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
		/// Disposes the component container when disposing and it exists, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: the grid at (5, 13) inside a 5182 by 314 client area, and the two
		/// parking controls at (-500, -500), off the visible area, with tab indices 0 and 56.
		/// PerformGUI tests for 56. KeyPreview is turned on, and the form click handler and
		/// recordInitControl's Validated handler are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_K_HarmonogramSplatSwi = new Browse_K_HarmonogramSplatSwiTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrowse_K_HarmonogramSplatSwi.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_K_HarmonogramSplatSwi.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_K_HarmonogramSplatSwi.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_K_HarmonogramSplatSwi.Location = new System.Drawing.Point(5, 13);
			TableBrowse_K_HarmonogramSplatSwi.Name = "TableBrowse_K_HarmonogramSplatSwi";
			TableBrowse_K_HarmonogramSplatSwi.Size = new System.Drawing.Size(5172, 294);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 56;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordInitControl.Validated += new EventHandler(recordInitControl_Validated);
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(5182, 314);
			Controls.Add(TableBrowse_K_HarmonogramSplatSwi);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_K_HarmonogramSplatSwi";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - K_HarmonogramSplatSwiadczen";
			Click += new EventHandler(Browse_K_HarmonogramSplatSwi_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
