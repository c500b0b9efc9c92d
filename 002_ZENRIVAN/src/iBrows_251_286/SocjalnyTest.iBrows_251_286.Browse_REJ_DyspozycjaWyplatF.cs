/*
 * Shows a grid over one database table and lets the user move through its rows, edit them, insert
 * new ones and delete them, with key-driven navigation, refresh, search and sorting. Run creates
 * the ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, subscribes
 * BindControls to the table model's change events and shows the form as a dialog. When a grid row
 * is loaded, DataInitialize copies its columns into the table model and BindControls pushes them
 * into that row's editors. RowFinalize writes the model back with Update or Insert. Every input
 * path drains the shared key buffer through ProcessKeys, and Terminate tears everything down once,
 * guarded by IsTerminating.
 */
namespace ZENRIVAN.iBrows_251_286
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Diagnostics;
	using System.Windows.Forms;
	
	using KMPRuntime.Database;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
	/// <summary>
	///Generated on 2023-08-26 22:57:41
	/// </summary>
	public class Browse_REJ_DyspozycjaWyplatF : System.Windows.Forms.Form
	{
		/// <summary>
		///Temporary ExecutionControl object.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		///Reflection object for variables.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Main program parameters, records and fields.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_251_286 parent;
		/// <summary>
		/// iBrowse data source.
		/// </summary>
		public DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;
		        
		/// <summary>
		/// iBrowse - table.
		/// </summary>
		private Browse_REJ_DyspozycjaWyplatFTable TableBrowse_REJ_DyspozycjaWyplatF;
		/// <summary>
		/// Database table access.
		/// </summary>
		public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new Model.TableREJ_DyspozycjaWyplatFS();
		/// <summary>
		/// CursorPark control for field: "recordInitControl"
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// CursorPark control for field: "recordFinalizeControl"
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		#pragma warning disable 219, 168

		/// <summary>
		/// Browse_REJ_DyspozycjaWyplatF initialization.
		/// </summary>
		public Browse_REJ_DyspozycjaWyplatF ()
		{
			// Required for Windows Form Designer support
			InitializeComponent ();
			// RegisterFields builds a new FieldStack on this form, so it has to run after
			// InitializeComponent. This constructor never assigns parent, so parent stays null.
			RegisterFields ();
			// Gives the grid a back reference to this form, so the grid can reach members such as
			// RowLoadData.
			TableBrowse_REJ_DyspozycjaWyplatF.parentTask = this;
		}
		
		/// <summary>
		/// Browse_REJ_DyspozycjaWyplatF initialization.
		/// </summary>
		/// <param name="parentControl">Control form</param>
		public Browse_REJ_DyspozycjaWyplatF (iBrows_251_286 parentControl)
		{
			InitializeComponent ();
			// Unlike the parameterless constructor, this one stores the owning program before the
			// fields are registered.
			parent = parentControl;
			RegisterFields ();
			TableBrowse_REJ_DyspozycjaWyplatF.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to every field-change event of the table model, so writing any
		/// column value re-pushes the values into the selected row's editors. Date columns are
		/// observed through their nested Data_STRING change events. Calls must stay paired with
		/// UnregisterUpdateHandlers, because a second call without removal adds a second
		/// subscription and each change would then rebind twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_EmerytRencista += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych1 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych2 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD1 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD2 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorUtworzyl += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorAkceptujacy += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_A1 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_A2 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_A3 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_A4 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_A5 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_1 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_2 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_3 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_4 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_5 += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.D1.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.D2.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.D3.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.D4.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_Oper += new System.EventHandler(BindControls);
			this.tableREJ_DyspozycjaWyplatFS.eventUpdate_DataCzas += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removing a freshly created delegate works because delegates compare equal when their
		/// target and method match. DataInitialize calls this before reading a row, so the bulk
		/// reads do not trigger one rebind per column.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_EmerytRencista -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych1 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych2 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD1 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD2 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.DataUtworzenia.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorUtworzyl -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.DataAkceptacji.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorAkceptujacy -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A1 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A2 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A3 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A4 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A5 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_1 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_2 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_3 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_4 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_5 -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D1.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D2.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D3.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D4.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Oper -= new System.EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Runtime variable and parameter field registration.
		/// </summary>
		private void RegisterFields()
		{
			// Each Register call adds one of the 29 columns to this FieldStack, in the same order
			// as the field list passed to SetFields in InitDatabase.
			reflect = new FieldStack(this, false);
			this.tableREJ_DyspozycjaWyplatFS.RegisterRok(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyOd(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyDo(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterEmerytRencista(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych1(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych2(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD1(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD2(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterDataUtworzenia(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterOperatorUtworzyl(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterDataAkceptacji(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterOperatorAkceptujacy(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterA1(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterA2(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterA3(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterA4(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterA5(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterA10_1(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterA10_2(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterA10_3(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterA10_4(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterA10_5(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterD1(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterD2(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterD3(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterD4(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterOper(reflect);
			this.tableREJ_DyspozycjaWyplatFS.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called after a row is loaded, so the freshly read values do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.tableREJ_DyspozycjaWyplatFS.ResetDirty();
		}
		
		/// <summary>
		/// Only one table is tracked, so the result equals the table's own IsDirty. The OR chain
		/// allows more tables to be added without changing the callers.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || this.tableREJ_DyspozycjaWyplatFS.IsDirty();
			return result;
		}

		/// <summary>
		///Creates a new Browse_REJ_DyspozycjaWyplatF form instance.
		/// </summary>
		/// <param name="parentControl">Parent Window.</param>
		/// <returns>Browse_REJ_DyspozycjaWyplatF form created.</returns>
		public static Browse_REJ_DyspozycjaWyplatF Provide (iBrows_251_286 parentControl)
		{
			// Factory used instead of calling the constructor directly, so the owning program is
			// always passed in.
			return new Browse_REJ_DyspozycjaWyplatF(parentControl);
		}
		
		/// <summary>
		///Finalizes all tasks of this transaction.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			// Idempotent: only the first call after activation clears IsActive, and later calls
			// return at once.
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		///Initializes the current iBrowse line.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clears FinalizeRecord so the next RowFinalize for this row is not skipped, then
			// drains any keys that queued up while the row was loading.
			recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>
		///Finalizes the current iBrowse line.
		/// </summary>
		public virtual void RowFinalize()
		{
			// The guard makes finalization happen once per row. RowFinalize is reached from
			// RowLoadData, Terminate and PerformGUI, and ProcessKeys below can itself call
			// Terminate.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			// The flag is set before ProcessKeys runs. If a queued close key leads back into
			// Terminate and then RowFinalize, that nested call returns here instead of writing the
			// row twice.
			this.executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			// Both mode checks run one after the other, so the update and insert branches are
			// chosen only by the flags ExecutionControl reports at this point.
			if (this.executionControl.IsUpdateMode)
			{
				tableREJ_DyspozycjaWyplatFS.Update();
			}

			if (this.executionControl.IsCreateMode)
			{
				tableREJ_DyspozycjaWyplatFS.Insert();
				// After an insert, the grid is reloaded only when RestoreCurrentMode returns true.
				// The new row is then read back from the database in the current sort order rather
				// than staying as a temporary row.
				if (this.executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					this.TableBrowse_REJ_DyspozycjaWyplatF.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		///Initializes the main iBrowse data source.
		/// </summary>
		private void InitDatabase()
		{
			// The result is ignored here. The call only puts the control back into its current
			// mode before the source is rebuilt.
			this.executionControl.RestoreCurrentMode();
			// This column list must match the 29 Register and Read calls in order and content.
			// Adding a column means changing all of them together.
			this.tableREJ_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,EmerytRencista,CzyZrodloDanych1,CzyZrodloDanych2,SposobPrzekazKP_ZD1,SposobPrzekazKP_ZD2,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");

			this.tableREJ_DyspozycjaWyplatFS.CreateTable();
			this.tableREJ_DyspozycjaWyplatFS.SetWhereFilter("");
			// A user sort set by EventSortRecords or EventViewbyKey takes priority. Otherwise the
			// rows are ordered by the table's key number 1.
			this.tableREJ_DyspozycjaWyplatFS.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableREJ_DyspozycjaWyplatFS.GetKey(1, true));
			// The field keeps the source until Terminate clears it. DataInitialize and RowLoadData
			// treat a null source as having no rows.
			this.DataSourcetableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFS.GetSource();

			// GetSource may return null, and InitSource is skipped in that case.
			if (DataSourcetableREJ_DyspozycjaWyplatFS != null)
			{
				this.DataSourcetableREJ_DyspozycjaWyplatFS.InitSource();
			}
		}
		
		/// <summary>
		///Executes task main loop.
		/// </summary>
		public virtual void Run()
		{
			// The constructor arguments are passed as they stand. Later code reads the mode flags
			// (IsUpdateMode, IsCreateMode, IsSelectMode) and changes them through the Switch
			// calls.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			// PerformGUI becomes the focus-flow callback, so each control entered through the flow
			// reports its tab index there.
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);                
			// Handlers are attached before the dialog opens, so field changes made during
			// InitializeForm already rebind the editors. At this point executionControl is set, so
			// BindControls does not return early.
			RegisterUpdateHandlers();                    
			// Returns when the dialog ends. InitializeForm runs through FormInitMethod rather than
			// being called directly here.
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		///Terminates this view.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate can be reached from keys, from InitializeForm, from ViewRefresh failures
			// and from OnClosed. The flag makes every call after the first return here.
			if (this.executionControl.IsTerminating) 
			{ 
				return; 
			}
			this.executionControl.IsTerminating = true;
			// A row being edited with unsaved changes is written before teardown, so closing the
			// window does not drop edits.
			if (this.executionControl.IsEditing && this.IsDirty()) { this.RowFinalize(); }
			this.TaskFinalize();
			this.TableBrowse_REJ_DyspozycjaWyplatF.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			// The grid's handlers and this form's handlers are both removed before the form
			// closes, so nothing rebinds controls that are being disposed.
			UnregisterUpdateHandlers();
			// CloseForm calls Close only when the form is visible and the close did not start from
			// OnClosed.
			this.CloseForm();
			DataSourcetableREJ_DyspozycjaWyplatFS = null;
			// Clears the stored row identity, so no later call on the model refers to the last row
			// read.
			this.tableREJ_DyspozycjaWyplatFS.ResetIdentity();
		}
		
		/// <summary>
		/// IBrowse view terminated.
		/// </summary>
		/// <param name="e">OnClosed event parameter.</param>
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm inside Terminate does not call Close again on a
			// form that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Focus goes back to the parent before the base OnClosed raises the Closed event.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed (e);
		}

		/// <summary>
		/// Close this view.
		/// </summary>
		public virtual void CloseForm()
		{
			// Calling Close from inside OnClosed would close the form a second time, and the
			// IsOnClosed check prevents that.
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		#region Event delegates
		
		/// <param name="sender">Sender control.</param>
		/// <param name="e">Event data.</param>
		private void Browse_REJ_DyspozycjaWyplatF_Click(object sender, EventArgs e)
		{
			// A click on the form's background returns focus to the current control, but only
			// while the task is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		#endregion
		
		/// <summary>
		///Load data on the current iBrowse line.
		/// </summary>
		/// <param name="RowNumber">iBrowse row number.</param>
		/// <return>false if the parent program should be suspended, true otherwise.</return>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked while the row loads, so buffered keys are not applied to a
			// half-loaded row. Every return path below sets DisableKeys back to false.
			executionControl.DisableKeys = true;

			// Moving to another row first saves the previous row if it has edits. CurrentDataRow
			// is -1 when no row has been loaded yet, so there is nothing to save then.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// In create mode, moving to any row other than 0 leaves the temporary insert. For
			// example, after Create puts a blank row at 0 and the user moves to row 3, the source
			// is rebuilt, the grid refreshed, and true is returned without loading row 3 here.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_REJ_DyspozycjaWyplatF.ViewRefresh();
				return true;
			}

			// Turning BindControls off stops every rebind while DataInitialize writes the model.
			// The flag is turned back on before the explicit binds below.
			executionControl.BindControls = false;
			bool dataFetched = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool suspendIteration = false;
			executionControl.BindControls = true;
			
			if (dataFetched && ! suspendIteration)
			{
				// Binds once to show the loaded values, then resets the dirty state so they are
				// not taken as edits. RowInitialize may process queued keys that change fields, so
				// a second bind shows those changes.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			
			// The row could not be read. The dirty state is still cleared and keys re-enabled, and
			// false tells the caller that no data was loaded.
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		///Read values from main database table.
		/// </summary>
		/// <param name="RowNumber">iBrowse row number.</param>
		/// <return>false if data fetching was terminated, true otherwise.</return>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay off for the whole read and are put back on every exit path, including
			// both early returns.
			UnregisterUpdateHandlers();
			// Rows are read from the source unless this is create mode at row 0. That row is the
			// new blank row, so the model gets defaults instead.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is cleared before any check, so a failed read leaves no stale
				// identity from the previous row.
				this.tableREJ_DyspozycjaWyplatFS.ResetIdentity();
				if (DataSourcetableREJ_DyspozycjaWyplatFS == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// An index outside the source's rows, for example after a delete shrinks the
				// table, gives false instead of a read.
				if (!DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView row = this.DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);
				// The row's identity is captured before the 29 columns are read into the model's
				// fields.
				this.tableREJ_DyspozycjaWyplatFS.ReadIdentity (row);
				tableREJ_DyspozycjaWyplatFS.ReadRok(row);
				tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
				tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyOd(row);
				tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyDo(row);
				tableREJ_DyspozycjaWyplatFS.ReadEmerytRencista(row);
				tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych1(row);
				tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych2(row);
				tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD1(row);
				tableREJ_DyspozycjaWyplatFS.ReadSposobPrzekazKP_ZD2(row);
				tableREJ_DyspozycjaWyplatFS.ReadDataUtworzenia(row);
				tableREJ_DyspozycjaWyplatFS.ReadOperatorUtworzyl(row);
				tableREJ_DyspozycjaWyplatFS.ReadDataAkceptacji(row);
				tableREJ_DyspozycjaWyplatFS.ReadOperatorAkceptujacy(row);
				tableREJ_DyspozycjaWyplatFS.ReadA1(row);
				tableREJ_DyspozycjaWyplatFS.ReadA2(row);
				tableREJ_DyspozycjaWyplatFS.ReadA3(row);
				tableREJ_DyspozycjaWyplatFS.ReadA4(row);
				tableREJ_DyspozycjaWyplatFS.ReadA5(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_1(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_2(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_3(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_4(row);
				tableREJ_DyspozycjaWyplatFS.ReadA10_5(row);
				tableREJ_DyspozycjaWyplatFS.ReadD1(row);
				tableREJ_DyspozycjaWyplatFS.ReadD2(row);
				tableREJ_DyspozycjaWyplatFS.ReadD3(row);
				tableREJ_DyspozycjaWyplatFS.ReadD4(row);
				tableREJ_DyspozycjaWyplatFS.ReadOper(row);
				tableREJ_DyspozycjaWyplatFS.ReadDataCzas(row);

			}
			else
			{
				// Defaults for a new row: numbers become 0, flags false, text and date strings
				// empty, and DataCzas the runtime's InitialDate.
				this.tableREJ_DyspozycjaWyplatFS.ResetIdentity();
				tableREJ_DyspozycjaWyplatFS.Rok = 0;
				tableREJ_DyspozycjaWyplatFS.NrDyspozycji = 0;
				tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.EmerytRencista = "";
				tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1 = false;
				tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2 = false;
				tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = "";
				tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = "";
				tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = "";
				tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = "";
				tableREJ_DyspozycjaWyplatFS.A1 = "";
				tableREJ_DyspozycjaWyplatFS.A2 = "";
				tableREJ_DyspozycjaWyplatFS.A3 = "";
				tableREJ_DyspozycjaWyplatFS.A4 = "";
				tableREJ_DyspozycjaWyplatFS.A5 = "";
				tableREJ_DyspozycjaWyplatFS.A10_1 = "";
				tableREJ_DyspozycjaWyplatFS.A10_2 = "";
				tableREJ_DyspozycjaWyplatFS.A10_3 = "";
				tableREJ_DyspozycjaWyplatFS.A10_4 = "";
				tableREJ_DyspozycjaWyplatFS.A10_5 = "";
				tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = "";
				tableREJ_DyspozycjaWyplatFS.Oper = "";
				tableREJ_DyspozycjaWyplatFS.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			// Handlers are back on before returning true, so later edits rebind the editors again.
			RegisterUpdateHandlers();
			return true;
		}
		
		#region Main input handling
		
		/// <summary>
		///Process keys from the keyboard buffer, sending those remaining to windows when necessary. 
		/// </summary>
		/// <param name="sendKeyBack">True if keys should be sent back when unprocessed.</param>
		/// <return>True if a key event was processed.</return>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Takes one key sequence from the shared buffer, runs at most one matching action and
			// then calls itself to handle what is left. It returns true only on the NextField
			// path, when the active control does not take the key.
			try 
			{
				// When this form cannot accept keys, the whole buffer is cleared rather than left
				// to fire later in some other context.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peek first, so an empty buffer returns without removing anything. PoolKeyBuffer
				// then takes the keys.
				string keys = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (keys == null || keys == "")
				{
					return false;
				}
				keys = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				// The main program's handler gets the keys first. If it handles them, keys becomes
				// null and none of the checks below match.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keys, this))
				{
					keys = null;
				}
				// Each handled branch sets keys to null, so only one action runs per sequence and
				// nothing handled here is sent back to Windows.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel rebuilds the source from the database and refreshes the grid. If the
					// refresh fails, the view closes.
					InitDatabase();
					if (!this.TableBrowse_REJ_DyspozycjaWyplatF.ViewRefresh())
					{
						Terminate();
					}
					
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.NextRow();
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.NextScreen();
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.LastRow();
					keys = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.PreviousRow();
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.PreviousScreen();
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.FirstRow();
					keys = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// When the search succeeds, a ViewRefresh key is queued and processed at
						// once, so the grid shows the located row.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
	   					Runtime.ProcessKeys();
					}
					keys = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
	   					Runtime.ProcessKeys();
					}
					keys = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode and only after the user confirms. The refresh
					// afterwards reloads the grid without the deleted row.
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
					{
						this.tableREJ_DyspozycjaWyplatFS.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
	   					Runtime.ProcessKeys();
					}
					keys = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					// Rebuilds the source and refreshes the grid. It shares the same
					// close-on-failure rule as Cancel.
					InitDatabase();
					if (!this.TableBrowse_REJ_DyspozycjaWyplatF.ViewRefresh())
					{
						Terminate();
					}
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// When the active control does not use the key itself, Shift+Tab is sent so
					// focus moves back one field.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// When the active control does not use the key, focus moves to the next grid
					// row. The early return skips the global handler, the send-back and the
					// recursive drain, and true tells ProcessCmdKey the key was handled.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keys, this.ActiveControl))
					{
						TableBrowse_REJ_DyspozycjaWyplatF.NextRow();
						return true;
					}
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventCreateRecords))
				{
				   	// Only when not already creating: enter temporary insert, add a blank row to
				   	// the source, go to the first row, refresh and bind. A second Create press
				   	// does nothing.
				   	if (! executionControl.IsCreateMode)
				   	{
				      	executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableREJ_DyspozycjaWyplatFS.CreateNewRow();
	  					 this.TableBrowse_REJ_DyspozycjaWyplatF.FirstRow();
					  	this.TableBrowse_REJ_DyspozycjaWyplatF.ViewRefresh();
					  	BindControls();
				   	}
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
				   	// The mode switch changes IsSelectMode. BindControls then updates each
				   	// editor's ReadOnly flag before the grid reloads.
				   	executionControl.SwitchToUpdate();
				   	BindControls();
				  	Keyboard.KeyPut(EventDefs.EventViewRefresh);
	   					Runtime.ProcessKeys();
					keys = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
				   	executionControl.SwitchToSelect();
				   	BindControls();
				  	Keyboard.KeyPut(EventDefs.EventViewRefresh);
	   					Runtime.ProcessKeys();
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventSortRecords))
				{
					// Offers all 29 columns as sort candidates in table structure order, so
					// GetStructure has to return at least 29 columns. The chosen order is applied
					// by SortByCols and used by InitDatabase on the refresh that follows.
					System.Collections.Generic.List<SqlColumn> structure = this.tableREJ_DyspozycjaWyplatFS.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.AddSortColumn(structure[2]);
					executionControl.AddSortColumn(structure[3]);
					executionControl.AddSortColumn(structure[4]);
					executionControl.AddSortColumn(structure[5]);
					executionControl.AddSortColumn(structure[6]);
					executionControl.AddSortColumn(structure[7]);
					executionControl.AddSortColumn(structure[8]);
					executionControl.AddSortColumn(structure[9]);
					executionControl.AddSortColumn(structure[10]);
					executionControl.AddSortColumn(structure[11]);
					executionControl.AddSortColumn(structure[12]);
					executionControl.AddSortColumn(structure[13]);
					executionControl.AddSortColumn(structure[14]);
					executionControl.AddSortColumn(structure[15]);
					executionControl.AddSortColumn(structure[16]);
					executionControl.AddSortColumn(structure[17]);
					executionControl.AddSortColumn(structure[18]);
					executionControl.AddSortColumn(structure[19]);
					executionControl.AddSortColumn(structure[20]);
					executionControl.AddSortColumn(structure[21]);
					executionControl.AddSortColumn(structure[22]);
					executionControl.AddSortColumn(structure[23]);
					executionControl.AddSortColumn(structure[24]);
					executionControl.AddSortColumn(structure[25]);
					executionControl.AddSortColumn(structure[26]);
					executionControl.AddSortColumn(structure[27]);
					executionControl.AddSortColumn(structure[28]);
					executionControl.SortByCols(this.tableREJ_DyspozycjaWyplatFS);
					BindControls();
				    Keyboard.KeyPut(EventDefs.EventViewRefresh);
	   				Runtime.ProcessKeys();
					keys = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(keys, KMPRuntime.Lang.EventDefs.EventViewbyKey))
				{
					// Sorts by one of the table's indexes instead of by chosen columns, then
					// refreshes the same way.
					executionControl.SortByIndex(this.tableREJ_DyspozycjaWyplatFS);
					BindControls();
				    Keyboard.KeyPut(EventDefs.EventViewRefresh);
	   				Runtime.ProcessKeys();
					keys = null;
				}
				// Keys not handled above go to the global handler. Whatever remains is sent back
				// to Windows only when the caller asked for that.
				keys = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keys);
				if (sendKeyBack && keys != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(keys);
				}
			}
			finally 
			{
				// Runs on every exit from the try, including early returns and exceptions, so keys
				// are never left disabled.
				executionControl.DisableKeys = false;
			}
			// Reached only when the try block ends normally. The recursion drains the rest of the
			// buffer and stops when the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		#endregion
		
		/// <summary>
		///Form initialization routine.
		/// </summary>
		private void InitializeForm()
		{
			// Called through FormInitMethod after Run has set up the ExecutionControl and shown
			// the form.
			bool flowResult = true;
			this.InitDatabase();
			
			// An empty table gets one blank row in temporary insert mode, so the grid always has a
			// row to edit.
			if (this.DataSourcetableREJ_DyspozycjaWyplatFS.RowCount() == 0)
			{
				this.DataSourcetableREJ_DyspozycjaWyplatFS.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}

			
			this.TableBrowse_REJ_DyspozycjaWyplatF.LoadData();
			// The && chain skips FetchData once InitializeTable fails. The flow still runs and
			// controls are bound before the view terminates.
			flowResult = flowResult && this.TableBrowse_REJ_DyspozycjaWyplatF.InitializeTable(true);
			flowResult = flowResult && this.TableBrowse_REJ_DyspozycjaWyplatF.FetchData();
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!flowResult) { this.Terminate();}
		}
		
		#region Event delegates
		/// <param name="sender">Sender control.</param>
		/// <param name="e">Event data.</param>
		private void Browse_REJ_DyspozycjaWyplatF_Shown(object sender, EventArgs e)
		{
		}
		
		#endregion
		
#pragma warning restore 219, 168
		
		/// <summary>
		///CursorPark control GUI call.
		/// </summary>
		/// <param name="tabIndex">Control form</param>
		/// <param name="direction">True if the relative direction is forward.</param>
		/// <param name="keyboard">True if GUI flow is using keyboard.</param>
		/// <return>False if a transfer control command was executed and the current control should be left.</return>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only the hidden recordFinalizeControl matters here. Tabbing past the last editor
			// lands on it (tab index 31), which counts as leaving the row.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The row is saved here only in create mode when the source holds exactly one row.
				// For example, with a single new row the user tabs off its last field and
				// RowFinalize inserts it.
				if (this.executionControl.IsCreateMode && 1 == DataSourcetableREJ_DyspozycjaWyplatFS.RowCount())
				{
					this.RowFinalize();
				}
				// Calling itself with index 0 does nothing, because 0 does not match 31.
				// SelectNextControl then wraps focus forward in tab order, so the cursor does not
				// stay on the hidden control.
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		#region Event delegates
		/// <param name="sender">Sender control.</param>
		/// <param name="e">Event data.</param>
		private void Browse_REJ_DyspozycjaWyplatF_KeyDown(object sender, KeyEventArgs e)
		{
			// Each key is queued in the shared buffer and handled at once. It is not sent back to
			// Windows, because sendKeyBack is false.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#endregion
		
		#region Update data event delegates
		/// <param name="sender">Update event sender.</param>
		/// <param name="e">EventArgs event data.</param>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			// Adapter that matches EventHandler, so each column's change event can trigger the
			// rebind.
			BindControls();
		}
		#endregion
		
		/// <summary>
		/// Copies the model's current values into the selected row's editors. It does nothing
		/// before Run creates executionControl, or while RowLoadData has turned binding off.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || ! this.executionControl.BindControls)
			{
				return;
			}
			Browse_REJ_DyspozycjaWyplatFTable table = this.TableBrowse_REJ_DyspozycjaWyplatF;
			// Only the selected row's editors are bound. With no selected row only the active
			// control is updated.
			if (this.TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow != null)
			{
				((TextEditor)table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_Rok).ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_Rok.SetValueIfDifferent(this.tableREJ_DyspozycjaWyplatFS.Rok);
			
				((TextEditor)table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji).ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji.SetValueIfDifferent(this.tableREJ_DyspozycjaWyplatFS.NrDyspozycji);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.EmerytRencista);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A1.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A1.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.A1);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A2.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A2.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.A2);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A3.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A3.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.A3);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A4.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A4.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.A4);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A5.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A5.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.A5);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_1.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_1.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.A10_1);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_2.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_2.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.A10_2);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_3.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_3.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.A10_3);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_4.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_4.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.A10_4);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_5.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_5.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.A10_5);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING);
			
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_Oper.ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_Oper.SetTextIfDifferent(this.tableREJ_DyspozycjaWyplatFS.Oper);
			
				((TextEditor)table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataCzas).ReadOnly = executionControl.IsSelectMode;
				table.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataCzas.SetValueIfDifferent(this.tableREJ_DyspozycjaWyplatFS.DataCzas);
			
			}

			// Runs whether or not a row was bound, so the focused control always reflects the
			// latest state.
			Runtime.UpdateActiveControl(this);
		}
		
		#region Modality enforcement
		/// <param name="sender">Sender control.</param>
		/// <param name="e">Event data.</param>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when validation moves to a different control. Repeated validation
			// of the same control does not run the flow again.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		/// <param name="sender">Sender control.</param>
		/// <param name="e">Event data.</param>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#endregion

		/// <summary>
		///Process commands and function keys.
		/// </summary>
		/// <param name="msg">Windows Message.</param>
		/// <param name="keyData">Key data.</param>
		/// <return>True if the key is processed here.</return>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the keyboard layer marks to ignore go straight to normal Windows handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			// The key is recorded and then handled. Only the NextField path returns true and stops
			// the key here, and every other key also goes through normal processing.
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			
			return base.ProcessCmdKey (ref msg, keyData);
		}
		
		/// <summary>
		///Release resources used by this class.
		/// </summary>
		/// <param name="disposing">True if resources should be released.</param>
		protected override void Dispose (bool disposing)
		{
			// Releases designer components only during explicit disposal, then lets the base form
			// release its own resources.
			if (disposing && components != null) 
			{
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		/// <summary>
		///Initialize designer components.
		/// </summary>
		private void InitializeComponent ()
		{
			// The grid and the two cursor-park controls are created before layout is suspended and
			// their properties are set.
			this.TableBrowse_REJ_DyspozycjaWyplatF = new ZENRIVAN.iBrows_251_286.Browse_REJ_DyspozycjaWyplatFTable();
			this.recordInitControl = new CursorParkControl();
			this.recordFinalizeControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			//Table controls
			// 
			this.TableBrowse_REJ_DyspozycjaWyplatF.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_REJ_DyspozycjaWyplatF.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_REJ_DyspozycjaWyplatF.ForeColor = SystemColors.ControlText;
			this.TableBrowse_REJ_DyspozycjaWyplatF.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_REJ_DyspozycjaWyplatF.Name = "TableBrowse_REJ_DyspozycjaWyplatF";
			this.TableBrowse_REJ_DyspozycjaWyplatF.Size = new System.Drawing.Size(2351, 294);
			// 
			//CursorPark controls
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 31;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			//Browse_REJ_DyspozycjaWyplatF window
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(2356, 307);
			this.Controls.Add(this.TableBrowse_REJ_DyspozycjaWyplatF);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			// KeyPreview lets the form see key events before its child controls do.
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_REJ_DyspozycjaWyplatF";
			this.ShowInTaskbar = false;
			// Manual start position means the form opens at the Location set below rather than at
			// a default position.
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - REJ-DyspozycjaWyplatF";
			this.Click += new System.EventHandler(this.Browse_REJ_DyspozycjaWyplatF_Click);
			this.Shown += new EventHandler(Browse_REJ_DyspozycjaWyplatF_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
