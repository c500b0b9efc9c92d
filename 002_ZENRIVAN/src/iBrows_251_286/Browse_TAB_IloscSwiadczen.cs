/*
 * Runs a modal grid form that shows, edits, inserts, deletes and sorts the rows of one table,
 * driven by the runtime's ExecutionControl and keyboard queue. Run creates the ExecutionControl,
 * hooks InitializeForm, Terminate and PerformGUI into it, and shows the dialog. InitializeForm
 * opens the data source through InitDatabase and fills the grid. The grid then calls RowLoadData
 * as the cursor moves; RowLoadData copies the row into tableTAB_IloscSwiadczen through
 * DataInitialize and mirrors it into the row editors with BindControls. Every keystroke passes
 * through ProcessKeys, which maps runtime events to navigation, mode switches, refresh, delete and
 * sort.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// Shared state lives in three places: the record buffer tableTAB_IloscSwiadczen, the data
	/// source DataSourcetableTAB_IloscSwiadczen, and the mode and flag fields of executionControl,
	/// which exists only after Run. The grid control holds a back reference to this form through
	/// parentTask.
	/// </summary>
	public class Browse_TAB_IloscSwiadczen : Form
	{
		/// <summary>
		/// Null until Run builds it, so BindControls checks for null before touching it; every
		/// other member that reads it assumes Run has already happened.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Receives a registration for each field of the record buffer in RegisterFields, so the
		/// runtime can reach those fields by name.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent program, and stays null with the
		/// parameterless constructor; nothing else in this class reads it.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;
		/// <summary>
		/// Rebuilt by each InitDatabase and set to null at the end of Terminate; it may also be
		/// null when GetSource returns nothing, which DataInitialize treats as having no row.
		/// </summary>
		public DataEngine DataSourcetableTAB_IloscSwiadczen;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The single record buffer: DataInitialize writes the current row into it, BindControls
		/// reads it into the editors, and RowFinalize writes it back with Update or Insert.
		/// </summary>
		public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
		private Browse_TAB_IloscSwiadczenTable TableBrowse_TAB_IloscSwiadczen;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500). This one has TabIndex 0 and marks the
		/// start of the tab order; RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Has TabIndex 37, the end of the tab order; PerformGUI treats focus reaching this index
		/// as leaving the record and finalizes a pending insert.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		
		/// <summary>
		/// InitializeComponent must run first because it creates the grid that gets parentTask.
		/// RegisterFields comes before that back reference is set.
		/// </summary>
		public Browse_TAB_IloscSwiadczen()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_TAB_IloscSwiadczen.parentTask = this;
		}

		/// <summary>
		/// Same order as the parameterless constructor, but also records the owning program before
		/// the fields are registered.
		/// </summary>
		public Browse_TAB_IloscSwiadczen(iBrows_251_286 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_TAB_IloscSwiadczen.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the 35 buffer fields, so any
		/// change to a field value refreshes the editors of the selected row. Nested fields raise
		/// their event on the sub-object, for example KodSwiadczenia, K1 to K3 and D1 to D5.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableTAB_IloscSwiadczen.eventUpdate_Rok += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_IleWRoku += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_IleLatPrzerwy += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A1 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A2 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A3 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A4 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_1 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_2 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_3 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_4 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_5 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L1 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L2 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L3 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L4 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L5 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D1.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D2.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D3.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D4.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D5.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N1 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N2 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N3 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N4 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N5 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A30_1 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A30_2 += new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A50 += new EventHandler(BindControls);

		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removal with a new delegate works because C# delegates
		/// compare equal when they have the same target and method. Subscribing twice without
		/// removal would make BindControls run twice per change, so the two methods must stay
		/// paired.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableTAB_IloscSwiadczen.eventUpdate_Rok -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_IleWRoku -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_IleLatPrzerwy -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A1 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A2 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A3 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A4 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_1 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_2 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_3 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_4 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A5_5 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L1 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L2 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L3 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L4 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_L5 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D1.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D2.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D3.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D4.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.D5.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N1 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N2 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N3 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N4 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_N5 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A30_1 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A30_2 -= new EventHandler(BindControls);
			tableTAB_IloscSwiadczen.eventUpdate_A50 -= new EventHandler(BindControls);

		}


		/// <summary>
		/// Creates a fresh FieldStack for this form and registers the 35 fields in the same order
		/// as the field list in InitDatabase. It is called once per form instance, from the
		/// constructor.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_IloscSwiadczen.RegisterRok(reflect);
			tableTAB_IloscSwiadczen.RegisterKodSwiadczenia(reflect);
			tableTAB_IloscSwiadczen.RegisterIleWRoku(reflect);
			tableTAB_IloscSwiadczen.RegisterIleLatPrzerwy(reflect);
			tableTAB_IloscSwiadczen.RegisterA1(reflect);
			tableTAB_IloscSwiadczen.RegisterA2(reflect);
			tableTAB_IloscSwiadczen.RegisterA3(reflect);
			tableTAB_IloscSwiadczen.RegisterA4(reflect);
			tableTAB_IloscSwiadczen.RegisterA5(reflect);
			tableTAB_IloscSwiadczen.RegisterA5_1(reflect);
			tableTAB_IloscSwiadczen.RegisterA5_2(reflect);
			tableTAB_IloscSwiadczen.RegisterA5_3(reflect);
			tableTAB_IloscSwiadczen.RegisterA5_4(reflect);
			tableTAB_IloscSwiadczen.RegisterA5_5(reflect);
			tableTAB_IloscSwiadczen.RegisterK1(reflect);
			tableTAB_IloscSwiadczen.RegisterK2(reflect);
			tableTAB_IloscSwiadczen.RegisterK3(reflect);
			tableTAB_IloscSwiadczen.RegisterL1(reflect);
			tableTAB_IloscSwiadczen.RegisterL2(reflect);
			tableTAB_IloscSwiadczen.RegisterL3(reflect);
			tableTAB_IloscSwiadczen.RegisterL4(reflect);
			tableTAB_IloscSwiadczen.RegisterL5(reflect);
			tableTAB_IloscSwiadczen.RegisterD1(reflect);
			tableTAB_IloscSwiadczen.RegisterD2(reflect);
			tableTAB_IloscSwiadczen.RegisterD3(reflect);
			tableTAB_IloscSwiadczen.RegisterD4(reflect);
			tableTAB_IloscSwiadczen.RegisterD5(reflect);
			tableTAB_IloscSwiadczen.RegisterN1(reflect);
			tableTAB_IloscSwiadczen.RegisterN2(reflect);
			tableTAB_IloscSwiadczen.RegisterN3(reflect);
			tableTAB_IloscSwiadczen.RegisterN4(reflect);
			tableTAB_IloscSwiadczen.RegisterN5(reflect);
			tableTAB_IloscSwiadczen.RegisterA30_1(reflect);
			tableTAB_IloscSwiadczen.RegisterA30_2(reflect);
			tableTAB_IloscSwiadczen.RegisterA50(reflect);


		}

		/// <summary>
		/// Clears the change tracking of the buffer after a row load, so IsDirty reports only edits
		/// the user made later.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_IloscSwiadczen.ResetDirty();

		}

		/// <summary>
		/// Folds the dirty state of every buffer into one flag with OR; here there is only one
		/// buffer, so the result equals tableTAB_IloscSwiadczen.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result |= tableTAB_IloscSwiadczen.IsDirty();
			return result;
		}

		/// <summary>
		///  Builds an instance of Browse_TAB_IloscSwiadczen.
		/// </summary>
		/// <param name="parentControl">Program that owns the form.</param>
		public static Browse_TAB_IloscSwiadczen Provide(iBrows_251_286 parentControl)
		{
			// The same as calling the constructor with the parent directly; Run is still needed to
			// show the form.
			return new Browse_TAB_IloscSwiadczen(parentControl);
		}


		/// <summary>
		/// Idempotent: a second call sees IsActive already false and does nothing. Terminate calls
		/// it and then clears IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return ;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after a row is loaded successfully. Clearing FinalizeRecord re-arms RowFinalize for
		/// the new row, and ProcessKeys(true) drains any queued keys and sends unhandled ones back.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag blocks re-entry, because RowFinalize can be reached again
		/// through ProcessKeys, Terminate or PerformGUI while it is still saving. The buffer is
		/// written with Update in update mode or with Insert in create mode. After an insert, if
		/// RestoreCurrentMode reports a mode change, the source is reloaded and the grid refreshed
		/// so the new row appears from the database.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableTAB_IloscSwiadczen.Update();
			if (executionControl.IsCreateMode)
			{
				tableTAB_IloscSwiadczen.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_TAB_IloscSwiadczen.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Reopens the data source. The query selects the 35 listed columns with an empty where
		/// filter, and is ordered by CustomSort when IsCustomSort is set, otherwise by the key from
		/// GetKey(1, true). It also calls RestoreCurrentMode first, so a reload always leaves a
		/// temporary insert mode. InitSource runs only when GetSource returned a source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_IloscSwiadczen.SetFields("Rok,KodSwiadczenia,IleWRoku,IleLatPrzerwy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableTAB_IloscSwiadczen.CreateTable();
			tableTAB_IloscSwiadczen.SetWhereFilter("");
			tableTAB_IloscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_IloscSwiadczen.GetKey(1, true));
			DataSourcetableTAB_IloscSwiadczen = tableTAB_IloscSwiadczen.GetSource();
			if (DataSourcetableTAB_IloscSwiadczen != null)
			{
				DataSourcetableTAB_IloscSwiadczen.InitSource();
			}
		}

		/// <summary>
		/// The entry point. It builds the ExecutionControl with the flags given, wires the flow,
		/// form-init and terminate callbacks, subscribes the field handlers and shows the form
		/// modally. ShowDialog returns only after the form closes.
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
		/// IsTerminating makes this safe to reach from several paths, such as the close, exit and
		/// cancel keys, failed initialization and OnClosed, and only the first call does the work.
		/// A dirty row being edited is saved first, then handlers are removed on both the grid and
		/// this form, the form is closed, and the source and buffer identity are released. Removing
		/// the grid's handlers before our own keeps late field events from reaching a closing grid.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return ;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			TableBrowse_TAB_IloscSwiadczen.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_IloscSwiadczen=null;
			tableTAB_IloscSwiadczen.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close again
		/// on a form that is already closing. Focus then returns to the parent window.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
			 
		/// <summary>
		/// Skips Close when the form is hidden or already inside OnClosed, which prevents a
		/// recursive close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (!Visible || executionControl.IsOnClosed)
				return ;
			Close();
		}


		/// <summary>
		/// Clicking the form background sends focus back to the runtime's current control, but only
		/// while the task is active.
		/// </summary>
		private void Browse_TAB_IloscSwiadczen_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}


		/// <summary>
		/// Called by the grid when it moves to a row; returns true when the row is shown. A dirty
		/// edited row is saved first, unless CurrentDataRow is -1, meaning no row has been loaded
		/// yet. Example: in create mode moving to row 3, RestoreCurrentMode leaves the insert, the
		/// source is reloaded and the grid refreshed, and the method returns true without loading
		/// row 3 itself. Row 0 in create mode falls through to DataInitialize, which blanks the
		/// buffer.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			RowFinalize();
			if (executionControl.IsCreateMode && (RowNumber != 0) && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_TAB_IloscSwiadczen.ViewRefresh();
				return true;
			}
			// Binding is turned off while DataInitialize fills the buffer, and CurrentDataRow is
			// updated even when the load fails.
			executionControl.BindControls = false;
			bool status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// BindControls runs both before and after RowInitialize, because RowInitialize
			// processes queued keys that can change the mode or the field values.
			if (status)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the dirty state is still cleared and keys are re-enabled, but the editors
			// keep their previous contents.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;

		}

		/// <summary>
		/// Handlers are removed while the buffer is written so that each field assignment does not
		/// trigger BindControls. They are registered again on every exit path. Returns false only
		/// when there is no source or the source has no row at RowNumber.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Any row other than 0, or any row outside create mode, is read from the source.
			// ReadIdentity comes first so the buffer knows which database row Update or Delete
			// will target.
			if (!executionControl.IsCreateMode || (RowNumber != 0))
			{
				tableTAB_IloscSwiadczen.ResetIdentity();
				if (DataSourcetableTAB_IloscSwiadczen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);
				tableTAB_IloscSwiadczen.ReadIdentity(row);
				tableTAB_IloscSwiadczen.ReadRok(row);
				tableTAB_IloscSwiadczen.ReadKodSwiadczenia(row);
				tableTAB_IloscSwiadczen.ReadIleWRoku(row);
				tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(row);
				tableTAB_IloscSwiadczen.ReadA1(row);
				tableTAB_IloscSwiadczen.ReadA2(row);
				tableTAB_IloscSwiadczen.ReadA3(row);
				tableTAB_IloscSwiadczen.ReadA4(row);
				tableTAB_IloscSwiadczen.ReadA5(row);
				tableTAB_IloscSwiadczen.ReadA5_1(row);
				tableTAB_IloscSwiadczen.ReadA5_2(row);
				tableTAB_IloscSwiadczen.ReadA5_3(row);
				tableTAB_IloscSwiadczen.ReadA5_4(row);
				tableTAB_IloscSwiadczen.ReadA5_5(row);
				tableTAB_IloscSwiadczen.ReadK1(row);
				tableTAB_IloscSwiadczen.ReadK2(row);
				tableTAB_IloscSwiadczen.ReadK3(row);
				tableTAB_IloscSwiadczen.ReadL1(row);
				tableTAB_IloscSwiadczen.ReadL2(row);
				tableTAB_IloscSwiadczen.ReadL3(row);
				tableTAB_IloscSwiadczen.ReadL4(row);
				tableTAB_IloscSwiadczen.ReadL5(row);
				tableTAB_IloscSwiadczen.ReadD1(row);
				tableTAB_IloscSwiadczen.ReadD2(row);
				tableTAB_IloscSwiadczen.ReadD3(row);
				tableTAB_IloscSwiadczen.ReadD4(row);
				tableTAB_IloscSwiadczen.ReadD5(row);
				tableTAB_IloscSwiadczen.ReadN1(row);
				tableTAB_IloscSwiadczen.ReadN2(row);
				tableTAB_IloscSwiadczen.ReadN3(row);
				tableTAB_IloscSwiadczen.ReadN4(row);
				tableTAB_IloscSwiadczen.ReadN5(row);
				tableTAB_IloscSwiadczen.ReadA30_1(row);
				tableTAB_IloscSwiadczen.ReadA30_2(row);
				tableTAB_IloscSwiadczen.ReadA50(row);
			}
			else
			{
				// Create mode, row 0: the new row. Its values are set to empty strings, 0 or false
				// by type, with the identity cleared so a later Insert adds a row rather than
				// updating one.
				tableTAB_IloscSwiadczen.ResetIdentity();
				tableTAB_IloscSwiadczen.Rok=0;
				tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika="";
				tableTAB_IloscSwiadczen.IleWRoku=0;
				tableTAB_IloscSwiadczen.IleLatPrzerwy=0;
				tableTAB_IloscSwiadczen.A1="";
				tableTAB_IloscSwiadczen.A2="";
				tableTAB_IloscSwiadczen.A3="";
				tableTAB_IloscSwiadczen.A4="";
				tableTAB_IloscSwiadczen.A5="";
				tableTAB_IloscSwiadczen.A5_1="";
				tableTAB_IloscSwiadczen.A5_2="";
				tableTAB_IloscSwiadczen.A5_3="";
				tableTAB_IloscSwiadczen.A5_4="";
				tableTAB_IloscSwiadczen.A5_5="";
				tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika="";
				tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika="";
				tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika="";
				tableTAB_IloscSwiadczen.L1=false;
				tableTAB_IloscSwiadczen.L2=false;
				tableTAB_IloscSwiadczen.L3=false;
				tableTAB_IloscSwiadczen.L4=false;
				tableTAB_IloscSwiadczen.L5=false;
				tableTAB_IloscSwiadczen.D1.Data_STRING="";
				tableTAB_IloscSwiadczen.D2.Data_STRING="";
				tableTAB_IloscSwiadczen.D3.Data_STRING="";
				tableTAB_IloscSwiadczen.D4.Data_STRING="";
				tableTAB_IloscSwiadczen.D5.Data_STRING="";
				tableTAB_IloscSwiadczen.N1=0;
				tableTAB_IloscSwiadczen.N2=0;
				tableTAB_IloscSwiadczen.N3=0;
				tableTAB_IloscSwiadczen.N4=0;
				tableTAB_IloscSwiadczen.N5=0;
				tableTAB_IloscSwiadczen.A30_1="";
				tableTAB_IloscSwiadczen.A30_2="";
				tableTAB_IloscSwiadczen.A50="";


			}
			RegisterUpdateHandlers();
			return true;

		}


		/// <summary>
		/// Takes one key from the runtime buffer, handles it, then calls itself to handle the next,
		/// so each call drains the whole buffer. It stops when CanAcceptKeys refuses, which also
		/// clears the buffer, or when the buffer is empty. It returns true only for the next-field
		/// case that moves to the next row; every other path ends with false. With sendKeyBack set,
		/// keys nobody handled are sent back to Windows.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek before PoolKeyBuffer so that an empty buffer is detected without taking
				// anything out.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();

				// The main program gets first chance at each key. Setting key to null marks it
				// handled, so the later event branches and the resend at the end leave it alone.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel drops unsaved edits by reloading the source. If the grid then cannot
				// refresh, the form is closed.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_TAB_IloscSwiadczen.ViewRefresh())
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_TAB_IloscSwiadczen.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_TAB_IloscSwiadczen.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_TAB_IloscSwiadczen.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_TAB_IloscSwiadczen.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_TAB_IloscSwiadczen.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_TAB_IloscSwiadczen.FirstRow();
					key = null;
				}
				// After a successful search, a ViewRefresh event is queued and Runtime.ProcessKeys
				// runs it at once, so the grid shows the located record.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletes the current database row only in update mode and after the user
				// confirms, then refreshes the view through the queued event.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableTAB_IloscSwiadczen.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Also the target of the refresh events queued by the search, delete, mode and
				// sort branches. It reloads the source with the current mode and order, and
				// terminates if the grid refresh fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_TAB_IloscSwiadczen.ViewRefresh())
						Terminate();
					key = null;
				}
				// If the focused control does not use the key itself, a Shift+Tab is sent so that
				// focus moves back one field.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				// When the focused control does not use the key, the grid moves to the next row
				// and the method returns true at once, skipping the global handler, the resend and
				// the drain of remaining keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_TAB_IloscSwiadczen.NextRow();
						return true;
					}
					key = null;
				}

				// Ignored when already in create mode. Otherwise the form enters temporary insert,
				// adds a blank row to the source and moves to the first row, which RowLoadData
				// then treats as row 0 and blanks through DataInitialize.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableTAB_IloscSwiadczen.CreateNewRow();
						TableBrowse_TAB_IloscSwiadczen.FirstRow();
						TableBrowse_TAB_IloscSwiadczen.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// Switches to update mode, where Update, Delete and editing are allowed, and
				// refreshes so the grid reloads under the new mode.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Switches to select mode, in which BindControls makes every editor read-only.
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Sorts on every column: indexes 0 through 34, 35 entries, the same count as the
				// field list in InitDatabase, added in index order. A structure with fewer columns
				// would throw IndexOutOfRangeException. SortByCols presumably sets the custom sort
				// that InitDatabase picks up on the queued refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				    {
				        var columns = tableTAB_IloscSwiadczen.GetStructure();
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
				        executionControl.SortByCols(tableTAB_IloscSwiadczen);
				        BindControls();
				        Keyboard.KeyPut(EventDefs.EventViewRefresh);
			           Runtime.ProcessKeys();   
			           key = null;
				    }
				    // Returns to the index order through SortByIndex, then refreshes the view the
				    // same way as a column sort.
				    if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				    {
				        executionControl.SortByIndex(tableTAB_IloscSwiadczen); 
				        BindControls();
				        Keyboard.KeyPut(EventDefs.EventViewRefresh);
			               Runtime.ProcessKeys();   
			key = null;
				    }
				// Keys that are still unhandled go to the global handler, which may consume them
				// by returning null.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && (key != null))
				    Keyboard.SendKeys(key); 
			}
			finally
			{
				// Re-enables keys on every exit from the try block, including the early returns
				// and exceptions.
				executionControl.DisableKeys = false;
			}
			// The recursive step that drains the buffer; it is reached only when the try block did
			// not return.
			ProcessKeys(sendKeyBack);
			return false;

		}

		/// <summary>
		/// Registered as FormInitMethod and run by the ExecutionControl once the dialog is shown.
		/// An empty table gets a blank row in temporary insert mode, so the grid always has a row
		/// to show. Because &amp;&amp; short-circuits, FetchData is skipped when InitializeTable
		/// fails, and either failure terminates the form after the flow and binding have run.
		/// </summary>
		void InitializeForm()
		{
			bool success = true ;
		    InitDatabase();
			if (DataSourcetableTAB_IloscSwiadczen.RowCount()==0) 
			{
			    DataSourcetableTAB_IloscSwiadczen.CreateNewRow();
			    executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_TAB_IloscSwiadczen.LoadData();
			success = success && TableBrowse_TAB_IloscSwiadczen.InitializeTable(true);
			success = success && TableBrowse_TAB_IloscSwiadczen.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!success)
				Terminate();
		}


		private void Browse_TAB_IloscSwiadczen_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Flow callback for focus moves; it always returns true. When focus reaches the finalize
		/// park control (TabIndex 37) in create mode with exactly one row in the source, the new
		/// row is inserted. The nested call with tabIndex 0 never matches 37 and returns
		/// immediately, and SelectNextControl then wraps focus forward to the start of the tab
		/// order.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableTAB_IloscSwiadczen.RowCount() == 1 )
					RowFinalize();
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the raw key and processes it without sending it back, since the key is already
		/// being delivered through the normal event.
		/// </summary>
		private void Browse_TAB_IloscSwiadczen_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapter with the EventHandler signature, used as the field-change handler subscribed in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(Object sender,EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the buffer into the editors of the selected grid row. Each editor becomes
		/// read-only in select mode, and its value is written only when it differs, which avoids
		/// needless change events and keeps the caret in place. Numeric fields use
		/// SetValueIfDifferent, text and code fields use SetTextIfDifferent, and L1 to L5 are shown
		/// through their _String properties. It does nothing before Run or while RowLoadData has
		/// binding turned off, and UpdateActiveControl runs even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrowse_TAB_IloscSwiadczen.SelectedRow!= null)
			{
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_Rok.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_Rok_Value = tableTAB_IloscSwiadczen.Rok;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_Rok.SetValueIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_Rok_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl_Value = tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleWRoku.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_IleWRoku_Value = tableTAB_IloscSwiadczen.IleWRoku;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleWRoku.SetValueIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_IleWRoku_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_IleLatPrzerwy_Value = tableTAB_IloscSwiadczen.IleLatPrzerwy;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.SetValueIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_IleLatPrzerwy_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A1_Value = tableTAB_IloscSwiadczen.A1;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A1.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A1_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A2_Value = tableTAB_IloscSwiadczen.A2;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A2.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A2_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A3_Value = tableTAB_IloscSwiadczen.A3;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A3.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A3_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A4_Value = tableTAB_IloscSwiadczen.A4;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A4.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A4_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_Value = tableTAB_IloscSwiadczen.A5;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_1_Value = tableTAB_IloscSwiadczen.A5_1;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_1.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_1_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_2_Value = tableTAB_IloscSwiadczen.A5_2;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_2.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_2_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_3_Value = tableTAB_IloscSwiadczen.A5_3;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_3.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_3_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_4_Value = tableTAB_IloscSwiadczen.A5_4;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_4.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_4_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_5_Value = tableTAB_IloscSwiadczen.A5_5;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_5.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A5_5_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika_Value = tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika_Value = tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika_Value = tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_L1_Value = tableTAB_IloscSwiadczen.L1_String;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L1.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_L1_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_L2_Value = tableTAB_IloscSwiadczen.L2_String;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L2.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_L2_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_L3_Value = tableTAB_IloscSwiadczen.L3_String;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L3.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_L3_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_L4_Value = tableTAB_IloscSwiadczen.L4_String;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L4.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_L4_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_L5_Value = tableTAB_IloscSwiadczen.L5_String;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L5.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_L5_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_D1_Data_STRING_Value = tableTAB_IloscSwiadczen.D1.Data_STRING;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D1_Data_STRING.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_D1_Data_STRING_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_D2_Data_STRING_Value = tableTAB_IloscSwiadczen.D2.Data_STRING;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D2_Data_STRING.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_D2_Data_STRING_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_D3_Data_STRING_Value = tableTAB_IloscSwiadczen.D3.Data_STRING;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D3_Data_STRING.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_D3_Data_STRING_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_D4_Data_STRING_Value = tableTAB_IloscSwiadczen.D4.Data_STRING;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D4_Data_STRING.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_D4_Data_STRING_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_D5_Data_STRING_Value = tableTAB_IloscSwiadczen.D5.Data_STRING;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D5_Data_STRING.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_D5_Data_STRING_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N1.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_N1_Value = tableTAB_IloscSwiadczen.N1;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N1.SetValueIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_N1_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N2.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_N2_Value = tableTAB_IloscSwiadczen.N2;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N2.SetValueIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_N2_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N3.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_N3_Value = tableTAB_IloscSwiadczen.N3;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N3.SetValueIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_N3_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N4.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_N4_Value = tableTAB_IloscSwiadczen.N4;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N4.SetValueIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_N4_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N5.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_N5_Value = tableTAB_IloscSwiadczen.N5;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N5.SetValueIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_N5_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A30_1_Value = tableTAB_IloscSwiadczen.A30_1;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_1.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A30_1_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A30_2_Value = tableTAB_IloscSwiadczen.A30_2;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_2.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A30_2_Value);
			TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
				var TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A50_Value = tableTAB_IloscSwiadczen.A50;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A50.SetTextIfDifferent(TableBrowse_TAB_IloscSwiadczen_SelectedRow_EdittableTAB_IloscSwiadczen_A50_Value);


			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow for the newly active control, but only when the validated control is not
		/// the one recorded as previous. Repeated validation of the same control therefore does not
		/// run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl=(Control)sender;
				executionControl.CurrentControl=ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Standard WinForms disposal of the designer container; the base class disposes the child
		/// controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Every command key is first pushed into the runtime buffer and handled by ProcessKeys
		/// without resend. Returning true consumes the key; otherwise normal WinForms handling
		/// continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// handling of ignored (e.g. combobox dropdown) keys
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// handling of global keys
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Builds the grid, which is 2964 pixels wide inside a 2969-pixel client area with
		/// AutoScroll on, and the two off-screen park controls. Only Click and Shown are wired to
		/// form events here. KeyPreview lets form key events see keys before the focused control
		/// does.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_TAB_IloscSwiadczen = new Browse_TAB_IloscSwiadczenTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_TAB_IloscSwiadczen
			// 
			this.TableBrowse_TAB_IloscSwiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_TAB_IloscSwiadczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_TAB_IloscSwiadczen.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_TAB_IloscSwiadczen.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_TAB_IloscSwiadczen.Name = "TableBrowse_TAB_IloscSwiadczen";
			this.TableBrowse_TAB_IloscSwiadczen.Size = new System.Drawing.Size(2964, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_TAB_IloscSwiadczen
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(2969, 307);
			this.Controls.Add(this.TableBrowse_TAB_IloscSwiadczen);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_TAB_IloscSwiadczen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - TAB-IloscSwiadczen";
			this.Click += new System.EventHandler(this.Browse_TAB_IloscSwiadczen_Click);
			this.Shown += new System.EventHandler(this.Browse_TAB_IloscSwiadczen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}  
}
