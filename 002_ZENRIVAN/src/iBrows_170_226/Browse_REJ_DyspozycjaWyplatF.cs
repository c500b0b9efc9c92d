/*
 * Shows the rows of a tableREJ_DyspozycjaWyplatFS model in a grid form and lets the user browse,
 * query, edit, insert, delete and sort them through buffered keyboard events. Run creates the
 * ExecutionControl that drives the modal dialog, and InitializeForm opens the data source through
 * InitDatabase and fills the grid. RowLoadData finalizes a dirty edited row, copies the requested
 * row into the shared model with DataInitialize and then pushes model values into the selected
 * grid row with BindControls. Every model field update event is wired to BindControls, so these
 * handlers are detached while a row is copied in and attached again afterwards. ProcessKeys takes
 * one buffered key per call, maps it to a grid or database action and ends in Terminate for close,
 * exit or a failed refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using UI = KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Modal browse task over one table model; the grid table control gets a back reference to this
	/// form through parentTask in both constructors.
	/// </summary>
	public class Browse_REJ_DyspozycjaWyplatF : Form
	{
		/// <summary>
		/// Created in Run, so it is null until the dialog starts; BindControls checks for this,
		/// while other members use it without a check and expect Run to have been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields; each model column registers itself here in the
		/// same order as the SQL field list in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Assigned only by the constructor that takes a parent; EventCustomKeyF4_1 reads
		/// parent.v_CSharp, so the parameterless constructor leaves F4 handling without a parent to
		/// read.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_170_226  parent;
		/// <summary>
		/// Data source returned by GetSource in InitDatabase; DataInitialize treats null as no
		/// data, and Terminate clears it after closing the form.
		/// </summary>
		public DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
		/// <summary>
		/// Created on demand by the F4 handler; while non-null it receives keys first and is
		/// terminated and closed together with this form.
		/// </summary>
		public LC_38  TaskLC_38;
		
		/// <summary>
		/// Shared record buffer: DataInitialize copies the current row into it, BindControls reads
		/// it for display, and Update, Insert and Delete write it back.
		/// </summary>
		public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS  tableREJ_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
		
		IContainer components;
		/// <summary>
		/// Grid control created in InitializeComponent; navigation keys, refreshes and BindControls
		/// all go through it and its SelectedRow.
		/// </summary>
		private Browse_REJ_DyspozycjaWyplatFTable_1 TableBrowse_REJ_DyspozycjaWyplatF;
		/// <summary>
		/// Off-screen park control with TabIndex 0 that marks the start of the record;
		/// RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 31 that marks the end of the record; PerformGUI
		/// finalizes a new row when the tab order reaches it.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public Browse_REJ_DyspozycjaWyplatF()
		{
			// InitializeComponent must run first because it creates the grid whose parentTask is
			// set below.
			InitializeComponent();
			RegisterFields();
			TableBrowse_REJ_DyspozycjaWyplatF.parentTask = this;
		}
		
		public Browse_REJ_DyspozycjaWyplatF(iBrows_170_226  parentControl)
		{
			// Same order as the parameterless constructor, except parent is stored before the
			// fields are registered.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_REJ_DyspozycjaWyplatF.parentTask = this;
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of every model field, including the
		/// Data_STRING events of the date sub-objects, so any change to the model refreshes the
		/// grid row. Unsubscribing later works because delegates compare equal by target and
		/// method, so this list and UnregisterUpdateHandlers must name the same events.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok              += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji     += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_EmerytRencista   += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych1 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych2 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD1 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD2 += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.DataUtworzenia.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorUtworzyl += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.DataAkceptacji.eventUpdate_Data_STRING += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorAkceptujacy += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A1               += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A2               += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A3               += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A4               += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A5               += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_1            += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_2            += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_3            += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_4            += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_5            += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D1.eventUpdate_Data_STRING   += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D2.eventUpdate_Data_STRING   += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D3.eventUpdate_Data_STRING   += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D4.eventUpdate_Data_STRING   += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Oper             += new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_DataCzas         += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removes every handler added by RegisterUpdateHandlers; DataInitialize calls it so that
		/// copying a whole row into the model does not run BindControls once per field.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Rok              -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji     -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_EmerytRencista   -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych1 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_CzyZrodloDanych2 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD1 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_SposobPrzekazKP_ZD2 -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.DataUtworzenia.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorUtworzyl -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.DataAkceptacji.eventUpdate_Data_STRING -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_OperatorAkceptujacy -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A1               -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A2               -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A3               -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A4               -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A5               -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_1            -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_2            -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_3            -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_4            -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_A10_5            -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D1.eventUpdate_Data_STRING   -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D2.eventUpdate_Data_STRING   -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D3.eventUpdate_Data_STRING   -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.D4.eventUpdate_Data_STRING   -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_Oper             -= new EventHandler(BindControls);
			tableREJ_DyspozycjaWyplatFS.eventUpdate_DataCzas         -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack bound to this form and registers all 29 model columns with it;
		/// called once from each constructor.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableREJ_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyOd(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyDo(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterEmerytRencista(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterSposobPrzekazKP_ZD2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataUtworzenia(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterOperatorUtworzyl(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataAkceptacji(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterOperatorAkceptujacy(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA3(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA4(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA5(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_3(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_4(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterA10_5(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD3(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterD4(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterOper(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Clears the model's changed flags, so freshly loaded values are not treated as user
		/// edits.
		/// </summary>
		void ResetDirty()
		{
			tableREJ_DyspozycjaWyplatFS.ResetDirty();
		}

		/// <summary>
		/// The form has a single table model, so its dirty state is the table's; RowLoadData and
		/// Terminate use it to decide whether the current row must be saved first.
		/// </summary>
		bool IsDirty()
		{
			bool is_dirty = false;
			is_dirty |= tableREJ_DyspozycjaWyplatFS.IsDirty();
			return is_dirty;
		}
		
		/// <summary>
		/// Factory used by callers instead of the constructor; it always passes the parent along.
		/// </summary>
		public static Browse_REJ_DyspozycjaWyplatF Provide(iBrows_170_226  parentControl)
		{
			var result = new Browse_REJ_DyspozycjaWyplatF(parentControl);
			return result;
		}

		/// <summary>
		/// Idempotent: a second call finds IsActive already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called after a row has been loaded: hides the start park control and clears
		/// FinalizeRecord, so the next RowFinalize will save the row again.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per loaded row; Terminate, RowLoadData and
		/// PerformGUI can all reach it, and RowInitialize re-arms it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			// Pending keys are processed before the row is written, so their effect on the model
			// is included in the save.
			ProcessKeys(true);
			
			// Update mode writes the edited row back through the model.
			if (executionControl.IsUpdateMode)
				tableREJ_DyspozycjaWyplatFS.Update();
			
			// In create mode the row is inserted; when RestoreCurrentMode returns true, the source
			// is rebuilt and the grid refreshed so the new row shows up in the list.
			if (executionControl.IsCreateMode)
			{
				tableREJ_DyspozycjaWyplatFS.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_REJ_DyspozycjaWyplatF.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 opens the LC_38 task only when the parent's v_CSharp flag is set; returning true
		/// tells ProcessKeys the key was handled and must not go further.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_38 = LC_38.Provide(this);
				TaskLC_38.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query from scratch: field list, table, an empty where filter and a sort
		/// order, then fetches a new data source. The order is the user's custom sort when one is
		/// set, otherwise the result of GetKey(1, true). If GetSource returns null, InitSource is
		/// skipped and the field stays null, which DataInitialize reads as no rows.
		/// </summary>
		void InitDatabase()
		{
			// The return value is ignored here, unlike in RowFinalize and RowLoadData, where it
			// decides whether to reload.
			executionControl.RestoreCurrentMode();
				tableREJ_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,EmerytRencista,CzyZrodloDanych1,CzyZrodloDanych2,SposobPrzekazKP_ZD1,SposobPrzekazKP_ZD2,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
				tableREJ_DyspozycjaWyplatFS.CreateTable();
				tableREJ_DyspozycjaWyplatFS.SetWhereFilter("");
					tableREJ_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaWyplatFS.GetKey(1, true));
				DataSourcetableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFS.GetSource();
				if (DataSourcetableREJ_DyspozycjaWyplatFS != null)
					DataSourcetableREJ_DyspozycjaWyplatFS.InitSource();
		}

		/// <summary>
		/// Every call builds a new ExecutionControl and hooks PerformGUI, InitializeForm and
		/// Terminate into it before showing the dialog. The update handlers are registered before
		/// ShowDialog, so model changes made while the form initializes already reach the grid.
		/// ShowDialog is modal, so Run returns only after the form has closed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);// Modal GUI-Dialog
		}

		/// <summary>
		/// IsTerminating guards against re-entry: CloseForm can close the form, OnClosed then calls
		/// Terminate again, and that inner call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			
			executionControl.IsTerminating = true;
			// A dirty row being edited is saved before the task is deactivated, so closing the
			// window does not lose edits.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();
			
			// The child task, if one was opened, is terminated before this form's handlers are
			// removed and the form closed.
			if (TaskLC_38 != null)
				TaskLC_38.Terminate();
			TableBrowse_REJ_DyspozycjaWyplatF.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			CloseForm();
			
			
			// The source and the model identity are cleared only after the form is closed, so a
			// later Run starts with neither.
			DataSourcetableREJ_DyspozycjaWyplatFS = null;
			tableREJ_DyspozycjaWyplatFS.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first; this form is closed only while visible and when the
		/// close did not already start in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_38 != null)
				TaskLC_38.CloseForm();
			
			if (Visible)
				if (!executionControl.IsOnClosed)
					Close();
		}

		/// <summary>
		/// A click on the form background sends focus back to the control the execution control
		/// considers current, but only while the task is active.
		/// </summary>
		void Browse_REJ_DyspozycjaWyplatF_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the model and the selected grid row, returning false when there
		/// is no such row. Keys are disabled for the whole load. Every exit except the create-mode
		/// reload re-enables them before returning.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// jesli edytujemy wiersz
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			
			// In create mode, a request for any row other than 0 means the user left the new row;
			// if RestoreCurrentMode returns true the data is re-read and the grid refreshed, and
			// that path returns at once.
			if (executionControl.IsCreateMode && RowNumber != 0)
				// wyszedl z okna, ale podsuwa mu ostatni rekord
				if (executionControl.RestoreCurrentMode())
				{
					// ponowne odczytanie danych
					InitDatabase();
					TableBrowse_REJ_DyspozycjaWyplatF.ViewRefresh();
					return true;
				}
			
			// BindControls is switched off while the model is being filled, so the grid is not
			// updated from half-copied values.
			executionControl.BindControls = false;
			bool valid_row = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the row is invalid, so a later RowLoadData can
			// finalize this row only if it is not -1.
			executionControl.CurrentDataRow = RowNumber;
			
			bool empty = false;
			executionControl.BindControls = true;
			if (valid_row && !empty)
			{
				// Values are bound, the dirty flags cleared so the loaded values do not count as
				// edits, keys re-enabled, and RowInitialize run. The second bind shows any model
				// change made while RowInitialize processed pending keys.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Copies one row of the data source into the model, or blanks the model for a new record,
		/// with all update handlers detached meanwhile. Each return path registers the handlers
		/// again, so the detach and attach stay balanced.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Reads from the source unless this is create mode on row 0. For example, create mode
			// with RowNumber 0 takes the blank-record branch, while create mode with RowNumber 3,
			// or any mode other than create, reads row 3.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableREJ_DyspozycjaWyplatFS.ResetIdentity();

				// No source, for example after GetSource returned null, and a missing row both
				// give false, which RowLoadData treats as an invalid row.
				if (DataSourcetableREJ_DyspozycjaWyplatFS == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView row = DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);
				// The row's identity is read before the column values, so later Update or Delete
				// calls act on this row.
				tableREJ_DyspozycjaWyplatFS.ReadIdentity(row);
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
				// A blank record: numbers are 0, texts and date strings are empty, both flags are
				// false and DataCzas is the runtime's initial date.
				tableREJ_DyspozycjaWyplatFS.ResetIdentity();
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
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself again, so one outer call drains
		/// the whole buffer. The recursion stops when the buffer is empty or keys cannot be
		/// accepted, and in both cases the method returns false. It returns true only when the
		/// next-field key moved the grid to the next row. Setting key to null marks it handled, and
		/// only a key that is still non-null is passed on and sent back at the end.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task, when one exists, processes keys first.
				if (TaskLC_38 != null)
					TaskLC_38.ProcessKeys(sendKeyBack);
				// When the form cannot take keys now, the whole buffer is discarded rather than
				// kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking first leaves the buffer untouched when it is empty; only a real key is
				// then taken out with PoolKeyBuffer.
				string key = Keyboard.PeekKeyBuffer();
				if (key == null || key == "")
					return false;
				key = Keyboard.PoolKeyBuffer();

				if (key == EventDefs.KeyF4)
					if (EventCustomKeyF4_1())
						key = null;

				// The main program gets the key after the local F4 check and can handle it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel throws away unsaved display state by rebuilding the source; when the grid
				// cannot be refreshed, the task ends.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// ponowne odczytanie danych
					InitDatabase();
					if (!TableBrowse_REJ_DyspozycjaWyplatF.ViewRefresh())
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
					TableBrowse_REJ_DyspozycjaWyplatF.NextRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.NextScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.LastRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.PreviousRow();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.PreviousScreen();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_REJ_DyspozycjaWyplatF.FirstRow();
					key = null;
				}

				// A successful search queues a view refresh and runs the runtime key loop at once,
				// so the grid shows the row that was found.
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

				// Delete acts only in update mode and only after the user confirms; the data is
				// then reloaded through a queued view refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableREJ_DyspozycjaWyplatFS.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				// Reloads the source with the current mode and sort; when ViewRefresh fails, the
				// form is terminated.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// ponowne odczytanie danych
					InitDatabase();
					if (!TableBrowse_REJ_DyspozycjaWyplatF.ViewRefresh())
						Terminate();
					key = null;
				}
				
				// Shift+Tab is sent only when the active control does not take the key itself, so
				// editors that handle it keep their own behaviour.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, moving to the next row ends
					// this call with true; the finally block still re-enables keys, but the buffer
					// is not drained further in this call.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_REJ_DyspozycjaWyplatF.NextRow();
						return true;
					}
					key = null;
				}

				// Starting insert is skipped when already in create mode, so a repeated key does
				// not add a second empty row. Otherwise a new row is created in the source, the
				// grid jumps to the first row and is refreshed, and the model is bound.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableREJ_DyspozycjaWyplatFS.CreateNewRow();
						TableBrowse_REJ_DyspozycjaWyplatF.FirstRow();
						TableBrowse_REJ_DyspozycjaWyplatF.ViewRefresh();
						BindControls();
					}
					key = null;
				}

				// Switching to update or query mode rebinds the controls, which sets their
				// ReadOnly state, and then reloads the data through a queued view refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// Offers all 29 structure columns, indices 0 to 28 and the same count as the field
				// list in InitDatabase, as sort candidates. GetStructure must return at least 29
				// columns. After SortByCols the data is reloaded through a queued view refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					List<SqlColumn> cols = tableREJ_DyspozycjaWyplatFS.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
					executionControl.AddSortColumn(cols[20]);
					executionControl.AddSortColumn(cols[21]);
					executionControl.AddSortColumn(cols[22]);
					executionControl.AddSortColumn(cols[23]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[25]);
					executionControl.AddSortColumn(cols[26]);
					executionControl.AddSortColumn(cols[27]);
					executionControl.AddSortColumn(cols[28]);
					executionControl.SortByCols(tableREJ_DyspozycjaWyplatFS);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				// Sorts by index instead of by chosen columns, then reloads the same way.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableREJ_DyspozycjaWyplatFS);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// A key no handler claimed goes to the global handler, and whatever that leaves is
				// sent back to the window only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Keys are re-enabled even when a handler throws.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Callback set in Run as the form's init method. It opens the data source and, when the
		/// table is empty, adds a new row in temporary insert mode so the user starts on a blank
		/// record. The three table steps are chained with &amp;&amp;, so after the first failure
		/// the later ones are skipped. The flow still runs and the controls are bound before a
		/// failure ends the task.
		/// </summary>
		void InitializeForm()
		{
			bool result = true;

			InitDatabase();

			if (DataSourcetableREJ_DyspozycjaWyplatFS.RowCount() == 0)
			{
				DataSourcetableREJ_DyspozycjaWyplatFS.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_REJ_DyspozycjaWyplatF.LoadData();
			result = result && TableBrowse_REJ_DyspozycjaWyplatF.InitializeTable(true);
			result = result && TableBrowse_REJ_DyspozycjaWyplatF.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		void Browse_REJ_DyspozycjaWyplatF_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Callback set in Run for the GUI flow. Reaching the end park control (TabIndex 31) in
		/// create mode with exactly one row saves that new row. The call with index 0 does nothing
		/// further, because 0 is not the end control's index. SelectNextControl then moves focus on
		/// with wrap-around. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode)
					if (DataSourcetableREJ_DyspozycjaWyplatFS.RowCount() == 1)
						RowFinalize();
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and processes the buffer without sending unhandled keys back,
		/// since the key came from the window already.
		/// </summary>
		void Browse_REJ_DyspozycjaWyplatF_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler signature used by the model's update events; it forwards to the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes every model value into the selected grid row's editors and makes them read-only
		/// in select mode. Set*IfDifferent writes a value only when it differs from what the editor
		/// shows. Nothing happens before Run, while BindControls is switched off during a load, or
		/// when no row is selected.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;
			
			if (TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow != null)
			{
				{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_Rok;
					((TextEditor)ctrl).ReadOnly = executionControl.IsSelectMode;
					// The numeric columns go to the editor as decimal values, and DataCzas is
					// passed to SetValueIfDifferent as it is.
					ctrl.SetValueIfDifferent((decimal)tableREJ_DyspozycjaWyplatFS.Rok);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_NrDyspozycji;
					((TextEditor)ctrl).ReadOnly = executionControl.IsSelectMode;
					ctrl.SetValueIfDifferent((decimal)tableREJ_DyspozycjaWyplatFS.NrDyspozycji);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyOd_Data_S;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_TerminWyplatyDo_Data_S;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_EmerytRencista;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.EmerytRencista);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych1;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					// The boolean flags are shown through their string forms rather than as
					// booleans.
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_CzyZrodloDanych2;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD1;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_SposobPrzekazKP_ZD2;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataUtworzenia_Data_ST;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_OperatorUtworzyl;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataAkceptacji_Data_ST;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_OperatorAkceptujacy;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A1;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A1);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A2;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A2);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A3;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A3);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A4;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A4);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A5;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A5);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_1;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A10_1);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_2;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A10_2);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_3;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A10_3);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_4;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A10_4);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_A10_5;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.A10_5);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D1_Data_STRING;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.D1.Data_STRING);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D2_Data_STRING;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.D2.Data_STRING);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D3_Data_STRING;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.D3.Data_STRING);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_D4_Data_STRING;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.D4.Data_STRING);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_Oper;
					ctrl.ReadOnly = executionControl.IsSelectMode;
					ctrl.SetTextIfDifferent(tableREJ_DyspozycjaWyplatFS.Oper);
				}
					{
					var ctrl = TableBrowse_REJ_DyspozycjaWyplatF.SelectedRow.EdittableREJ_DyspozycjaWyplatFS_DataCzas;
					((TextEditor)ctrl).ReadOnly = executionControl.IsSelectMode;
					ctrl.SetValueIfDifferent(tableREJ_DyspozycjaWyplatFS.DataCzas);
				}
			}
			// Runs even when no row is selected, so the active control is always brought up to
			// date.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when validation comes from a different control than last time, then
		/// records that control as previous and the active one as current.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys the keyboard layer wants ignored go straight to the base class; the others are
		/// buffered and processed. The key counts as handled only when ProcessKeys returns true,
		/// which happens only on the next-field row move, and otherwise the base class also sees
		/// it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			else
				Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container, when one exists, before the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and the two park controls, places the park controls off-screen at
		/// -500,-500 so they take part in tab order without being seen, and sets up the form.
		/// KeyPreview is on, so the form receives keys before its child controls. Only the Click,
		/// Shown and end-control Enter handlers are wired here.
		/// </summary>
		void InitializeComponent()
		{
			this.TableBrowse_REJ_DyspozycjaWyplatF = new ZENRIVAN.iBrows_170_226.Browse_REJ_DyspozycjaWyplatFTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_REJ_DyspozycjaWyplatF
			//
			this.TableBrowse_REJ_DyspozycjaWyplatF.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_REJ_DyspozycjaWyplatF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_REJ_DyspozycjaWyplatF.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_REJ_DyspozycjaWyplatF.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_REJ_DyspozycjaWyplatF.Name = "TableBrowse_REJ_DyspozycjaWyplatF";
			this.TableBrowse_REJ_DyspozycjaWyplatF.Size = new System.Drawing.Size(2351, 540);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 31;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// form
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_REJ_DyspozycjaWyplatF);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_REJ_DyspozycjaWyplatF";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - REJ-DyspozycjaWyplatF";
			this.Click += new System.EventHandler(this.Browse_REJ_DyspozycjaWyplatF_Click);
			this.Shown += new System.EventHandler(this.Browse_REJ_DyspozycjaWyplatF_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
