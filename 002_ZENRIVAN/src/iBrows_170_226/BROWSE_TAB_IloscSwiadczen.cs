/*
 * Shows the rows of one database table in a grid form and lets the user browse, edit, insert,
 * delete and sort them, driven by a runtime execution controller. Run builds the controller, wires
 * the flow, form-init and terminate callbacks, and opens the form; InitializeForm then opens the
 * data source through InitDatabase and fills the grid. A row change goes through RowLoadData, then
 * DataInitialize, which copies the row into the table object's fields, then BindControls, which
 * pushes those fields into the selected row's editors; RowFinalize writes edits back. Keys flow
 * through ProcessKeys, which handles one buffered key per recursive call. Terminate tears
 * everything down once, guarded by flags it shares with OnClosed and CloseForm.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>Browse TAB-IloscSwiadczen brows on the TAB-IloscSwiadczen table.</summary>
	public class Browse_TAB_IloscSwiadczen : Form
	{
		/// <summary>Control used for controlling the runtime of the task.</summary>
		public ExecutionControl executionControl;
		
		/// <summary>Registered program fields.</summary>
		public FieldStack reflect;
		
		/// <summary>The parent task.</summary>
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;
		
		/// <summary>Prepared data binder object.</summary>
		public DataEngine DataSourcetableTAB_IloscSwiadczen;
		/// <summary>Prepared task for displaying and editing decision K_Kod_ze_slownika.</summary>
		public LC_48 TaskLC_48;
		
		/// <summary>Required designer variable.</summary>
		private IContainer components;
		
		/// <summary>Table control showing the rows.</summary>
		private Browse_TAB_IloscSwiadczenTable_1 TableBrowse_TAB_IloscSwiadczen;
		
		/// <summary>Cursor park control at the start of the record.</summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>Cursor park control at the end of the record.</summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>The table associated with the task.</summary>
		public TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new TableTAB_IloscSwiadczen();
		
		/// <summary>Task constructor.</summary>
		public Browse_TAB_IloscSwiadczen()
		{
			// InitializeComponent must run first because it creates the grid control that the last
			// line wires to this form. executionControl is still null at this point and is created
			// only in Run, so most methods below can be used only after Run.
			InitializeComponent();
			RegisterFields();
			
			// The grid keeps a back reference to this form as its owning task.
			TableBrowse_TAB_IloscSwiadczen.parentTask = this;
		}
		
		/// <summary>Task constructor.</summary>
		public Browse_TAB_IloscSwiadczen(iBrows_170_226 parentControl)
		{
			// This is the same setup as the parameterless constructor, but parent is stored before
			// the fields are registered. The F4 handler later reads parent.v_CSharp, so this form
			// needs a parent when F4 is used.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			
			TableBrowse_TAB_IloscSwiadczen.parentTask = this;
		}
		
		/// <summary>Register update handlers.</summary>
		private void RegisterUpdateHandlers()
		{
			// Every column of the row routes its change event to BindControls, so any field change
			// is mirrored into the grid's selected row. This includes the code fields of
			// KodSwiadczenia and K1 to K3 and the date strings of D1 to D5. The list must match
			// UnregisterUpdateHandlers entry for entry, or a handler is left attached.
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
		
		/// <summary>Unregister update handlers.</summary>
		private void UnregisterUpdateHandlers()
		{
			// Removal works with a freshly created delegate because C# delegate equality compares
			// target and method, so each line detaches the one added in RegisterUpdateHandlers.
			// Calls to the two methods must alternate, or BindControls ends up attached more than
			// once per event.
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
		
		/// <summary>Declare and register program fields.</summary>
		private void RegisterFields()
		{
			// The FieldStack is bound to this form. Each Register call below adds one of the 35
			// columns, in the same order as the column list in InitDatabase and the reads in
			// DataInitialize.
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
		
		/// <summary>Reset dirty status of all row variables.</summary>
		private void ResetDirty()
		{
			// Clears the change flags after a row is loaded, so that IsDirty does not count values
			// just read from the source as user edits.
			tableTAB_IloscSwiadczen.ResetDirty();
		}
		
		/// <summary>Check dirty status of all row variables and tables.</summary>
		private bool IsDirty()
		{
			// Starts false and ORs in each dirty source. Only the one table is checked, so the
			// result equals tableTAB_IloscSwiadczen.IsDirty().
			bool isDirty = false;
			
			isDirty = isDirty || tableTAB_IloscSwiadczen.IsDirty();
			
			return isDirty;
		}

		/// <summary>Create the task and register the parent control.</summary>
		public static Browse_TAB_IloscSwiadczen Provide(iBrows_170_226 parentControl)
		{
			// Factory that creates the form with its parent already set; nothing is shown until
			// Run is called.
			return(new Browse_TAB_IloscSwiadczen(parentControl));
		}

		/// <summary>Finalize the task.</summary>
		public virtual void TaskFinalize()
		{
			// Returns at once if the task is already inactive; otherwise it clears IsActive, so
			// any later call does nothing.
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;//Do not repeat finalization
		}

		/// <summary>Processing at the time the new row is being selected - before loading happens.</summary>
		public virtual void RowInitialize()
		{
			// Hides the start-of-record park control and clears FinalizeRecord, so the next
			// RowFinalize for this row will run. It then processes any queued keys and sends
			// unhandled ones back to the controls.
			recordInitControl.Visible = false;
			
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>Universal row finalize method</summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run at most once per row. RowInitialize clears the flag,
			// the first call here sets it, and later calls for the same row return at once, for
			// example Terminate after RowLoadData has already finalized.
			if (executionControl.FinalizeRecord) return;
			
			executionControl.FinalizeRecord = true;
			// Queued keys are handled before saving, while the row values are still held on the
			// table object.
			ProcessKeys(true);
				
			// Update mode writes the current row back and create mode inserts it. The two checks
			// are independent, so the mode flags alone decide which write happens.
			if (executionControl.IsUpdateMode)
				tableTAB_IloscSwiadczen.Update();
				
			if (executionControl.IsCreateMode) {
				tableTAB_IloscSwiadczen.Insert();
				
				// When RestoreCurrentMode returns true, InitDatabase rebuilds the data source and
				// the grid is redrawn. The inserted row is then read back from the table in the
				// current order.
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_TAB_IloscSwiadczen.ViewRefresh();
				}
			}
		}

		/// <summary>Program event handler for the F4 key.</summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// The F4 action runs only when the parent's v_CSharp flag is set. Returning false
			// leaves F4 in keyCode, so ProcessKeys passes it on to the main program and the later
			// checks.
			if (parent.v_CSharp)
			{
				// A new LC_48 task is created on each press and kept in TaskLC_48, so ProcessKeys,
				// CloseForm and Terminate forward to the most recent one.
				TaskLC_48 = LC_48.Provide(this);
				TaskLC_48.Run();
				
				// Once the child task's Run returns, keys left in the buffer are handled here, and
				// unhandled ones are sent back.
				ProcessKeys(true);

				ProcessKeys(true);
				
				return true;
			}
			
			return false;
		}
		
		/// <summary>Create the data source and bind it with the controls.</summary>
		private void InitDatabase()
		{
			// Resets the mode before the source is rebuilt. The return value is ignored here,
			// unlike in RowFinalize and RowLoadData.
			executionControl.RestoreCurrentMode();
			
			// These 35 names match the fields registered in RegisterFields and read in
			// DataInitialize. Adding a column means changing those lists together with
			// BindControls and the index list in the sort handler.
			tableTAB_IloscSwiadczen.SetFields("Rok,KodSwiadczenia,IleWRoku,IleLatPrzerwy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableTAB_IloscSwiadczen.CreateTable();
			// An empty filter loads every row. The order is the custom sort when one is set, and
			// otherwise the key returned by GetKey(1, true).
			tableTAB_IloscSwiadczen.SetWhereFilter("");
			tableTAB_IloscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_IloscSwiadczen.GetKey(1, true));
			// GetSource can return null. In that case InitSource is skipped and the field stays
			// null, and DataInitialize answers that by returning false.
			DataSourcetableTAB_IloscSwiadczen = tableTAB_IloscSwiadczen.GetSource();
			if (DataSourcetableTAB_IloscSwiadczen != null) DataSourcetableTAB_IloscSwiadczen.InitSource();
		}

		/// <summary>Run the task according to the current view mode.</summary>
		public virtual void Run()
		{
			// A new controller is created on each Run, so flags such as IsTerminating and IsActive
			// from an earlier run do not carry over.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The flow, form-init and terminate callbacks, and then the update handlers, are all
			// set before the form is handed to the controller.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Update handlers are attached before the form opens, so field changes made during
			// InitializeForm already reach BindControls.
			RegisterUpdateHandlers();
			
			// Hands this form to the controller to be shown. From here on, work is driven through
			// the callbacks set above.
			executionControl.ShowDialog(this);
		}

		/// <summary>Terminate the task.</summary>
		public virtual void Terminate()
		{
			// IsTerminating makes teardown run once. For example, an EventClose key calls
			// Terminate, which sets the flag and calls CloseForm; Close then raises OnClosed,
			// which calls Terminate again, and that call returns here at once.
			if (executionControl.IsTerminating)
				return;
			
			executionControl.IsTerminating = true;
				
			// Pending edits on the current row are saved before teardown, but only in editing mode
			// and only when a field has changed.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();
			
			// If F4 opened a child LC_48 task, it is terminated before the handlers are detached
			// and the form closes.
			if(TaskLC_48 != null)TaskLC_48.Terminate();
			
			// The grid's and this form's update handlers are both detached, so later field changes
			// no longer reach BindControls.
			TableBrowse_TAB_IloscSwiadczen.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			CloseForm();
			
			// Once the form is closed, the data source reference is dropped and the table identity
			// is reset, so a later Run rebuilds everything through InitDatabase.
			DataSourcetableTAB_IloscSwiadczen = null;
			tableTAB_IloscSwiadczen.ResetIdentity();
		}
		
		/// <summary>Used when the form is closed.</summary>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
			// form that is already closing. Runtime.FocusParent is then called with this form
			// before the base handler runs.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}

		/// <summary>Close form if it is opened.</summary>
		public virtual void CloseForm()
		{
			// The child form is closed first. Close is called only while this form is visible and
			// not already inside OnClosed.
			if(TaskLC_48 != null)TaskLC_48.CloseForm();
			
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>Click on the task body.</summary>
		private void Browse_TAB_IloscSwiadczen_Click(object sender, EventArgs e)
		{
			// While the task is active, a click on the form body sends focus back to the
			// controller's current control.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>Prepare a new select.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is switched; the branches further down turn them
			// back on.
			executionControl.DisableKeys = true;
			
			// The row being left is saved first if it was edited. A CurrentDataRow of -1 skips
			// this save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			
			// When leaving row 0 in create mode and RestoreCurrentMode returns true, the source is
			// rebuilt and the grid redrawn. True is returned without loading RowNumber.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_TAB_IloscSwiadczen.ViewRefresh();
				return true;
			}
			
			// Binding is switched off while the row is read, so BindControls does not fire partway
			// through the load. CurrentDataRow is set to RowNumber even when the read fails.
			executionControl.BindControls = false;
			bool dataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			
			// On success the editors are filled, the change flags are cleared so loaded values are
			// not seen as edits, and RowInitialize runs. The controls are bound a second time
			// because the keys RowInitialize processes can change fields.
			if (dataInitialize) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			
			// When no row was loaded, the flags are cleared and false is returned, and the editors
			// keep their previous contents.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>Load current row variables.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that setting 35 fields does not fire BindControls once per
			// field. Every return path below reattaches them.
			UnregisterUpdateHandlers();
			
			// Rows are read from the source except in create mode at row 0, which is the new blank
			// row. For example, create mode with RowNumber 3 still reads row 3.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableTAB_IloscSwiadczen.ResetIdentity();
				
				// If there is no data source, or no row at RowNumber (for example past the end),
				// nothing is read and false is returned.
				if (DataSourcetableTAB_IloscSwiadczen == null) {
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				
				// The identity is read first, then each column is copied from the row view into
				// the table object in registration order.
				System.Data.DataRowView drv = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);
				tableTAB_IloscSwiadczen.ReadIdentity(drv);
				
				tableTAB_IloscSwiadczen.ReadRok(drv);
				tableTAB_IloscSwiadczen.ReadKodSwiadczenia(drv);
				tableTAB_IloscSwiadczen.ReadIleWRoku(drv);
				tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(drv);
				tableTAB_IloscSwiadczen.ReadA1(drv);
				tableTAB_IloscSwiadczen.ReadA2(drv);
				tableTAB_IloscSwiadczen.ReadA3(drv);
				tableTAB_IloscSwiadczen.ReadA4(drv);
				tableTAB_IloscSwiadczen.ReadA5(drv);
				tableTAB_IloscSwiadczen.ReadA5_1(drv);
				tableTAB_IloscSwiadczen.ReadA5_2(drv);
				tableTAB_IloscSwiadczen.ReadA5_3(drv);
				tableTAB_IloscSwiadczen.ReadA5_4(drv);
				tableTAB_IloscSwiadczen.ReadA5_5(drv);
				tableTAB_IloscSwiadczen.ReadK1(drv);
				tableTAB_IloscSwiadczen.ReadK2(drv);
				tableTAB_IloscSwiadczen.ReadK3(drv);
				tableTAB_IloscSwiadczen.ReadL1(drv);
				tableTAB_IloscSwiadczen.ReadL2(drv);
				tableTAB_IloscSwiadczen.ReadL3(drv);
				tableTAB_IloscSwiadczen.ReadL4(drv);
				tableTAB_IloscSwiadczen.ReadL5(drv);
				tableTAB_IloscSwiadczen.ReadD1(drv);
				tableTAB_IloscSwiadczen.ReadD2(drv);
				tableTAB_IloscSwiadczen.ReadD3(drv);
				tableTAB_IloscSwiadczen.ReadD4(drv);
				tableTAB_IloscSwiadczen.ReadD5(drv);
				tableTAB_IloscSwiadczen.ReadN1(drv);
				tableTAB_IloscSwiadczen.ReadN2(drv);
				tableTAB_IloscSwiadczen.ReadN3(drv);
				tableTAB_IloscSwiadczen.ReadN4(drv);
				tableTAB_IloscSwiadczen.ReadN5(drv);
				tableTAB_IloscSwiadczen.ReadA30_1(drv);
				tableTAB_IloscSwiadczen.ReadA30_2(drv);
				tableTAB_IloscSwiadczen.ReadA50(drv);
			}
			else
			{
				// The new row gets blank values: 0 for numbers, empty text for strings, codes and
				// date strings, and false for the L flags.
				tableTAB_IloscSwiadczen.ResetIdentity();

				tableTAB_IloscSwiadczen.Rok = 0;
				tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_IloscSwiadczen.IleWRoku = 0;
				tableTAB_IloscSwiadczen.IleLatPrzerwy = 0;
				tableTAB_IloscSwiadczen.A1 = "";
				tableTAB_IloscSwiadczen.A2 = "";
				tableTAB_IloscSwiadczen.A3 = "";
				tableTAB_IloscSwiadczen.A4 = "";
				tableTAB_IloscSwiadczen.A5 = "";
				tableTAB_IloscSwiadczen.A5_1 = "";
				tableTAB_IloscSwiadczen.A5_2 = "";
				tableTAB_IloscSwiadczen.A5_3 = "";
				tableTAB_IloscSwiadczen.A5_4 = "";
				tableTAB_IloscSwiadczen.A5_5 = "";
				tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika = "";
				tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika = "";
				tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika = "";
				tableTAB_IloscSwiadczen.L1 = false;
				tableTAB_IloscSwiadczen.L2 = false;
				tableTAB_IloscSwiadczen.L3 = false;
				tableTAB_IloscSwiadczen.L4 = false;
				tableTAB_IloscSwiadczen.L5 = false;
				tableTAB_IloscSwiadczen.D1.Data_STRING = "";
				tableTAB_IloscSwiadczen.D2.Data_STRING = "";
				tableTAB_IloscSwiadczen.D3.Data_STRING = "";
				tableTAB_IloscSwiadczen.D4.Data_STRING = "";
				tableTAB_IloscSwiadczen.D5.Data_STRING = "";
				tableTAB_IloscSwiadczen.N1 = 0;
				tableTAB_IloscSwiadczen.N2 = 0;
				tableTAB_IloscSwiadczen.N3 = 0;
				tableTAB_IloscSwiadczen.N4 = 0;
				tableTAB_IloscSwiadczen.N5 = 0;
				tableTAB_IloscSwiadczen.A30_1 = "";
				tableTAB_IloscSwiadczen.A30_2 = "";
				tableTAB_IloscSwiadczen.A50 = "";
			}
			
			// Handlers are reattached only after every field is set, so the caller decides when
			// the screen is refreshed.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>Process keyboard events.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each call handles at most one key, then calls itself again on its last step; the
			// recursion stops when the buffer is empty or keys are refused. Example: with two keys
			// queued, the first call handles key one and recurses, the second handles key two and
			// recurses, and the third finds the buffer empty and returns false.
			try
			{
				// The child LC_48 task, when present, processes the keys first.
				if(TaskLC_48 != null) TaskLC_48.ProcessKeys(sendKeyBack);
				
				// When the controller refuses keys, the whole buffer is discarded rather than kept
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays set while this key is handled. The finally block clears it on
				// every exit, including early returns and exceptions.
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns without removing anything; only
				// after that is the key taken off the buffer.
				string keyCode = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(keyCode)) return false;
				keyCode = Keyboard.PoolKeyBuffer();
				// Each handler that consumes the key sets keyCode to null, so no later check
				// matches it and it is not sent back. F4 is tried first, then the main program's
				// handlers.
				if (keyCode == EventDefs.KeyF4 && EventCustomKeyF4_1()) keyCode = null;

				if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
					keyCode = null;

				// Close and Exit both terminate the task.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
				{
					Terminate();
					keyCode = null;
				}
				
				// Cancel, like ViewRefresh below, rebuilds the source and redraws the grid. If the
				// grid cannot redraw, the task terminates.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_TAB_IloscSwiadczen.ViewRefresh())
					{
						Terminate();
					}
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
				{
					Terminate();
					keyCode = null;
				}
				
				// The navigation keys map one to one onto the grid's row, screen and table-end
				// moves.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextRow))
				{
					TableBrowse_TAB_IloscSwiadczen.NextRow();
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextScreen))
				{
					TableBrowse_TAB_IloscSwiadczen.NextScreen();
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventEndTable))
				{
					TableBrowse_TAB_IloscSwiadczen.LastRow();
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousRow))
				{
					TableBrowse_TAB_IloscSwiadczen.PreviousRow();
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousScreen))
				{
					TableBrowse_TAB_IloscSwiadczen.PreviousScreen();
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventBeginTable))
				{
					TableBrowse_TAB_IloscSwiadczen.FirstRow();
					keyCode = null;
				}
				
				// After a successful search, a ViewRefresh event is queued and the runtime is
				// asked to process keys, so the refresh goes through the same key path.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventDeleteLine))
				{
					// Delete runs only in update mode and after the user confirms. In every case
					// the key is consumed.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableTAB_IloscSwiadczen.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_TAB_IloscSwiadczen.ViewRefresh())
					{
						Terminate();
					}
					keyCode = null;
				}
				
				// When the active control does not use the key itself, Shift+Tab moves focus back
				// one field.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyCode = null;
				}
				
				// When the active control does not use the key, the grid moves to the next row and
				// true is returned at once, skipping the global handlers, the send-back and the
				// recursive call. This is the only path that returns true, so it is the only case
				// ProcessCmdKey reports as handled.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
					{
						TableBrowse_TAB_IloscSwiadczen.NextRow();
						return true;
					}
					keyCode = null;
				}
				
				// Ignored when already inserting. Otherwise temporary insert mode is entered, a
				// new source row is created, and the grid moves to its first row and redraws.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableTAB_IloscSwiadczen.CreateNewRow();
						TableBrowse_TAB_IloscSwiadczen.FirstRow();
						TableBrowse_TAB_IloscSwiadczen.ViewRefresh();
						BindControls();
					}
					keyCode = null;
				}
				
				// Switching to update here, or to select below, rebinds the controls so the
				// editors' read-only state follows the new mode, then queues a refresh.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventSortRecords))
				{
					// Columns 0 to 34 of the table structure are added in order, one for each
					// registered field, so GetStructure must return at least 35 columns. The
					// controller then sorts the table by them.
					List<SqlColumn> columns = tableTAB_IloscSwiadczen.GetStructure();
					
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
					keyCode = null;
				}
				
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewbyKey))
				{
					// Puts the view back into the table's index order, then rebinds and queues a
					// refresh in the same way as the sort above.
					executionControl.SortByIndex(tableTAB_IloscSwiadczen);
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyCode = null;
				}
				
				// Keys still unhandled go to the global handler. Whatever non-null key it returns
				// is sent back to the controls only when sendKeyBack is true; ProcessCmdKey passes
				// false and hands the key to the base class instead.
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
				
				if (sendKeyBack && keyCode != null)
					Keyboard.SendKeys(keyCode);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Handles the next queued key. This line is reached only when the current key did not
			// cause an early return.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		/// <summary>Populate the controls, display the first screen.</summary>
		private void InitializeForm()
		{
			// Opens the source. An empty table gets one new row in temporary insert mode, so the
			// grid has a row to edit.
			bool result = true;
			
			InitDatabase();
			if (DataSourcetableTAB_IloscSwiadczen.RowCount() == 0) {
				DataSourcetableTAB_IloscSwiadczen.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_TAB_IloscSwiadczen.LoadData();
			
			// The && chain skips FetchData once InitializeTable fails. Any failure terminates the
			// task, but only after the flow has run and the controls are bound.
			result = result && TableBrowse_TAB_IloscSwiadczen.InitializeTable(true);
			
			result = result && TableBrowse_TAB_IloscSwiadczen.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			
			BindControls();

			if(!result) Terminate();
		}

		/// <summary>Form shown event.</summary>
		private void Browse_TAB_IloscSwiadczen_Shown(object sender, EventArgs e)
		{
			
		}

		/// <summary>Perform the process flow.</summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has TabIndex 37 and recordInitControl has 0, so reaching 37
			// means tabbing past the row's last field. In create mode with exactly one row, that
			// row is saved. The nested call with index 0 just returns true, and focus then moves
			// to the next control with wrapping.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableTAB_IloscSwiadczen.RowCount() == 1)
					RowFinalize();
				
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>Forward the key pressed.</summary>
		private void Browse_TAB_IloscSwiadczen_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued in the runtime buffer and processed without sending unhandled keys
			// back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>Field update event.</summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Adapter with the EventHandler signature, so the table's update events can call the
			// parameterless BindControls.
			BindControls();
		}

		/// <summary>Bind controls, set the delegates and refresh the screen.</summary>
		private void BindControls()
		{
			// Does nothing before Run has created the controller, or while RowLoadData has binding
			// switched off.
			if (executionControl == null || !executionControl.BindControls) return;
	
			// Only the selected grid row has editors to fill. With no row selected, only the
			// active control is updated.
			if (TableBrowse_TAB_IloscSwiadczen.SelectedRow != null)
			{
				// For every column, the editor is read-only in select mode and receives the table
				// value only when it differs. Numbers go through SetValueIfDifferent, while text,
				// codes and date strings go through SetTextIfDifferent.
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal TableBrowse_TAB_IloscSwiadczen_tableTAB_IloscSwiadczen_Rok = tableTAB_IloscSwiadczen.Rok;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_Rok.SetValueIfDifferent(TableBrowse_TAB_IloscSwiadczen_tableTAB_IloscSwiadczen_Rok);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleWRoku.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleWRoku.SetValueIfDifferent(tableTAB_IloscSwiadczen.IleWRoku);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.SetValueIfDifferent(tableTAB_IloscSwiadczen.IleLatPrzerwy);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A1.SetTextIfDifferent(tableTAB_IloscSwiadczen.A1);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A2.SetTextIfDifferent(tableTAB_IloscSwiadczen.A2);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A3.SetTextIfDifferent(tableTAB_IloscSwiadczen.A3);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A4.SetTextIfDifferent(tableTAB_IloscSwiadczen.A4);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5.SetTextIfDifferent(tableTAB_IloscSwiadczen.A5);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_1.SetTextIfDifferent(tableTAB_IloscSwiadczen.A5_1);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_2.SetTextIfDifferent(tableTAB_IloscSwiadczen.A5_2);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_3.SetTextIfDifferent(tableTAB_IloscSwiadczen.A5_3);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_4.SetTextIfDifferent(tableTAB_IloscSwiadczen.A5_4);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A5_5.SetTextIfDifferent(tableTAB_IloscSwiadczen.A5_5);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika);
				// The boolean L fields are shown through their text forms, L1_String to L5_String.
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L1.SetTextIfDifferent(tableTAB_IloscSwiadczen.L1_String);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L2.SetTextIfDifferent(tableTAB_IloscSwiadczen.L2_String);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L3.SetTextIfDifferent(tableTAB_IloscSwiadczen.L3_String);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L4.SetTextIfDifferent(tableTAB_IloscSwiadczen.L4_String);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_L5.SetTextIfDifferent(tableTAB_IloscSwiadczen.L5_String);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D1_Data_STRING.SetTextIfDifferent(tableTAB_IloscSwiadczen.D1.Data_STRING);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D2_Data_STRING.SetTextIfDifferent(tableTAB_IloscSwiadczen.D2.Data_STRING);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D3_Data_STRING.SetTextIfDifferent(tableTAB_IloscSwiadczen.D3.Data_STRING);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D4_Data_STRING.SetTextIfDifferent(tableTAB_IloscSwiadczen.D4.Data_STRING);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_D5_Data_STRING.SetTextIfDifferent(tableTAB_IloscSwiadczen.D5.Data_STRING);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N1.SetValueIfDifferent(tableTAB_IloscSwiadczen.N1);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N2.SetValueIfDifferent(tableTAB_IloscSwiadczen.N2);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N3.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N3.SetValueIfDifferent(tableTAB_IloscSwiadczen.N3);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N4.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N4.SetValueIfDifferent(tableTAB_IloscSwiadczen.N4);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N5.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_N5.SetValueIfDifferent(tableTAB_IloscSwiadczen.N5);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_1.SetTextIfDifferent(tableTAB_IloscSwiadczen.A30_1);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A30_2.SetTextIfDifferent(tableTAB_IloscSwiadczen.A30_2);
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_TAB_IloscSwiadczen.SelectedRow.EdittableTAB_IloscSwiadczen_A50.SetTextIfDifferent(tableTAB_IloscSwiadczen.A50);
			}
			
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>Control validated event.</summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a different control than last time.
			// That control and the now active one are recorded before the flow runs.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>Control enter event.</summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}

		/// <summary>Using keyboard manager for input processing.</summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base class. Other keys are recorded in
			// the buffer and processed, and are reported as handled only when ProcessKeys returns
			// true.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>Clean up any resources being used.</summary>
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit dispose call, not on the finalizer
			// path.
			if (disposing && components != null)
				components.Dispose();
			
			base.Dispose(disposing);
		}

		/// <summary>Required method for Designer support - do not modify the contents of this method.</summary>
		private void InitializeComponent()
		{
			this.TableBrowse_TAB_IloscSwiadczen = new ZENRIVAN.iBrows_170_226.Browse_TAB_IloscSwiadczenTable_1();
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
			this.TableBrowse_TAB_IloscSwiadczen.Size = new System.Drawing.Size(2964, 540);
//
// recordFinalizeControl
//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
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
			this.ClientSize = new System.Drawing.Size(1000, 611);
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
			this.Click += new EventHandler(Browse_TAB_IloscSwiadczen_Click);
			this.Shown += new EventHandler(Browse_TAB_IloscSwiadczen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
