/*
 * Shows the rows of one database table in a browse control on a dialog form, and lets the user
 * page through, query, edit, insert, delete and sort them through buffered key events. Run builds
 * the ExecutionControl, plugs PerformGUI, InitializeForm and Terminate into it, and opens the
 * dialog. InitializeForm then opens the data source and fills the browse control. Moving to a row
 * runs RowLoadData, then DataInitialize, which copies the row into the shared
 * tableTAB_WysokoscSwiadczen model, then BindControls, which copies the model into the selected
 * row's editors. Leaving a dirty row goes through RowFinalize, which writes the model back with
 * Update or Insert.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_TAB_WysokoscSwiadczen 
			: System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds mode, flag and flow state for this form (create, update and select modes,
		/// FinalizeRecord, IsActive, IsTerminating, DisableKeys, BindControls). It is created only
		/// in Run, so it is null before Run. BindControls checks for that null before using it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built fresh in RegisterFields. Each of the 39 model fields registers itself here.
		/// </summary>
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;


		// Fields 

		public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
		
		// View Data Sources 

		public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
		
		// Repository Controls 

		private Browse_TAB_WysokoscSwiadczenTable_1 TableBrowse_TAB_WysokoscSwiadczen;

		/// <summary>
		/// An off-screen park control at tab index 0; recordFinalizeControl sits at tab index 41.
		/// PerformGUI compares the tab index it is given with recordFinalizeControl.TabIndex to
		/// know when the cursor has passed the last editor. RowInitialize hides this control.
		/// </summary>
		public CursorParkControl recordInitControl;

		// Methods Lists 

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Stays null until F4 starts the subtask in EventCustomKeyF4_1. ProcessKeys, Terminate and
		/// CloseForm forward to it only when it is non-null.
		/// </summary>
		public LC_49 TaskLC_49;

		private System.ComponentModel.IContainer components;
		

		/// <summary>
		/// InitializeComponent must run first, because it creates
		/// TableBrowse_TAB_WysokoscSwiadczen, whose parentTask is set on the last line. With this
		/// constructor, parent stays null.
		/// </summary>
		public Browse_TAB_WysokoscSwiadczen()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_TAB_WysokoscSwiadczen.parentTask = this;
		}

		/// <summary>
		/// The same order as the parameterless constructor, except that parent is stored before the
		/// fields are registered.
		/// </summary>
		public Browse_TAB_WysokoscSwiadczen(ZENRIVAN.iBrows_170_226.iBrows_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_TAB_WysokoscSwiadczen.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every model field, so a change to any
		/// field repaints the selected row. Some fields raise the event on a nested object
		/// (DataZmiany, KodSwiadczenia, K1 to K3, D1 to D5). Run calls this once, and
		/// DataInitialize pairs it with UnregisterUpdateHandlers, so each handler stays subscribed
		/// once. A field added here must also be added to UnregisterUpdateHandlers, or it keeps a
		/// subscription after Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTAB_WysokoscSwiadczen.eventUpdate_Naglowek += BindControls;
			tableTAB_WysokoscSwiadczen.DataZmiany.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaDo += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_Kategoria += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_MaxProcDofinansowania += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_MaxKwotaDofinansowania += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A1 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A2 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A3 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A4 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_1 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_2 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_3 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_4 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_5 += BindControls;
			tableTAB_WysokoscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_WysokoscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_WysokoscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L1 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L2 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L3 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L4 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L5 += BindControls;
			tableTAB_WysokoscSwiadczen.D1.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.D2.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.D3.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.D4.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.D5.eventUpdate_Data_STRING += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N1 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N2 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N3 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N4 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N5 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A30_1 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A30_2 += BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A50 += BindControls;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers line for line. A delegate is only removed by the -= that
		/// matches its +=, so both lists must name the same events.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTAB_WysokoscSwiadczen.eventUpdate_Naglowek -= BindControls;
			tableTAB_WysokoscSwiadczen.DataZmiany.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaDo -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_Kategoria -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_MaxProcDofinansowania -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_MaxKwotaDofinansowania -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A1 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A2 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A3 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A4 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_1 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_2 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_3 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_4 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A5_5 -= BindControls;
			tableTAB_WysokoscSwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_WysokoscSwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_WysokoscSwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L1 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L2 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L3 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L4 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_L5 -= BindControls;
			tableTAB_WysokoscSwiadczen.D1.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.D2.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.D3.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.D4.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.D5.eventUpdate_Data_STRING -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N1 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N2 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N3 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N4 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_N5 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A30_1 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A30_2 -= BindControls;
			tableTAB_WysokoscSwiadczen.eventUpdate_A50 -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers all 39 model fields with it. These
		/// are the same fields, in the same order, as the field list in InitDatabase and the 39
		/// sort columns in ProcessKeys.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
			tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
			tableTAB_WysokoscSwiadczen.RegisterMaxProcDofinansowania(reflect);
			tableTAB_WysokoscSwiadczen.RegisterMaxKwotaDofinansowania(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA4(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5_1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5_2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5_3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5_4(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA5_5(reflect);
			tableTAB_WysokoscSwiadczen.RegisterK1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterK2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterK3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterL1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterL2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterL3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterL4(reflect);
			tableTAB_WysokoscSwiadczen.RegisterL5(reflect);
			tableTAB_WysokoscSwiadczen.RegisterD1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterD2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterD3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterD4(reflect);
			tableTAB_WysokoscSwiadczen.RegisterD5(reflect);
			tableTAB_WysokoscSwiadczen.RegisterN1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterN2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterN3(reflect);
			tableTAB_WysokoscSwiadczen.RegisterN4(reflect);
			tableTAB_WysokoscSwiadczen.RegisterN5(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA30_1(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA30_2(reflect);
			tableTAB_WysokoscSwiadczen.RegisterA50(reflect);
		}

		/// <summary>
		/// Clears the modified state after a row has been loaded. Without this, values just read
		/// from the database would count as user edits, and the next row change would write them
		/// back.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_WysokoscSwiadczen.ResetDirty();
		}

		/// <summary>
		/// With a single table, the result is simply that table's dirty flag. Another table would
		/// be OR-ed in the same way.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableTAB_WysokoscSwiadczen.IsDirty();
			return result;
		}
		
		/// <summary>
		/// Factory that the caller uses in place of the constructor. It always builds a new form
		/// bound to the given parent.
		/// </summary>
		public static Browse_TAB_WysokoscSwiadczen Provide(ZENRIVAN.iBrows_170_226.iBrows_170_226 parentControl)
		{
			return new Browse_TAB_WysokoscSwiadczen(parentControl);
		}


		/// <summary>
		/// Clears IsActive only once. A second call finds it already false and returns without
		/// doing anything.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
		
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the init park control and clears FinalizeRecord, so the next RowFinalize for this
		/// row runs again. It then handles any keys that arrived while the row was loading.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			// Pass the control to keyboard handling
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current model back to the table. FinalizeRecord lets this run at most once
		/// per row; RowInitialize clears the flag when the next row loads.
		/// </summary>
		public virtual void RowFinalize()
		{
			// One-time execution limit
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;

			// Pass the control to keyboard handling
			ProcessKeys(true);

			// Apply defined operations on tables
			if (executionControl.IsUpdateMode) {
				// In update mode the edited row is written in place.
				tableTAB_WysokoscSwiadczen.Update();
			}
			if (executionControl.IsCreateMode) {
				// In create mode the new row is inserted. If RestoreCurrentMode then reports true,
				// the data source is reopened and the view is refreshed, so the inserted row shows
				// up in the browse.
				tableTAB_WysokoscSwiadczen.Insert();
				if (executionControl.RestoreCurrentMode()) { 
					InitDatabase();
					TableBrowse_TAB_WysokoscSwiadczen.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// F4 handler. It acts only when parent.v_CSharp is true; otherwise it returns false and
		/// ProcessKeys lets F4 go on to the global handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if (parent.v_CSharp) { 

				// The subtask is kept in TaskLC_49, so later key processing and shutdown reach it
				// as well.
				TaskLC_49 = LC_49.Provide(this);
				TaskLC_49.Run();
				// Handles the keys that are still buffered once the subtask has run.
				ProcessKeys(true);
				ProcessKeys(true);
				// True makes ProcessKeys set the key to null, so the default F4 handling does not
				// run as well.
				return true;

			} else {
				return false;
			}
		}

		/// <summary>
		/// Reopens the table with all 39 fields and a fresh data source. The sort order is the
		/// user's custom sort when IsCustomSort is set, otherwise the key from GetKey(1, true).
		/// Because DataSourcetableTAB_WysokoscSwiadczen is replaced, any row numbers cached earlier
		/// refer to the new source afterwards. Cancel, ViewRefresh, form start-up and the
		/// create-mode paths all call it.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_WysokoscSwiadczen.SetFields("Naglowek,DataZmiany,KodSwiadczenia,KategoriaOd,KategoriaDo,Kategoria,MaxProcDofinansowania,MaxKwotaDofinansowania,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableTAB_WysokoscSwiadczen.CreateTable();
			tableTAB_WysokoscSwiadczen.SetWhereFilter("");
			tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1,true));
			DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
			// InitSource runs only when GetSource returned a source. DataInitialize checks the
			// same field for null before reading any row.
			if (DataSourcetableTAB_WysokoscSwiadczen != null) {
				DataSourcetableTAB_WysokoscSwiadczen.InitSource();}
		}
		
		/// <summary>
		/// Entry point of the form. The flow, form-init and terminate delegates are attached before
		/// ShowDialog, and so are the model update handlers, so that changes made during
		/// InitializeForm already reach BindControls.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
        	RegisterUpdateHandlers();
        	executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts the form down in a fixed order. It first saves a dirty row being edited, then
		/// finalizes the task, terminates the subtask, detaches the grid and model handlers, and
		/// closes the window. IsTerminating makes any repeated call return at once; OnClosed can
		/// call this again after CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
		
			// Final logic in case of mode conflict
			if (executionControl.IsEditing && IsDirty()) {
				// Without this step, edits in the current row would be lost when the form closes.
				RowFinalize();
			}

			TaskFinalize();
		
			// Invoke cleanup logic in called subtasks 
			if (TaskLC_49 != null) { 
				TaskLC_49.Terminate();
			}

			// The browse control's handlers are detached, and IsActive is set to false directly,
			// before the model handlers are removed.
			TableBrowse_TAB_WysokoscSwiadczen.UnregisterUpdateHandlers();			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// The data source is cleared and the identity is reset only after the form is closed,
			// so that a later Run starts from an empty state.
			CloseForm();

			// Reset global variables for re-entrant task 
			DataSourcetableTAB_WysokoscSwiadczen = null;
	
			// Reset rowid field
			tableTAB_WysokoscSwiadczen.ResetIdentity();

		}

        #region Automatically generated Window procedures
        /// <summary>
        /// IsOnClosed is set before Terminate. CloseForm reads it and skips Close, so a window that
        /// is already closing is not closed a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
        	executionControl.IsOnClosed = true;
        	Terminate();
        	KMPRuntime.Lang.Runtime.FocusParent(this);
        	base.OnClosed(e);
        }

        #endregion

        /// <summary>
        /// Zamyka formę Browsera usuwając z niej wszystkie zasoby i zwalniając je
        /// </summary>
        public virtual void CloseForm()
		{
			// Terminate synchronous pad 
			if (TaskLC_49 != null) { 
				// The subtask's window is closed before this form's window.
				TaskLC_49.CloseForm();
			}
	
			// Terminate the main window 
			if (this.Visible && !executionControl.IsOnClosed) {
				// Close is called only while the form is visible and the close did not come from
				// OnClosed. Otherwise it would re-enter the close sequence.
				Close();
			}
		}
				
		/// <summary>
		/// A click on the form's background puts focus back on the current control, but only while
		/// the task is active.
		/// </summary>
		private void Browse_TAB_WysokoscSwiadczen_Click(object sender, EventArgs e)
		{
			// Invoke "Przywróć" operation 
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the model and the editors. It returns true when the row was
		/// loaded, or when create mode ended on a row change. If the row being left is dirty and is
		/// a real row (CurrentDataRow is not -1), it is saved first. Keys stay disabled while
		/// loading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
		
			executionControl.DisableKeys = true;

			// Final logic in case of mode conflict
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// In create mode, any row other than 0 means the cursor left the new row. If
			// RestoreCurrentMode reports true, the source is reloaded and refreshed, and the
			// method returns early.
			if (executionControl.IsCreateMode && RowNumber != 0) { 
				if (executionControl.RestoreCurrentMode()) { 
					InitDatabase();
					TableBrowse_TAB_WysokoscSwiadczen.ViewRefresh();
					return true;
				}

			}

			// BindControls is off while DataInitialize fills the model, so the model change events
			// do not repaint the editors once per field. After the flag is set back to true, one
			// explicit BindControls call repaints everything.
			executionControl.BindControls = false;
			bool okStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
		
			executionControl.BindControls = true;
			if (okStatus) {
				// The order is bind, clear dirty, enable keys, RowInitialize, bind again. The
				// second bind shows any change made while the keys buffered during loading were
				// handled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;

				// Post command to the cursor-park event handler
				RowInitialize();
				BindControls();
				return true;
			} else {
				// If the row could not be read, the dirty state is still cleared and keys are
				// re-enabled before returning false.
				ResetDirty();
				executionControl.DisableKeys = false;
			}

			return false;
		}

		/// <summary>
		/// Copies either a stored row or blank defaults into the model. The model's update handlers
		/// are detached for the whole step, and every exit path attaches them again, so the model
		/// never stays detached. The defaults are used only in create mode at row 0.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
        {
	        UnregisterUpdateHandlers();
			// If there is no record and we are not in CreateMode
			if (! executionControl.IsCreateMode || RowNumber != 0) {
				// Clear rowID indicator
				tableTAB_WysokoscSwiadczen.ResetIdentity();

				// No data source is open (before InitDatabase, or after Terminate), so there is
				// nothing to read.
				if (DataSourcetableTAB_WysokoscSwiadczen == null)
				{
				    RegisterUpdateHandlers();
					return false;
				}
				// Rejects a row number that the source does not hold, for example one past the
				// end. The model keeps its cleared identity.
				if (! DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber)) {
				    RegisterUpdateHandlers();
					return false;
				}
				
				// Assign database values to bound data fields
				DataRowView sourceRow = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
				// Read rowid field
				tableTAB_WysokoscSwiadczen.ReadIdentity(sourceRow);
				// The identity is read first and then the 39 fields, in the same order as the
				// field list in InitDatabase.
				tableTAB_WysokoscSwiadczen.ReadNaglowek(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadDataZmiany(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadKategoriaOd(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadKategoriaDo(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadKategoria(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA1(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA2(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA3(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA4(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA5(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA5_1(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA5_2(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA5_3(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA5_4(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA5_5(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadK1(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadK2(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadK3(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadL1(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadL2(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadL3(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadL4(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadL5(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadD1(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadD2(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadD3(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadD4(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadD5(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadN1(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadN2(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadN3(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadN4(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadN5(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA30_1(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA30_2(sourceRow);
				tableTAB_WysokoscSwiadczen.ReadA50(sourceRow);
			} else {
				// Clear rowID indicator
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				
				
				// Load default values
				tableTAB_WysokoscSwiadczen.Naglowek = false;
				// Defaults for a new row: empty strings for text, date and code fields, 0 for
				// numeric fields, and false for flag fields.
				tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
				tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
				tableTAB_WysokoscSwiadczen.Kategoria = 0;
				tableTAB_WysokoscSwiadczen.MaxProcDofinansowania = 0;
				tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania = 0;
				tableTAB_WysokoscSwiadczen.A1 = "";
				tableTAB_WysokoscSwiadczen.A2 = "";
				tableTAB_WysokoscSwiadczen.A3 = "";
				tableTAB_WysokoscSwiadczen.A4 = "";
				tableTAB_WysokoscSwiadczen.A5 = "";
				tableTAB_WysokoscSwiadczen.A5_1 = "";
				tableTAB_WysokoscSwiadczen.A5_2 = "";
				tableTAB_WysokoscSwiadczen.A5_3 = "";
				tableTAB_WysokoscSwiadczen.A5_4 = "";
				tableTAB_WysokoscSwiadczen.A5_5 = "";
				tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.L1 = false;
				tableTAB_WysokoscSwiadczen.L2 = false;
				tableTAB_WysokoscSwiadczen.L3 = false;
				tableTAB_WysokoscSwiadczen.L4 = false;
				tableTAB_WysokoscSwiadczen.L5 = false;
				tableTAB_WysokoscSwiadczen.D1.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.D2.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.D3.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.D4.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.D5.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.N1 = 0;
				tableTAB_WysokoscSwiadczen.N2 = 0;
				tableTAB_WysokoscSwiadczen.N3 = 0;
				tableTAB_WysokoscSwiadczen.N4 = 0;
				tableTAB_WysokoscSwiadczen.N5 = 0;
				tableTAB_WysokoscSwiadczen.A30_1 = "";
				tableTAB_WysokoscSwiadczen.A30_2 = "";
				tableTAB_WysokoscSwiadczen.A50 = "";
			}
		    RegisterUpdateHandlers();
			return true;
		}
		
		#region Automatically generated Key Processing
		
		/// <summary>
		/// Handles keys from the shared keyboard buffer, one key per call, then calls itself for
		/// the next key. The recursion stops when the buffer is empty or keys cannot be accepted.
		/// Example: with NextRow and then ViewRefresh buffered, the first call moves the row and
		/// recurses; the second refreshes and recurses; the third finds the buffer empty and
		/// returns false. The only true result comes from the NextField branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// Invoke method in sub-station procedure
				if (TaskLC_49 != null) {
					// The subtask sees the keys first.
					TaskLC_49.ProcessKeys(sendKeyBack);
				}

				// While keys cannot be accepted, pending keys are thrown away instead of being
				// kept for later.
				if (! executionControl.CanAcceptKeys(this, recordInitControl)) {
					// Clear keyboard buffer
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while a key is handled. The finally block resets it to
				// false even if a branch throws.
				executionControl.DisableKeys = true;

				// Peek a pending event key
				string key = Keyboard.PeekKeyBuffer();
				// Peeking first means an empty buffer ends the recursion without taking anything
				// from the buffer.
				if (string.IsNullOrEmpty(key)) {
					// Ignore empty event
					return false;
				}

				// Take a key to serve
				key = Keyboard.PoolKeyBuffer();
				// Setting key to null marks the key as handled. Each later check then tests
				// against null, so a key is meant to take one branch. The custom F4 handler runs
				// before the global Main_Program handler.
				if (key == EventDefs.KeyF4) {
					if (EventCustomKeyF4_1()) { 
						// Zdarzenie wyłącza przegląd domyślny systemu 
						key = null;
					}
				}
				// Globalna obsługa niektórych zdarzeń systemowych 
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { 
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
						Terminate();
						key = null;

				}
				// Cancel discards the state shown by reopening the source. If the view cannot be
				// refreshed afterwards, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
						InitDatabase();
						if (!TableBrowse_TAB_WysokoscSwiadczen.ViewRefresh()) {
							Terminate();
						}
						key = null;

				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
						Terminate();
						key = null;

				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
						TableBrowse_TAB_WysokoscSwiadczen.NextRow();
						key = null;

				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
						TableBrowse_TAB_WysokoscSwiadczen.NextScreen();
						key = null;

				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
						TableBrowse_TAB_WysokoscSwiadczen.LastRow();
						key = null;

				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
						TableBrowse_TAB_WysokoscSwiadczen.PreviousRow();
						key = null;

				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
						TableBrowse_TAB_WysokoscSwiadczen.PreviousScreen();
						key = null;

				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
						TableBrowse_TAB_WysokoscSwiadczen.FirstRow();
						key = null;

				}
				// A successful search posts ViewRefresh, and Runtime.ProcessKeys handles it at
				// once, so the found record is shown.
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
						// A row is deleted only in update mode and only after the user confirms.
						// The view is then refreshed.
						if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
							tableTAB_WysokoscSwiadczen.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						key = null;

				}
				// ViewRefresh is also what the search, delete, modify, query and sort branches
				// post after they change the data or the mode.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
						InitDatabase();
						if (!TableBrowse_TAB_WysokoscSwiadczen.ViewRefresh()) {
							Terminate();
						}
						key = null;

				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
						// If the active control does not use this key itself, a Shift+Tab is sent
						// so focus moves back one field.
						if (! Keyboard.AcceptsKey(key, this.ActiveControl)) {
							Keyboard.SendShiftTabKey();
						}
						key = null;

				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
						// If the active control does not take the key, the cursor moves to the
						// next row. The method returns true at once, which skips the global
						// handler and the recursion, while the finally block still runs.
						if (! Keyboard.AcceptsKey(key, this.ActiveControl)) {
							TableBrowse_TAB_WysokoscSwiadczen.NextRow();
							return true;
						}
						key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
						// Does nothing when already in create mode. Otherwise it switches to a
						// temporary insert, adds a new row to the data source, moves to the first
						// row and repaints.
						if (! executionControl.IsCreateMode) {
							executionControl.SwitchToTemporaryInsert();

							DataSourcetableTAB_WysokoscSwiadczen.CreateNewRow();

							TableBrowse_TAB_WysokoscSwiadczen.FirstRow();
							TableBrowse_TAB_WysokoscSwiadczen.ViewRefresh();
							BindControls();
						}
						key = null;
				}
				// Switches to update mode and refreshes, so that the editors become writable.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
						executionControl.SwitchToUpdate();
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
				}
				// Switches to select mode, which makes every editor read-only in BindControls.
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
						executionControl.SwitchToSelect();
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
				}
				// Offers all 39 table columns, indexes 0 to 38, as sort choices in structure
				// order. GetStructure must return at least 39 columns, or the list indexer throws.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {

						List<SqlColumn> columns;
						columns = tableTAB_WysokoscSwiadczen.GetStructure();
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
						executionControl.AddSortColumn(columns[38]);
						executionControl.SortByCols(tableTAB_WysokoscSwiadczen);
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
				}
				
				// Sorts by the table's index and then refreshes the view.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
						executionControl.SortByIndex(tableTAB_WysokoscSwiadczen);
						BindControls();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
						key = null;
				}


				// Invoke global event handler
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// A key that is still unhandled is sent back to the window only when the caller
				// asked for that. The ProcessCmdKey and KeyDown paths pass false.
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Its result is ignored: after handling a key, this method always returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion	

		/// <summary>
		/// Opens the data and fills the browse control when the form starts. An empty table gets
		/// one new row and switches to temporary insert, so the user starts on a blank record.
		/// createOnEmpty ends true only if InitializeTable and FetchData both succeed; &amp;&amp;
		/// skips FetchData once InitializeTable fails. If it ends false, the form terminates right
		/// after the flow starts.
		/// </summary>
		private void InitializeForm()
		{
			bool createOnEmpty = true;

			// Init resource drivers and data tables
			InitDatabase();
			if (DataSourcetableTAB_WysokoscSwiadczen.RowCount() == 0) {
				DataSourcetableTAB_WysokoscSwiadczen.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_TAB_WysokoscSwiadczen.LoadData();
			createOnEmpty = createOnEmpty && TableBrowse_TAB_WysokoscSwiadczen.InitializeTable(true);
			createOnEmpty = createOnEmpty && TableBrowse_TAB_WysokoscSwiadczen.FetchData();

			// Set up screen operation mode 
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (! createOnEmpty) {
				Terminate();
			}
		}

		private void Browse_TAB_WysokoscSwiadczen_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the GUI flow with the tab index the cursor has reached. At tab index 41
		/// (recordFinalizeControl) it saves the record, if in create mode with exactly one row in
		/// the source. It then wraps focus to the next control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && (DataSourcetableTAB_WysokoscSwiadczen.RowCount() == 1)) {
					RowFinalize();
				}
				// With tab index 0 this call does not match recordFinalizeControl's index 41, so
				// it only returns true.
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// The key goes into the buffer and is handled at once without being sent back, so it is
		/// not handled twice.
		/// </summary>
		private void Browse_TAB_WysokoscSwiadczen_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper, so this method can be subscribed to the model's update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies the model into the editors of the selected row. Every editor is made read-only in
		/// select mode. Text and values are written only when they differ, which keeps edits from
		/// firing needlessly. It does nothing before Run, and nothing while RowLoadData has
		/// BindControls switched off.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || ! executionControl.BindControls) {
				return;
			} 



			// Inform the framework about change of GUI status 
		    if (TableBrowse_TAB_WysokoscSwiadczen.SelectedRow != null)
		    {
		        // Flag fields are shown through their _String form, as a text.
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Naglowek
		            .ReadOnly = executionControl.IsSelectMode;
		        string s1 = tableTAB_WysokoscSwiadczen.Naglowek_String;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Naglowek
		            .SetTextIfDifferent(s1);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING
		            .ReadOnly = executionControl.IsSelectMode;
		        string s2 = tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_DataZmiany_Data_STRING
		            .SetTextIfDifferent(s2);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze
		            .ReadOnly = executionControl.IsSelectMode;
		        string s3 = tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KodSwiadczenia_K_Kod_ze
		            .SetTextIfDifferent(s3);
		        // Numeric fields go through SetValueIfDifferent with a decimal, not as text.
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaOd
		            .ReadOnly = executionControl.IsSelectMode;
		        decimal d1 = tableTAB_WysokoscSwiadczen.KategoriaOd;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaOd
		            .SetValueIfDifferent(d1);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaDo
		            .ReadOnly = executionControl.IsSelectMode;
		        decimal d2 = tableTAB_WysokoscSwiadczen.KategoriaDo;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_KategoriaDo
		            .SetValueIfDifferent(d2);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Kategoria
		            .ReadOnly = executionControl.IsSelectMode;
		        decimal d3 = tableTAB_WysokoscSwiadczen.Kategoria;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_Kategoria
		            .SetValueIfDifferent(d3);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania
		            .ReadOnly = executionControl.IsSelectMode;
		        decimal d4 = tableTAB_WysokoscSwiadczen.MaxProcDofinansowania;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxProcDofinansowania
		            .SetValueIfDifferent(d4);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania
		            .ReadOnly = executionControl.IsSelectMode;
		        decimal d5 = tableTAB_WysokoscSwiadczen.MaxKwotaDofinansowania;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_MaxKwotaDofinansowania
		            .SetValueIfDifferent(d5);
		        // The A, K, L, D, N and A30/A50 editors follow the same pattern, in the field
		        // order of InitDatabase.
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A1.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A1.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.A1);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A2.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A2.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.A2);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A3.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A3.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.A3);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A4.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A4.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.A4);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.A5);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_1.ReadOnly =
		            executionControl.IsSelectMode;
		        string s9 = tableTAB_WysokoscSwiadczen.A5_1;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_1
		            .SetTextIfDifferent(s9);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_2.ReadOnly =
		            executionControl.IsSelectMode;
		        string s10 = tableTAB_WysokoscSwiadczen.A5_2;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_2
		            .SetTextIfDifferent(s10);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_3.ReadOnly =
		            executionControl.IsSelectMode;
		        string s11 = tableTAB_WysokoscSwiadczen.A5_3;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_3
		            .SetTextIfDifferent(s11);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_4.ReadOnly =
		            executionControl.IsSelectMode;
		        string s12 = tableTAB_WysokoscSwiadczen.A5_4;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_4
		            .SetTextIfDifferent(s12);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_5.ReadOnly =
		            executionControl.IsSelectMode;
		        string s13 = tableTAB_WysokoscSwiadczen.A5_5;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A5_5
		            .SetTextIfDifferent(s13);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika
		            .ReadOnly = executionControl.IsSelectMode;
		        string s14 = tableTAB_WysokoscSwiadczen.K1.K_Kod_ze_slownika;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K1_K_Kod_ze_slownika
		            .SetTextIfDifferent(s14);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika
		            .ReadOnly = executionControl.IsSelectMode;
		        string s15 = tableTAB_WysokoscSwiadczen.K2.K_Kod_ze_slownika;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K2_K_Kod_ze_slownika
		            .SetTextIfDifferent(s15);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika
		            .ReadOnly = executionControl.IsSelectMode;
		        string s16 = tableTAB_WysokoscSwiadczen.K3.K_Kod_ze_slownika;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_K3_K_Kod_ze_slownika
		            .SetTextIfDifferent(s16);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L1.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L1.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.L1_String);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L2.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L2.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.L2_String);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L3.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L3.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.L3_String);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L4.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L4.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.L4_String);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L5.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_L5.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.L5_String);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING
		            .ReadOnly = executionControl.IsSelectMode;
		        string s22 = tableTAB_WysokoscSwiadczen.D1.Data_STRING;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D1_Data_STRING
		            .SetTextIfDifferent(s22);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING
		            .ReadOnly = executionControl.IsSelectMode;
		        string s23 = tableTAB_WysokoscSwiadczen.D2.Data_STRING;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D2_Data_STRING
		            .SetTextIfDifferent(s23);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING
		            .ReadOnly = executionControl.IsSelectMode;
		        string s24 = tableTAB_WysokoscSwiadczen.D3.Data_STRING;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D3_Data_STRING
		            .SetTextIfDifferent(s24);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING
		            .ReadOnly = executionControl.IsSelectMode;
		        string s25 = tableTAB_WysokoscSwiadczen.D4.Data_STRING;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D4_Data_STRING
		            .SetTextIfDifferent(s25);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING
		            .ReadOnly = executionControl.IsSelectMode;
		        string s26 = tableTAB_WysokoscSwiadczen.D5.Data_STRING;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_D5_Data_STRING
		            .SetTextIfDifferent(s26);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N1.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N1.SetValueIfDifferent(tableTAB_WysokoscSwiadczen.N1);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N2.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N2.SetValueIfDifferent(tableTAB_WysokoscSwiadczen.N2);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N3.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N3.SetValueIfDifferent(tableTAB_WysokoscSwiadczen.N3);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N4.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N4.SetValueIfDifferent(tableTAB_WysokoscSwiadczen.N4);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N5.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_N5.SetValueIfDifferent(tableTAB_WysokoscSwiadczen.N5);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_1.ReadOnly =
		            executionControl.IsSelectMode;
		        string s27 = tableTAB_WysokoscSwiadczen.A30_1;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_1
		            .SetTextIfDifferent(s27);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_2.ReadOnly =
		            executionControl.IsSelectMode;
		        string s28 = tableTAB_WysokoscSwiadczen.A30_2;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A30_2
		            .SetTextIfDifferent(s28);
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A50.ReadOnly =
		            executionControl.IsSelectMode;
		        TableBrowse_TAB_WysokoscSwiadczen.SelectedRow.EdittableTAB_WysokoscSwiadczen_A50.SetTextIfDifferent(tableTAB_WysokoscSwiadczen.A50);
		    }
			// Runs even when no row is selected, so the active control's state is always
			// refreshed.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);

		}

		/// <summary>
		/// Runs the flow only when the validated control differs from the one stored last time, so
		/// a second Validated event from the same control is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Handle duplicate event
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		// Keyboard handling procedures
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the normal WinForms handling.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			} else {
				// Other keys are put into the buffer and handled. The key counts as consumed only
				// when ProcessKeys returns true, which happens on the NextField-to-next-row path.
				KMPRuntime.Lang.Keyboard.KeyPress(keyData);
				if (ProcessKeys(false)) {
					return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Disposes the designer container only on an explicit dispose and only when it exists,
		/// then lets the base Form release the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the form. The browse control is 3406 pixels wide inside a 1000-pixel client area,
		/// and AutoScroll lets the user scroll across it. Both park controls sit at (-500, -500),
		/// outside the visible area. KeyPreview lets the form see keys before its child controls
		/// do.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_TAB_WysokoscSwiadczen = new global::ZENRIVAN.iBrows_170_226.Browse_TAB_WysokoscSwiadczenTable_1();
			recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// TableBrowse_TAB_WysokoscSwiadczen
			// 
			TableBrowse_TAB_WysokoscSwiadczen.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			TableBrowse_TAB_WysokoscSwiadczen.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_TAB_WysokoscSwiadczen.ForeColor = global::System.Drawing.SystemColors.ControlText;
			TableBrowse_TAB_WysokoscSwiadczen.Location = new global::System.Drawing.Point(5, 13);
			TableBrowse_TAB_WysokoscSwiadczen.Name = "TableBrowse_TAB_WysokoscSwiadczen";
			TableBrowse_TAB_WysokoscSwiadczen.Size = new global::System.Drawing.Size(3406, 540);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 41;
			recordFinalizeControl.Enter += new global::System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new global::System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Browse_TAB_WysokoscSwiadczen
			// 
			AutoScroll = true;
			BackColor = global::System.Drawing.SystemColors.ButtonFace;
			ClientSize = new global::System.Drawing.Size(1000, 611);
			Controls.Add(TableBrowse_TAB_WysokoscSwiadczen);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = global::System.Drawing.SystemColors.WindowText;
			FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new global::System.Drawing.Point(0, 0);
			MinimumSize = new global::System.Drawing.Size(1, 1);
			Name = "Browse_TAB_WysokoscSwiadczen";
			ShowInTaskbar = false;
			StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			Text = "Browse - TAB-WysokoscSwiadczen";
			Click += new global::System.EventHandler(Browse_TAB_WysokoscSwiadczen_Click);
			Shown += new System.EventHandler(Browse_TAB_WysokoscSwiadczen_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

	}
}
