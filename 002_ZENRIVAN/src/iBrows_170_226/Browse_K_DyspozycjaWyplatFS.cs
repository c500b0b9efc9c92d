/*
 * Shows the K_DyspozycjaWyplatFS table as a browse grid and lets the user move between rows,
 * create, modify, delete, search and sort them, with edits written back through the table object.
 * Run builds the ExecutionControl, attaches the table's change events to BindControls and opens
 * the form. The runtime then calls InitializeForm, which builds the data source through
 * InitDatabase and fills the grid. Moving to a row goes through RowLoadData: it finalizes a dirty
 * current row, copies the new row into the table object with DataInitialize and pushes the values
 * into the selected grid row. Keys are drained from the runtime buffer by ProcessKeys, and
 * Terminate tears down the shared table, source and execution control in a fixed order.
 */
#pragma warning disable
namespace ZENRIVAN.iBrows_170_226
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// A form task that owns one table object, one data source built over it and one grid view.
	/// Both constructors create the controls, register the table's 58 columns in a FieldStack and
	/// link the grid back to this form. Constructing an instance loads no data; that starts only
	/// when Run is called and the runtime invokes InitializeForm.
	/// </summary>
	public class Browse_K_DyspozycjaWyplatFS : Form
	{
		/// <summary>
		/// Control the form execution flow
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Registered fields stack
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Parent program
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;

		/// <summary>
		/// Database access
		/// </summary>
		public DataEngine DataSourcetableK_DyspozycjaWyplatFS;

		/// <summary>
		/// Database access
		/// </summary>
		public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new TableK_DyspozycjaWyplatFS();

		/// <summary>
		/// Invoked program
		/// </summary>
		public LC_37 TaskLC_37;

		/// <summary>
		/// Form components container
		/// </summary>
		private IContainer components;

		/// <summary>
		/// Table view of the records
		/// </summary>
		private Browse_K_DyspozycjaWyplatFSTable_1 TableBrowse_K_DyspozycjaWyplatFS;

		/// <summary>
		/// Cursor park control for record initialization
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Cursor park control for record finalization
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// With this constructor parent stays null, so code that reads parent, such as the v_CSharp
		/// check in EventCustomKeyF4_1, needs the other constructor or a later assignment of the
		/// field.
		/// </summary>
		public Browse_K_DyspozycjaWyplatFS()
		{
			// The grid referenced a few lines below is created inside InitializeComponent, so this
			// call has to come first.
			InitializeComponent();

			RegisterFields();

			// Gives the grid a reference back to this form as its owning task.
			TableBrowse_K_DyspozycjaWyplatFS.parentTask = this;
		}


		/// <summary>
		/// This constructor is used by Provide and stores the calling program before anything else
		/// reads it.
		/// </summary>
		public Browse_K_DyspozycjaWyplatFS(iBrows_170_226 parentControl)
		{
			InitializeComponent();

			// parent is assigned before RegisterFields, so it is already set when the field stack
			// is built over this instance.
			parent = parentControl;

			RegisterFields();

			TableBrowse_K_DyspozycjaWyplatFS.parentTask = this;
		}

		/// <summary>
		/// Register update events handlers for related fields
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each of the table object's 58 column-change events is routed to the same
			// BindControls handler, so any write to a column value refreshes the whole selected
			// grid row. This list must stay in step with UnregisterUpdateHandlers, RegisterFields,
			// the SetFields list and both branches of DataInitialize. A column added in only one
			// of those places would either not refresh the grid or not be copied from the source.
			tableK_DyspozycjaWyplatFS.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_ProcPodatku += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_ProcPodatku += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_BezPodatku += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_DoPodatku += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_Podatek += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaPracownika += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaZwrotu += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrListy += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_DataPrzychodu += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Operator += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A1 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A2 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A3 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A4 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K1 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K2 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K3 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L1 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L2 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L3 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L4 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L5 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D1 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D2 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D3 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D4 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D5 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N1 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N2 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N3 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N4 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N5 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_1 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A50 += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Oper += new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_DataCzas += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Unregister update events handlers for related fields
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing a newly created EventHandler works because delegates to the same method on
			// the same instance compare equal, so each line detaches one earlier subscription. Run
			// attaches once, and DataInitialize detaches and reattaches around its reads, which
			// keeps the count balanced. Terminate calls this method so that a closing form stops
			// receiving the table's change events.
			tableK_DyspozycjaWyplatFS.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_ProcPodatku -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_ProcPodatku -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_BezPodatku -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_DoPodatku -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_Podatek -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaPracownika -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaZwrotu -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_NrListy -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_DataPrzychodu -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A1 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A2 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A3 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A4 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K1 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K2 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_K3 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L1 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L2 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L3 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L4 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_L5 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D1 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D2 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D3 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D4 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_D5 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N1 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N2 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N3 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N4 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_N5 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_A50 -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_Oper -= new EventHandler(this.BindControls);
			tableK_DyspozycjaWyplatFS.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
		}


		/// <summary>
		/// Register variables
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one, and each Register call below adds one
			// column of the table object to it. The calls run in the same order as the column list
			// passed to SetFields in InitDatabase.
			reflect = new FieldStack(this, false);

			tableK_DyspozycjaWyplatFS.RegisterLpZapisu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_ProcPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_BezPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_DoPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_Podatek(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaPracownika(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaZwrotu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterZD2_LpRaty(reflect);
			tableK_DyspozycjaWyplatFS.RegisterRokObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(reflect);
			tableK_DyspozycjaWyplatFS.RegisterNrListy(reflect);
			tableK_DyspozycjaWyplatFS.RegisterDataPrzychodu(reflect);
			tableK_DyspozycjaWyplatFS.RegisterOperator(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA5_5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterK3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterL5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterD5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN3(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN4(reflect);
			tableK_DyspozycjaWyplatFS.RegisterN5(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA30_1(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA30_2(reflect);
			tableK_DyspozycjaWyplatFS.RegisterA50(reflect);
			tableK_DyspozycjaWyplatFS.RegisterOper(reflect);
			tableK_DyspozycjaWyplatFS.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Reset the dirty state of the underlying database table
		/// </summary>
		private void ResetDirty()
		{
			// Clears the table object's change tracking. RowLoadData calls this after a row has
			// been copied in and bound, so IsDirty reports only edits made after the load.
			tableK_DyspozycjaWyplatFS.ResetDirty();
		}

		/// <summary>
		/// Is any column in the underlying database table dirty?
		/// </summary>
		/// <returns>true/false</returns>
		private bool IsDirty()
		{
			// Starts from false and ORs in the table's own state. With one table the result equals
			// tableK_DyspozycjaWyplatFS.IsDirty(): false || true gives true, and false || false
			// gives false. Terminate and RowLoadData use it to decide whether RowFinalize must
			// write the current row.
			bool Result = false;

			Result = (Result || tableK_DyspozycjaWyplatFS.IsDirty());

			return Result;
		}

		/// <summary>
		/// Provides a new instance ready for running
		/// This static method is required when MDI pattern is run as class method.
		/// </summary>
		public static Browse_K_DyspozycjaWyplatFS Provide(iBrows_170_226 parentControl)
		{
			// Static factory for running the form as a class method. It only constructs the form
			// with its parent, so the caller still has to call Run.
			return new Browse_K_DyspozycjaWyplatFS(parentControl);
		}

		/// <summary>
		/// Run relevant code after the task execution flow ends
		/// and before the program terminates.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The first call switches IsActive off and later calls return at once, so Terminate
			// can call this without checking the state first.
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Record initialize event emulation
		/// </summary>
		public virtual void RowInitialize()
		{
			// The record-start park control sits off-screen at -500,-500 as tab stop 0, and it is
			// hidden as soon as a record begins.
			recordInitControl.Visible = false;

			// Clearing FinalizeRecord re-arms RowFinalize for the record just entered; without it,
			// the guard in RowFinalize would skip writing this record. ProcessKeys then handles
			// any keys queued while the row was loading.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}


		/// <summary>
		/// Record finalize event emulation
		/// </summary>
		public virtual void RowFinalize()
		{
			// Ensures each record is written at most once. RowInitialize clears the flag and this
			// method sets it, so a second call before the next RowInitialize returns at once.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			// Queued keys are drained before the save so the values written are the ones current
			// after those keys run.
			ProcessKeys(true);
			// In update mode the table values are written over the existing row. The two checks
			// are separate ifs, so the create-mode branch below is tested as well.
			if (executionControl.IsUpdateMode)
				tableK_DyspozycjaWyplatFS.Update();
			if (executionControl.IsCreateMode)
			{
				// In create mode the row is inserted. If RestoreCurrentMode then returns true, the
				// data source is rebuilt and the grid refreshed, so the new row appears in the
				// list under the active sort.
				tableK_DyspozycjaWyplatFS.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_K_DyspozycjaWyplatFS.ViewRefresh();
				}
			}
		}


		/// <summary>
		/// Event executed on the F4 keypress
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// F4 is handled only when the parent's v_CSharp flag is true. Returning false leaves
			// the keystroke in ProcessKeys, so the main program, the event checks and SendKeys can
			// still act on it.
			if (!parent.v_CSharp)
				return false;

			// A new LC_37 instance is created on every F4 and replaces the reference held in
			// TaskLC_37. ProcessKeys, CloseForm and Terminate all forward to whichever instance is
			// stored there.
			TaskLC_37 = LC_37.Provide(this);

			TaskLC_37.Run();

			// After the called task's Run returns, ProcessKeys is called twice to drain keys left
			// in the buffer. Returning true tells ProcessKeys that F4 has been consumed.
			ProcessKeys(true);

			ProcessKeys(true);

			return true;
		}


		/// <summary>
		/// Rebuilds the data source from scratch: it selects all 58 columns, creates the table,
		/// sets the filter, applies the sort and fetches a fresh source. It runs at form start, on
		/// cancel and view-refresh events, and after an insert or row move that restores the
		/// previous mode.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the mode saved before a temporary switch, such as the insert that
			// InitializeForm starts on an empty table or the one started by the create-records
			// event. The boolean result is not used here.
			executionControl.RestoreCurrentMode();

			// The columns are passed as one comma-separated string with no spaces. Its names and
			// order match RegisterFields and the Read calls in DataInitialize.
			tableK_DyspozycjaWyplatFS.SetFields("LpZapisu" +
			                                    ",Rok" +
			                                    ",NrDyspozycji" +
			                                    ",ZrodloDanychGrupa" +
			                                    ",NrEwid" +
			                                    ",NrWniosku" +
			                                    ",KodSwiadczenia" +
			                                    ",ZD1_ProcPodatku" +
			                                    ",ZD1_Skl_ProcPodatku" +
			                                    ",ZD1_KwotaBezPodatku" +
			                                    ",ZD1_Skl_BezPodatku" +
			                                    ",ZD1_KwotaDoPod" +
			                                    ",ZD1_Skl_DoPodatku" +
			                                    ",ZD1_KwotaPodatku" +
			                                    ",ZD1_Skl_Podatek" +
			                                    ",ZD2_KwotaPracownika" +
			                                    ",ZD2_Skl_KwotaPracownika" +
			                                    ",ZD2_KwotaZwrotu" +
			                                    ",ZD2_Skl_KwotaZwrotu" +
			                                    ",ZD2_LpRaty" +
			                                    ",RokObrach" +
			                                    ",MiesiacObrach" +
			                                    ",NrListy" +
			                                    ",DataPrzychodu" +
			                                    ",Operator" +
			                                    ",A1" +
			                                    ",A2" +
			                                    ",A3" +
			                                    ",A4" +
			                                    ",A5" +
			                                    ",A5_1" +
			                                    ",A5_2" +
			                                    ",A5_3" +
			                                    ",A5_4" +
			                                    ",A5_5" +
			                                    ",K1" +
			                                    ",K2" +
			                                    ",K3" +
			                                    ",L1" +
			                                    ",L2" +
			                                    ",L3" +
			                                    ",L4" +
			                                    ",L5" +
			                                    ",D1" +
			                                    ",D2" +
			                                    ",D3" +
			                                    ",D4" +
			                                    ",D5" +
			                                    ",N1" +
			                                    ",N2" +
			                                    ",N3" +
			                                    ",N4" +
			                                    ",N5" +
			                                    ",A30_1" +
			                                    ",A30_2" +
			                                    ",A50" +
			                                    ",Oper" +
			                                    ",DataCzas");

			tableK_DyspozycjaWyplatFS.CreateTable();

			tableK_DyspozycjaWyplatFS.SetWhereFilter("");


			// A custom sort set through the sort-by-columns event wins; otherwise the order comes
			// from GetKey(1, true). For example, once SortByCols has set IsCustomSort, every later
			// rebuild applies CustomSort.
			tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(1, true));
			DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
			// GetSource may return null. In that case nothing is initialised here, and
			// DataInitialize returns false for every row because it checks for a null source.
			if (DataSourcetableK_DyspozycjaWyplatFS != null)
				DataSourcetableK_DyspozycjaWyplatFS.InitSource();
		}

		/// <summary>
		/// Run the interactive program logic
		/// </summary>
		public virtual void Run()
		{
			// A fresh ExecutionControl is created on each Run. Most other methods dereference
			// executionControl without a null check, so they depend on Run having happened first;
			// BindControls is the exception and returns early. The char and boolean arguments are
			// passed to the runtime as they stand.
			executionControl = new ExecutionControl('Q', true, true, true, true);

			// The runtime calls PerformGUI for the focus flow, InitializeForm when the form is set
			// up and Terminate on shutdown. All three delegates are set before ShowDialog hands
			// control to the execution control.
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod =
				new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod =
				new ExecutionControl.NonparametricMethod(this.Terminate);

			// Change handlers are attached before the form opens, so table writes made while the
			// first rows load already reach BindControls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Invoked when the program is terminating
		/// </summary>
		public virtual void Terminate()
		{
			// Stops re-entry. Terminate is reached from OnClosed, from the close, exit, cancel and
			// refresh events, and from InitializeForm, and CloseForm below can raise OnClosed
			// again. Only the first call does the work.
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;
			// A dirty row that is being edited is saved before shutdown, so closing the form
			// writes the current record's pending edits.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// The LC_37 task, if F4 started one, is terminated before this form's handlers are
			// removed and its window closed.
			if (TaskLC_37 != null)
				TaskLC_37.Terminate();
			// Both the grid's handlers and this form's table handlers are detached, so later table
			// writes do not call BindControls on controls that are being closed.
			TableBrowse_K_DyspozycjaWyplatFS.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm closes the window only if it is visible and not already inside OnClosed.
			// After that, the data source reference is dropped and the table identity is reset, so
			// a later run starts without the last row's identity.
			CloseForm();
			DataSourcetableK_DyspozycjaWyplatFS = null;
			tableK_DyspozycjaWyplatFS.ResetIdentity();
		}

		/// <summary>
		/// Event: Invoked when the program execution ends and the form is about to close
		/// </summary>
		/// <param name='e'>EventArgs object</param>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that CloseForm, called from Terminate, does not call
			// Close again on a form that is already closing. Terminate then runs its shutdown
			// once, and focus goes back to the parent window before the base event fires.
			executionControl.IsOnClosed = true;

			Terminate();

			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the program form
		/// </summary>
		public virtual void CloseForm()
		{
			// The child task's form is closed before this one, so it does not stay open after its
			// caller has gone.
			if (TaskLC_37 != null)
				TaskLC_37.CloseForm();
			// Close is skipped when the form is hidden or when the call comes from OnClosed, where
			// the window is already closing.
			if (this.Visible == true && executionControl.IsOnClosed == false)
				this.Close();
		}

		/// <summary>
		/// Event: form click, focuses the current control
		/// </summary>
		private void Browse_K_DyspozycjaWyplatFS_Click(object sender, EventArgs e)
		{
			// A click on the form background puts focus back on the control the execution flow
			// treats as current, but only while the task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Positions the current data row and loads the database data
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Don't want form updates
			executionControl.DisableKeys = true;

			// Unload dirty data
			if (executionControl.IsEditing && IsDirty() &&
			    executionControl.CurrentDataRow != -1)
				RowFinalize();

			// When creating, any move to a row other than 0 ends create mode. If
			// RestoreCurrentMode succeeds, the source is rebuilt, the grid refreshed and true
			// returned without loading a row. For example, after creating, moving to row 4
			// restores the previous mode and reloads, while row 0 falls through so that
			// DataInitialize blanks the fields.
			if (executionControl.IsCreateMode && RowNumber != 0 &&
			    executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_K_DyspozycjaWyplatFS.ViewRefresh();
				return true;
			}

			// Don't want form updates to update the database
			executionControl.BindControls = false;

			// Load db rows
			bool Success = DataInitialize(RowNumber);

			// Assign the new current row
			executionControl.CurrentDataRow = RowNumber;

			// NextValid is always false here, so the branch below depends only on Success.
			bool NextValid = false;

			// Setup view
			executionControl.BindControls = true;

			// Copy fields to program and populate entry fields
			if (Success && !NextValid)
			{
				// The first bind shows the loaded values. It runs while binding is enabled again,
				// just after DataInitialize has re-attached the change handlers.
				BindControls();

				// Dirty state is reset after binding so the load itself does not count as an edit.
				// Keys are re-enabled before RowInitialize, which calls ProcessKeys.
				ResetDirty();
				executionControl.DisableKeys = false;

				// Emulate record find
				RowInitialize();

				// A second bind after RowInitialize pushes any table values changed while its
				// queued keys were processed into the editors.
				BindControls();

				return true;
			}
			else
			{
				// On failure, such as a null source or a missing row, the dirty state is still
				// reset and keys are re-enabled, and false is returned to the caller.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Loads data source record
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the fields are filled, so the Read calls and assignments
			// below do not trigger one BindControls call per column. Every return path re-attaches
			// them.
			UnregisterUpdateHandlers();

			// Only create mode with RowNumber 0 takes the else branch that blanks the fields. For
			// example, query mode with row 0 reads row 0, create mode with row 3 reads row 3, and
			// create mode with row 0 sets the defaults.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The previous row's identity is reset first, so the early returns below leave no
				// identity from the last row behind.
				tableK_DyspozycjaWyplatFS.ResetIdentity();

				// Get the table row
				if (DataSourcetableK_DyspozycjaWyplatFS == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Get current row
				if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					// A row number the source does not hold returns false, which sends RowLoadData
					// down its failure path.
					RegisterUpdateHandlers();
					return false;
				}
				// The row is read once as a DataRowView, and every column is copied from it.
				// ReadIdentity runs first, so the row's identity is set before its values are.
				DataRowView RowSource = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);

				// Populate program fields
				tableK_DyspozycjaWyplatFS.ReadIdentity(RowSource);
				tableK_DyspozycjaWyplatFS.ReadLpZapisu(RowSource);
				tableK_DyspozycjaWyplatFS.ReadRok(RowSource);
				tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(RowSource);
				tableK_DyspozycjaWyplatFS.ReadNrEwid(RowSource);
				tableK_DyspozycjaWyplatFS.ReadNrWniosku(RowSource);
				tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD1_ProcPodatku(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_ProcPodatku(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD1_Skl_Podatek(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaZwrotu(RowSource);
				tableK_DyspozycjaWyplatFS.ReadZD2_LpRaty(RowSource);
				tableK_DyspozycjaWyplatFS.ReadRokObrach(RowSource);
				tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(RowSource);
				tableK_DyspozycjaWyplatFS.ReadNrListy(RowSource);
				tableK_DyspozycjaWyplatFS.ReadDataPrzychodu(RowSource);
				tableK_DyspozycjaWyplatFS.ReadOperator(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA1(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA2(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA3(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA4(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA5(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA5_1(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA5_2(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA5_3(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA5_4(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA5_5(RowSource);
				tableK_DyspozycjaWyplatFS.ReadK1(RowSource);
				tableK_DyspozycjaWyplatFS.ReadK2(RowSource);
				tableK_DyspozycjaWyplatFS.ReadK3(RowSource);
				tableK_DyspozycjaWyplatFS.ReadL1(RowSource);
				tableK_DyspozycjaWyplatFS.ReadL2(RowSource);
				tableK_DyspozycjaWyplatFS.ReadL3(RowSource);
				tableK_DyspozycjaWyplatFS.ReadL4(RowSource);
				tableK_DyspozycjaWyplatFS.ReadL5(RowSource);
				tableK_DyspozycjaWyplatFS.ReadD1(RowSource);
				tableK_DyspozycjaWyplatFS.ReadD2(RowSource);
				tableK_DyspozycjaWyplatFS.ReadD3(RowSource);
				tableK_DyspozycjaWyplatFS.ReadD4(RowSource);
				tableK_DyspozycjaWyplatFS.ReadD5(RowSource);
				tableK_DyspozycjaWyplatFS.ReadN1(RowSource);
				tableK_DyspozycjaWyplatFS.ReadN2(RowSource);
				tableK_DyspozycjaWyplatFS.ReadN3(RowSource);
				tableK_DyspozycjaWyplatFS.ReadN4(RowSource);
				tableK_DyspozycjaWyplatFS.ReadN5(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA30_1(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA30_2(RowSource);
				tableK_DyspozycjaWyplatFS.ReadA50(RowSource);
				tableK_DyspozycjaWyplatFS.ReadOper(RowSource);
				tableK_DyspozycjaWyplatFS.ReadDataCzas(RowSource);
			}
			else
			{
				// Builds a blank record for a new entry: numbers become 0, text becomes empty, the
				// L flags become false and DataCzas gets Dates.InitialDate. These are the values
				// BindControls then shows for the row being created.
				tableK_DyspozycjaWyplatFS.ResetIdentity();

				tableK_DyspozycjaWyplatFS.LpZapisu = 0;
				tableK_DyspozycjaWyplatFS.Rok = 0;
				tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
				tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
				tableK_DyspozycjaWyplatFS.NrEwid = 0;
				tableK_DyspozycjaWyplatFS.NrWniosku = "";
				tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
				tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = "";
				tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = 0;
				tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = "";
				tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
				tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = "";
				tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0;
				tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = "";
				tableK_DyspozycjaWyplatFS.ZD2_LpRaty = 0;
				tableK_DyspozycjaWyplatFS.RokObrach = 0;
				tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
				tableK_DyspozycjaWyplatFS.NrListy = 0;
				tableK_DyspozycjaWyplatFS.DataPrzychodu = "";
				tableK_DyspozycjaWyplatFS.Operator = "";
				tableK_DyspozycjaWyplatFS.A1 = "";
				tableK_DyspozycjaWyplatFS.A2 = "";
				tableK_DyspozycjaWyplatFS.A3 = "";
				tableK_DyspozycjaWyplatFS.A4 = "";
				tableK_DyspozycjaWyplatFS.A5 = "";
				tableK_DyspozycjaWyplatFS.A5_1 = "";
				tableK_DyspozycjaWyplatFS.A5_2 = "";
				tableK_DyspozycjaWyplatFS.A5_3 = "";
				tableK_DyspozycjaWyplatFS.A5_4 = "";
				tableK_DyspozycjaWyplatFS.A5_5 = "";
				tableK_DyspozycjaWyplatFS.K1 = "";
				tableK_DyspozycjaWyplatFS.K2 = "";
				tableK_DyspozycjaWyplatFS.K3 = "";
				tableK_DyspozycjaWyplatFS.L1 = false;
				tableK_DyspozycjaWyplatFS.L2 = false;
				tableK_DyspozycjaWyplatFS.L3 = false;
				tableK_DyspozycjaWyplatFS.L4 = false;
				tableK_DyspozycjaWyplatFS.L5 = false;
				tableK_DyspozycjaWyplatFS.D1 = "";
				tableK_DyspozycjaWyplatFS.D2 = "";
				tableK_DyspozycjaWyplatFS.D3 = "";
				tableK_DyspozycjaWyplatFS.D4 = "";
				tableK_DyspozycjaWyplatFS.D5 = "";
				tableK_DyspozycjaWyplatFS.N1 = 0;
				tableK_DyspozycjaWyplatFS.N2 = 0;
				tableK_DyspozycjaWyplatFS.N3 = 0;
				tableK_DyspozycjaWyplatFS.N4 = 0;
				tableK_DyspozycjaWyplatFS.N5 = 0;
				tableK_DyspozycjaWyplatFS.A30_1 = "";
				tableK_DyspozycjaWyplatFS.A30_2 = "";
				tableK_DyspozycjaWyplatFS.A50 = "";
				tableK_DyspozycjaWyplatFS.Oper = "";
				tableK_DyspozycjaWyplatFS.DataCzas = Dates.InitialDate;
			}

			// Handlers are re-attached and true is returned on both branches, so a blank
			// create-mode record counts as a successful load.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Evaluates the cursor position, key stack and fetches data to update the view
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Success is never set to true, so the value returned at the end is false. The only
			// true result comes from the next-field branch, which returns early, and ProcessCmdKey
			// uses that to decide when a key was handled.
			bool Success = false;
			try
			{
				// Keys are offered first to the LC_37 task, if one exists, with the same
				// sendKeyBack flag.
				if (TaskLC_37 != null)
					TaskLC_37.ProcessKeys(sendKeyBack);

				// When the runtime refuses keys for this form and its record-start control, the
				// buffer is cleared and nothing is processed. The finally block still re-enables
				// keys.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays true while one key is handled. The finally block clears it on
				// every exit, including early returns and exceptions.
				executionControl.DisableKeys = true;

				// Peeking first means an empty buffer ends processing without removing anything.
				// This check is also what stops the repeated calls made at the bottom of the
				// method.
				string KeyStroke = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(KeyStroke))
					return false;

				// From here on, each branch that consumes the key sets KeyStroke to null. The
				// global handler and SendKeys at the end therefore see only keys that no branch
				// has taken.
				KeyStroke = Keyboard.PoolKeyBuffer();

				// F4 goes to the custom handler first. If that declines, the key carries on to the
				// main program and the event checks below.
				if (KeyStroke == EventDefs.KeyF4 && EventCustomKeyF4_1())
					KeyStroke = null;

				// The main program gets a chance at every remaining key, with this form as
				// context; a true result consumes the key.
				if (Main_Program.Main_Program.This.ProcessKeys(KeyStroke, this))
					KeyStroke = null;

				// Close and exit both run Terminate. Cancel, just below, rebuilds the data and
				// refreshes the grid, and terminates only if that refresh fails.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventClose))
				{
					Terminate();
					KeyStroke = null;
				}

				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_K_DyspozycjaWyplatFS.ViewRefresh())
						Terminate();
					KeyStroke = null;
				}

				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventExit))
				{
					Terminate();
					KeyStroke = null;
				}

				// Row and page navigation events are passed to the grid as next, previous, first
				// and last moves.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventNextRow))
				{
					TableBrowse_K_DyspozycjaWyplatFS.NextRow();
					KeyStroke = null;
				}

				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventNextScreen))
				{
					TableBrowse_K_DyspozycjaWyplatFS.NextScreen();
					KeyStroke = null;
				}

				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventEndTable))
				{
					TableBrowse_K_DyspozycjaWyplatFS.LastRow();
					KeyStroke = null;
				}

				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventPreviousRow))
				{
					TableBrowse_K_DyspozycjaWyplatFS.PreviousRow();
					KeyStroke = null;
				}

				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventPreviousScreen))
				{
					TableBrowse_K_DyspozycjaWyplatFS.PreviousScreen();
					KeyStroke = null;
				}

				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventBeginTable))
				{
					TableBrowse_K_DyspozycjaWyplatFS.FirstRow();
					KeyStroke = null;
				}

				// Search events ask the execution control for a match. On success a view-refresh
				// event is queued and the runtime pumps it, so it reaches the EventViewRefresh
				// branch in a later pass.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyStroke = null;
				}

				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyStroke = null;
				}

				// A delete happens only in update mode and only after the user confirms. The row
				// is removed through the table object, and a refresh is queued so the grid shows
				// the change.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableK_DyspozycjaWyplatFS.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					KeyStroke = null;
				}

				// A view refresh rebuilds the data source with the current sort and redraws the
				// grid; if the redraw fails, the task ends.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_K_DyspozycjaWyplatFS.ViewRefresh())
						Terminate();
					KeyStroke = null;
				}

				// Previous field: if the focused control does not handle the key itself, a
				// Shift+Tab is sent to move focus back.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(KeyStroke, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					KeyStroke = null;
				}

				// Next field: if the focused control does not take the key, the grid moves to the
				// next row and the method returns true at once. That skips the global handler,
				// SendKeys and the repeat call, although the finally block still clears
				// DisableKeys.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(KeyStroke, this.ActiveControl))
					{
						TableBrowse_K_DyspozycjaWyplatFS.NextRow();
						return true;
					}
					KeyStroke = null;
				}

				// A temporary insert starts only when not already creating. A new row is added to
				// the source, the grid jumps to its first row and is refreshed, and the controls
				// are bound. RowFinalize later inserts the row and, through RestoreCurrentMode,
				// rebuilds the view.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableK_DyspozycjaWyplatFS.CreateNewRow();
						TableBrowse_K_DyspozycjaWyplatFS.FirstRow();
						TableBrowse_K_DyspozycjaWyplatFS.ViewRefresh();
						BindControls();
					}
					KeyStroke = null;
				}

				// Modify and query switch the execution mode, rebind so each editor's ReadOnly
				// flag follows IsSelectMode, then queue and pump a refresh.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyStroke = null;
				}

				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyStroke = null;
				}

				// Sort by columns offers the first 58 entries of the table structure, indexes 0 to
				// 57, to the execution control. GetStructure must return at least that many, or
				// the list indexer throws ArgumentOutOfRangeException. SortByCols then records the
				// choice, which InitDatabase reads through IsCustomSort and CustomSort on the
				// queued refresh.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventSortRecords))
				{
					List<SqlColumn> iterator_SortColumns =
						tableK_DyspozycjaWyplatFS.GetStructure();

					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(iterator_SortColumns[0]);
					executionControl.AddSortColumn(iterator_SortColumns[1]);
					executionControl.AddSortColumn(iterator_SortColumns[2]);
					executionControl.AddSortColumn(iterator_SortColumns[3]);
					executionControl.AddSortColumn(iterator_SortColumns[4]);
					executionControl.AddSortColumn(iterator_SortColumns[5]);
					executionControl.AddSortColumn(iterator_SortColumns[6]);
					executionControl.AddSortColumn(iterator_SortColumns[7]);
					executionControl.AddSortColumn(iterator_SortColumns[8]);
					executionControl.AddSortColumn(iterator_SortColumns[9]);
					executionControl.AddSortColumn(iterator_SortColumns[10]);
					executionControl.AddSortColumn(iterator_SortColumns[11]);
					executionControl.AddSortColumn(iterator_SortColumns[12]);
					executionControl.AddSortColumn(iterator_SortColumns[13]);
					executionControl.AddSortColumn(iterator_SortColumns[14]);
					executionControl.AddSortColumn(iterator_SortColumns[15]);
					executionControl.AddSortColumn(iterator_SortColumns[16]);
					executionControl.AddSortColumn(iterator_SortColumns[17]);
					executionControl.AddSortColumn(iterator_SortColumns[18]);
					executionControl.AddSortColumn(iterator_SortColumns[19]);
					executionControl.AddSortColumn(iterator_SortColumns[20]);
					executionControl.AddSortColumn(iterator_SortColumns[21]);
					executionControl.AddSortColumn(iterator_SortColumns[22]);
					executionControl.AddSortColumn(iterator_SortColumns[23]);
					executionControl.AddSortColumn(iterator_SortColumns[24]);
					executionControl.AddSortColumn(iterator_SortColumns[25]);
					executionControl.AddSortColumn(iterator_SortColumns[26]);
					executionControl.AddSortColumn(iterator_SortColumns[27]);
					executionControl.AddSortColumn(iterator_SortColumns[28]);
					executionControl.AddSortColumn(iterator_SortColumns[29]);
					executionControl.AddSortColumn(iterator_SortColumns[30]);
					executionControl.AddSortColumn(iterator_SortColumns[31]);
					executionControl.AddSortColumn(iterator_SortColumns[32]);
					executionControl.AddSortColumn(iterator_SortColumns[33]);
					executionControl.AddSortColumn(iterator_SortColumns[34]);
					executionControl.AddSortColumn(iterator_SortColumns[35]);
					executionControl.AddSortColumn(iterator_SortColumns[36]);
					executionControl.AddSortColumn(iterator_SortColumns[37]);
					executionControl.AddSortColumn(iterator_SortColumns[38]);
					executionControl.AddSortColumn(iterator_SortColumns[39]);
					executionControl.AddSortColumn(iterator_SortColumns[40]);
					executionControl.AddSortColumn(iterator_SortColumns[41]);
					executionControl.AddSortColumn(iterator_SortColumns[42]);
					executionControl.AddSortColumn(iterator_SortColumns[43]);
					executionControl.AddSortColumn(iterator_SortColumns[44]);
					executionControl.AddSortColumn(iterator_SortColumns[45]);
					executionControl.AddSortColumn(iterator_SortColumns[46]);
					executionControl.AddSortColumn(iterator_SortColumns[47]);
					executionControl.AddSortColumn(iterator_SortColumns[48]);
					executionControl.AddSortColumn(iterator_SortColumns[49]);
					executionControl.AddSortColumn(iterator_SortColumns[50]);
					executionControl.AddSortColumn(iterator_SortColumns[51]);
					executionControl.AddSortColumn(iterator_SortColumns[52]);
					executionControl.AddSortColumn(iterator_SortColumns[53]);
					executionControl.AddSortColumn(iterator_SortColumns[54]);
					executionControl.AddSortColumn(iterator_SortColumns[55]);
					executionControl.AddSortColumn(iterator_SortColumns[56]);
					executionControl.AddSortColumn(iterator_SortColumns[57]);
					executionControl.SortByCols(tableK_DyspozycjaWyplatFS);

					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyStroke = null;
				}

				// View by key passes index-based sorting to the execution control, then binds and
				// refreshes in the same way as the column sort.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableK_DyspozycjaWyplatFS);

					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					KeyStroke = null;
				}

				// Keys not consumed above go to the global handler, which returns whatever
				// remains. If sendKeyBack is true and a key is left, it is sent back to the
				// window. ProcessCmdKey and the KeyDown handler pass false, while RowInitialize,
				// RowFinalize and the F4 handler pass true.
				KeyStroke = GlobalEventHandler.HandleGlobalEvents(KeyStroke);

				if (sendKeyBack && KeyStroke != null)
					Keyboard.SendKeys(KeyStroke);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The method calls itself after each handled key so the whole buffer is drained. The
			// recursion stops when the buffer is empty or keys are refused, and its result is
			// discarded.
			ProcessKeys(sendKeyBack);
			return Success;
		}


		/// <summary>
		/// Initializes the data source and the table view of the form
		/// </summary>
		private void InitializeForm()
		{
			// Start-up sequence run through the execution control. If the rebuilt source has no
			// rows, one is added and a temporary insert begins, so the user starts on a new
			// record. Ok keeps the first failure and short-circuits the later steps; for example,
			// if InitializeTable returns false, FetchData is skipped and the form terminates after
			// the flow starts.
			bool Ok = true;

			InitDatabase();
			if (DataSourcetableK_DyspozycjaWyplatFS.RowCount() == 0)
			{
				DataSourcetableK_DyspozycjaWyplatFS.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_K_DyspozycjaWyplatFS.LoadData();

			Ok = Ok && TableBrowse_K_DyspozycjaWyplatFS.InitializeTable(true);
			Ok = Ok && TableBrowse_K_DyspozycjaWyplatFS.FetchData();

			// The flow starts from the active control before the controls are bound. Only after
			// that does a failed grid step lead to Terminate.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();

			if (!Ok)
				Terminate();
		}


		private void Browse_K_DyspozycjaWyplatFS_Shown(object sender, EventArgs e)
		{}


		/// <summary>
		/// Activates window controls, execution order is defined by the Flag field of each widget
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only the record-end park control, tab index 60, triggers any work. When creating and
			// the source holds exactly one row, that row is finalized, and then focus moves to the
			// next control with wrap-around. Any other tab index returns true with no action,
			// which includes the nested PerformGUI(0, …) call, since 0 is not 60.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode &&
				    DataSourcetableK_DyspozycjaWyplatFS.RowCount() == 1)
					RowFinalize();

				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_K_DyspozycjaWyplatFS_KeyDown(object sender, KeyEventArgs e)
		{
			// Puts the key into the runtime buffer and processes it with sendKeyBack false, so
			// unconsumed keys are not sent back to the window.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		/// <summary>
		/// Sub routine to refresh visible controls associated with the underlying table rows
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// EventHandler-shaped overload used by the table's change events; the sender and
			// arguments are ignored.
			BindControls();
		}

		/// <summary>
		/// Sub routine to refresh visible controls associated with the underlying table rows
		/// </summary>
		private void BindControls()
		{
			// Nothing is bound before Run has created executionControl, or while RowLoadData has
			// binding switched off during a load.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Only the grid's selected row is updated. With no selection the editors are left
			// untouched, but the active control is still refreshed below.
			if (TableBrowse_K_DyspozycjaWyplatFS.SelectedRow != null)
			{
				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_LpZapisu).
					ReadOnly =
					executionControl.IsSelectMode;
				// Every column follows the same pattern: its editor is made read-only in select
				// mode, and the table value is handed to SetValueIfDifferent or
				// SetTextIfDifferent. Integer counters and years such as LpZapisu are cast to
				// decimal for the numeric editors.
				decimal DefaultValueK_DyspozycjaWyplatFS_LpZapisu = (decimal)tableK_DyspozycjaWyplatFS.
					LpZapisu;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_LpZapisu.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_LpZapisu);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Rok).
					ReadOnly = executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_Rok = (decimal)
					tableK_DyspozycjaWyplatFS.Rok;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Rok.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_Rok);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrDyspozycji).
					ReadOnly =
					executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_NrDyspozycji = (decimal)
					tableK_DyspozycjaWyplatFS.NrDyspozycji;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_NrDyspozycji);

				// Text columns set ReadOnly directly on the editor without the TextEditor cast
				// used for numeric ones.
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_ZrodloDanychGrupa =
					tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZrodloDanychGrupa);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrEwid).
					ReadOnly = executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_NrEwid =
					(decimal)tableK_DyspozycjaWyplatFS.NrEwid;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrEwid.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_NrEwid);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrWniosku.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_NrWniosku =
					tableK_DyspozycjaWyplatFS.NrWniosku;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrWniosku.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_NrWniosku);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_KodSwiadczenia =
					tableK_DyspozycjaWyplatFS.KodSwiadczenia;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_KodSwiadczenia);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku).
					ReadOnly =
					executionControl.IsSelectMode;
				// The ZD1 and ZD2 amount columns are assigned to decimal without an explicit cast,
				// unlike the counters and years above.
				decimal DefaultValueK_DyspozycjaWyplatFS_ZD1_ProcPodatku =
					tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD1_ProcPodatku);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku =
					tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku).
					ReadOnly =
					executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku =
					tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku =
					tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod).
					ReadOnly =
					executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_ZD1_KwotaDoPod =
					tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD1_KwotaDoPod);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku =
					tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku).
					ReadOnly =
					executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_ZD1_KwotaPodatku =
					tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD1_KwotaPodatku);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_ZD1_Skl_Podatek =
					tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD1_Skl_Podatek);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika).
					ReadOnly =
					executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_ZD2_KwotaPracownika =
					tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD2_KwotaPracownika);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika =
					tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu).
					ReadOnly =
					executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu =
					tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu =
					tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty).
					ReadOnly =
					executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_ZD2_LpRaty = (decimal)
					tableK_DyspozycjaWyplatFS.ZD2_LpRaty;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_ZD2_LpRaty);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_RokObrach).
					ReadOnly = executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_RokObrach = (decimal)
					tableK_DyspozycjaWyplatFS.RokObrach;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_RokObrach.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_RokObrach);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_MiesiacObrach).
					ReadOnly =
					executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_MiesiacObrach = (decimal)
					tableK_DyspozycjaWyplatFS.MiesiacObrach;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_MiesiacObrach);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrListy).
					ReadOnly = executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_NrListy =
					(decimal)tableK_DyspozycjaWyplatFS.NrListy;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrListy.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_NrListy);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_DataPrzychodu =
					tableK_DyspozycjaWyplatFS.DataPrzychodu;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_DataPrzychodu);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Operator.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_Operator =
					tableK_DyspozycjaWyplatFS.Operator;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Operator.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_Operator);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A1.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A1 = tableK_DyspozycjaWyplatFS.A1;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A1.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A1);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A2.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A2 = tableK_DyspozycjaWyplatFS.A2;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A2.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A2);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A3.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A3 = tableK_DyspozycjaWyplatFS.A3;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A3.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A3);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A4.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A4 = tableK_DyspozycjaWyplatFS.A4;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A4.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A4);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A5 = tableK_DyspozycjaWyplatFS.A5;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A5);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_1.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A5_1 = tableK_DyspozycjaWyplatFS.A5_1;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_1.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A5_1);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_2.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A5_2 = tableK_DyspozycjaWyplatFS.A5_2;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_2.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A5_2);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_3.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A5_3 = tableK_DyspozycjaWyplatFS.A5_3;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_3.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A5_3);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_4.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A5_4 = tableK_DyspozycjaWyplatFS.A5_4;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_4.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A5_4);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_5.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A5_5 = tableK_DyspozycjaWyplatFS.A5_5;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_5.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A5_5);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K1.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_K1 = tableK_DyspozycjaWyplatFS.K1;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K1.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_K1);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K2.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_K2 = tableK_DyspozycjaWyplatFS.K2;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K2.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_K2);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K3.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_K3 = tableK_DyspozycjaWyplatFS.K3;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K3.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_K3);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L1.
					ReadOnly = executionControl.IsSelectMode;
				// The L flags are shown through their L*_String form, so their editors receive
				// text rather than a boolean.
				string DefaultValueK_DyspozycjaWyplatFS_L1 = tableK_DyspozycjaWyplatFS.L1_String;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L1.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_L1);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L2.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_L2 = tableK_DyspozycjaWyplatFS.L2_String;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L2.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_L2);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L3.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_L3 = tableK_DyspozycjaWyplatFS.L3_String;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L3.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_L3);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L4.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_L4 = tableK_DyspozycjaWyplatFS.L4_String;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L4.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_L4);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L5.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_L5 = tableK_DyspozycjaWyplatFS.L5_String;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L5.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_L5);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D1.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_D1 = tableK_DyspozycjaWyplatFS.D1;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D1.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_D1);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D2.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_D2 = tableK_DyspozycjaWyplatFS.D2;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D2.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_D2);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D3.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_D3 = tableK_DyspozycjaWyplatFS.D3;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D3.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_D3);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D4.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_D4 = tableK_DyspozycjaWyplatFS.D4;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D4.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_D4);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D5.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_D5 = tableK_DyspozycjaWyplatFS.D5;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D5.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_D5);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N1).
					ReadOnly = executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_N1 = tableK_DyspozycjaWyplatFS.N1;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N1.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_N1);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N2).
					ReadOnly = executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_N2 = tableK_DyspozycjaWyplatFS.N2;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N2.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_N2);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N3).
					ReadOnly = executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_N3 = tableK_DyspozycjaWyplatFS.N3;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N3.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_N3);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N4).
					ReadOnly = executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_N4 = tableK_DyspozycjaWyplatFS.N4;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N4.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_N4);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N5).
					ReadOnly = executionControl.IsSelectMode;
				decimal DefaultValueK_DyspozycjaWyplatFS_N5 = tableK_DyspozycjaWyplatFS.N5;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N5.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_N5);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_1.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A30_1 = tableK_DyspozycjaWyplatFS.A30_1;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_1.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A30_1);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_2.
					ReadOnly =
					executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A30_2 = tableK_DyspozycjaWyplatFS.A30_2;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_2.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A30_2);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A50.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_A50 = tableK_DyspozycjaWyplatFS.A50;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A50.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_A50);

				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Oper.
					ReadOnly = executionControl.IsSelectMode;
				string DefaultValueK_DyspozycjaWyplatFS_Oper = tableK_DyspozycjaWyplatFS.Oper;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Oper.
					SetTextIfDifferent(DefaultValueK_DyspozycjaWyplatFS_Oper);

				((TextEditor)TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataCzas).
					ReadOnly =
					executionControl.IsSelectMode;
				// DataCzas is passed as a DateTime; in a blank create-mode record it holds
				// Dates.InitialDate.
				DateTime DefaultValueK_DyspozycjaWyplatFS_DataCzas = tableK_DyspozycjaWyplatFS.DataCzas;
				TableBrowse_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataCzas.
					SetValueIfDifferent(DefaultValueK_DyspozycjaWyplatFS_DataCzas);
			}
			// Runs after every bind, whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}


		/// <summary>
		/// When a control other than the last recorded one is validated, it becomes
		/// PreviousControl, the active control becomes CurrentControl, and the execution flow runs
		/// from it. A repeat from the same sender does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// automate focus
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{}


		/// <summary>
		/// Event: The  key process override handler
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to ignore go straight to the base handler. Other keys
			// are recorded and processed, and only a true result, which comes from the next-field
			// branch, marks the key as handled. Every other key also reaches the normal Windows
			// Forms handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Dispose resources
		/// </summary>
		/// <param name="disposing">called from explicit or
		/// implicit call</param>
		protected override void Dispose(bool disposing)
		{
			// Standard dispose pattern: the components container is disposed only on an explicit
			// dispose, and the base form then releases its own resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Initialize form controls
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_K_DyspozycjaWyplatFS = new Browse_K_DyspozycjaWyplatFSTable_1();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_K_DyspozycjaWyplatFS
			//
			this.TableBrowse_K_DyspozycjaWyplatFS.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_K_DyspozycjaWyplatFS.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_K_DyspozycjaWyplatFS.ForeColor = SystemColors.ControlText;
			this.TableBrowse_K_DyspozycjaWyplatFS.Location = new Point(5, 13);
			this.TableBrowse_K_DyspozycjaWyplatFS.Name = "TableBrowse_K_DyspozycjaWyplatFS";
			this.TableBrowse_K_DyspozycjaWyplatFS.Size = new Size(5436, 540);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 60;
			this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Browse_K_DyspozycjaWyplatFS
			//
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(1000, 611);
			this.Controls.Add(this.TableBrowse_K_DyspozycjaWyplatFS);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Browse_K_DyspozycjaWyplatFS";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - K-DyspozycjaWyplatFS";
			this.Click += new EventHandler(this.Browse_K_DyspozycjaWyplatFS_Click);
			this.Shown += new EventHandler(this.Browse_K_DyspozycjaWyplatFS_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
#pragma warning restore
