/*
 * A form that lets the user browse and edit the rows of one table model through a browse-table
 * control, driven by a buffered keyboard event loop. Run creates the ExecutionControl in query
 * mode, registers the GUI flow, init and terminate callbacks, and shows the dialog; InitializeForm
 * then opens the data source through InitDatabase and loads the grid. When the grid moves to a
 * row, RowLoadData finishes any pending edit, DataInitialize copies the row into the model and
 * BindControls copies model values into the selected row's editors. Keys reach ProcessKeys, which
 * turns them into navigation, mode, sort, delete, refresh and close actions. Terminate saves a
 * dirty row, shuts down the child task, detaches handlers and closes the form, with flags that
 * stop closing and terminating from re-entering each other.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// The model instance, the browse table and the execution control are shared by every method
	/// below; most of them read executionControl, so it must exist (Run creates it) before key or
	/// row handling starts.
	/// </summary>
	public class Browse_ADM_Operator_WYKAZ_ : Form
	{

		// Flow Definition

		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each model field registers itself into it, in
		/// the same order as the field list in InitDatabase.
		/// </summary>
		public FieldStack reflect;

		// End Flow Definition



		// Reference to parent task, if any.

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_1_76 parent;

		// Identifiers Definition

		public DataEngine DataSourcetableADM_Operator_WYKAZ_;


		// Tasks Definition

		public LC_70 TaskLC_70;

		// End Identifiers Definition

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Grid that shows the rows; its parentTask is pointed back at this form in both
		/// constructors, and its SelectedRow supplies the editors that BindControls fills.
		/// </summary>
		private Browse_ADM_Operator_WYKAZ_Table TableBrowse_ADM_Operator_WYKAZ_;
		/// <summary>
		/// Hidden focus targets placed off-screen at TabIndex 0 and 20, bracketing a row's tab
		/// order; reaching the finalize control triggers PerformGUI's end-of-row logic.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Holds the values of the current row; DataInitialize fills it and BindControls reads it.
		/// </summary>
		public Model.TableADM_Operator_WYKAZ_ tableADM_Operator_WYKAZ_ = new Model.TableADM_Operator_WYKAZ_();

		/// <summary>
		/// Leaves parent null; only the overload below sets it.
		/// </summary>
		public Browse_ADM_Operator_WYKAZ_()
		{
			InitializeComponent();

			RegisterFields();

			TableBrowse_ADM_Operator_WYKAZ_.parentTask = this;
		}

		/// <summary>
		/// Used by Provide; RegisterFields runs after parent is assigned, so the model fields are
		/// registered with the parent already known.
		/// </summary>
		public Browse_ADM_Operator_WYKAZ_(iBrows_1_76 parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();

			TableBrowse_ADM_Operator_WYKAZ_.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the 18 model fields, so that
		/// changing a field's value refreshes the editors; Operator's event sits on a nested
		/// object.
		/// </summary>
		private void RegisterUpdateHandlers()
		{

			tableADM_Operator_WYKAZ_.eventUpdate_Program += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Nazwa_operatora += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Data_ost_polaczenia += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Czas_ost_polaczenia += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_1 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_2 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_3 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_1 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_2 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_3 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_4 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_5 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_6 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_7 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_8 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_9 += new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_10 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; DataInitialize brackets its bulk reads with the
		/// two so that loading a row does not fire one rebind per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{

			tableADM_Operator_WYKAZ_.eventUpdate_Program -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Nazwa_operatora -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Data_ost_polaczenia -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Czas_ost_polaczenia -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_1 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_2 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Klucz_3 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_1 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_2 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_3 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_4 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_5 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_6 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_7 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_8 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_9 -= new EventHandler(BindControls);
			tableADM_Operator_WYKAZ_.eventUpdate_Pole_10 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// A new FieldStack replaces any earlier one, so each call re-registers all 18 fields from
		/// scratch.
		/// </summary>
		private void RegisterFields()
		{
			// FieldStack Definition

			reflect = new FieldStack(this, false);

			tableADM_Operator_WYKAZ_.RegisterProgram(reflect);
			tableADM_Operator_WYKAZ_.RegisterOperator(reflect);
			tableADM_Operator_WYKAZ_.RegisterNazwa_operatora(reflect);
			tableADM_Operator_WYKAZ_.RegisterData_ost_polaczenia(reflect);
			tableADM_Operator_WYKAZ_.RegisterCzas_ost_polaczenia(reflect);
			tableADM_Operator_WYKAZ_.RegisterKlucz_1(reflect);
			tableADM_Operator_WYKAZ_.RegisterKlucz_2(reflect);
			tableADM_Operator_WYKAZ_.RegisterKlucz_3(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_1(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_2(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_3(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_4(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_5(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_6(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_7(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_8(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_9(reflect);
			tableADM_Operator_WYKAZ_.RegisterPole_10(reflect);


			// End FieldStack Definition

		}

		/// <summary>
		/// Called after a row is loaded so that only later edits count as changes for IsDirty.
		/// </summary>
		private void ResetDirty()
		{
			tableADM_Operator_WYKAZ_.ResetDirty();
		}

		/// <summary>
		/// Dirty when the single model reports changes; Terminate and RowLoadData use this to
		/// decide whether to save before leaving the row.
		/// </summary>
		private bool IsDirty()
		{
			bool IsDirty = false;

			IsDirty = IsDirty || tableADM_Operator_WYKAZ_.IsDirty();

			return IsDirty;
		}

		/// <summary>
		/// Factory used by the parent program; equivalent to calling the parent-taking constructor.
		/// </summary>
		public static Browse_ADM_Operator_WYKAZ_ Provide(iBrows_1_76 parentControl)
		{
			return new Browse_ADM_Operator_WYKAZ_(parentControl);
		}

		// Task controller

		public virtual void TaskFinalize()
		{
			// The IsActive check makes repeated calls harmless; only the first one clears the
			// flag.
			if (!executionControl.IsActive) { return; }
			executionControl.IsActive = false;

		}

		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize for this row runs once more, then
		/// handles any keys queued during loading.
		/// </summary>
		public virtual void RowInitialize()
		{
		recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current row once per load: the flag set here makes later calls return early
		/// until RowInitialize clears it again.
		/// </summary>
		public virtual void RowFinalize()
		{
		if (executionControl.FinalizeRecord) {return;}
		executionControl.FinalizeRecord= true;
			ProcessKeys(true);
		
			// Update mode writes changes to the existing row; create mode inserts instead, and
			// when RestoreCurrentMode returns true the data source is rebuilt and the grid
			// refreshed so the inserted row shows up.
			if (this.executionControl.IsUpdateMode)
			{
				tableADM_Operator_WYKAZ_.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				tableADM_Operator_WYKAZ_.Insert();
				if (this.executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_ADM_Operator_WYKAZ_.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 handler; it only acts when the parent's v_CSharp flag is set, and returning true
		/// tells ProcessKeys to drop the F4 key.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{

			// Runs the child task and keeps it in TaskLC_70 so that ProcessKeys, CloseForm and
			// Terminate can forward to it afterwards.
			TaskLC_70 = LC_70.Provide(this);
			TaskLC_70.Run();

			// Two passes over the key buffer once the child task's Run call returns.
			ProcessKeys(true);
			ProcessKeys(true);

			return true;
			}

			return false;
		}

		/////////////////////////////////////////////////////////

		private void InitDatabase()
		{
			// Rebuilds the query from scratch: field list, table, empty filter, sort order, then a
			// fresh data source that replaces the one bound to the grid.
			this.executionControl.RestoreCurrentMode();

			// The 18 column names here, in this order, match the 18 entries passed to
			// AddSortColumn in the sort handler.
			this.tableADM_Operator_WYKAZ_.SetFields("Program,Operator,Nazwa_operatora,Data_ost__polaczenia,Czas_ost__polaczenia,Klucz_1,Klucz_2,Klucz_3,Pole_1,Pole_2,Pole_3,Pole_4,Pole_5,Pole_6,Pole_7,Pole_8,Pole_9,Pole_10");

			this.tableADM_Operator_WYKAZ_.CreateTable();

			this.tableADM_Operator_WYKAZ_.SetWhereFilter("");
			// A user sort chosen through the sort or view-by-key events wins; otherwise rows are
			// ordered by the table's first key.
			this.tableADM_Operator_WYKAZ_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableADM_Operator_WYKAZ_.GetKey(1, true));

			this.DataSourcetableADM_Operator_WYKAZ_ = this.tableADM_Operator_WYKAZ_.GetSource();

			// InitSource is skipped if GetSource returned null; DataInitialize then reports no
			// rows until the source exists.
			if (this.DataSourcetableADM_Operator_WYKAZ_ != null) { this.DataSourcetableADM_Operator_WYKAZ_.InitSource(); };
}

		/////////////////////////////////////////////////////////

		public virtual void Run()
		{
			// 'Q' with the flags below creates the control state used by all the mode checks;
			// PerformGUI, InitializeForm and Terminate are hooked in as callbacks before
			// ShowDialog starts the flow.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			// Handlers must be live before the dialog opens so that field changes during
			// InitializeForm rebind the editors.
			RegisterUpdateHandlers();

			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shutdown sequence; the IsTerminating flag makes it run once, which matters because
		/// CloseForm ends in Close, whose OnClosed calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;

			// Saves pending edits of the current row before anything is detached.
			if (this.executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();


		// The child task is shut down before this form's grid and model handlers are removed.
		if (TaskLC_70 != null) { TaskLC_70.Terminate(); }
		TableBrowse_ADM_Operator_WYKAZ_.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();


			// Resetting the data source and identity afterwards leaves the model empty for any
			// later reuse.
			CloseForm();

			DataSourcetableADM_Operator_WYKAZ_ = null;
			tableADM_Operator_WYKAZ_.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Closes the child task's form first; this form is closed only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
		if (TaskLC_70 != null) { TaskLC_70.CloseForm(); }
			if (Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form background returns focus to the control the execution flow considers
		/// current, but only while the task is active.
		/// </summary>
		private void Browse_ADM_Operator_WYKAZ__Click(object sender, System.EventArgs e)
		{
			if ( executionControl.IsActive ) {executionControl.FocusCurrent() ;}
		}

		/// <summary>
		/// Called by the grid when it moves to a row; keys stay disabled until the new row is
		/// loaded, and both result paths enable them again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save.
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// Leaving the new row in create mode: for example, with create mode on and RowNumber
			// 2, RestoreCurrentMode returning true rebuilds the source and refreshes the grid
			// instead of loading row 2.
			if (this.executionControl.IsCreateMode && RowNumber != 0)
			{
				if (this.executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_ADM_Operator_WYKAZ_.ViewRefresh();
					return true;
				}
			}

			// Turning BindControls off makes the field-change handlers return early while the
			// model is filled.
			executionControl.BindControls = false;
			bool Success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			// On success the editors are filled before ResetDirty so the loaded values are not
			// counted as edits; the second BindControls picks up values RowInitialize's key
			// handling may have changed.
			if (Success)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Refresh bindings in case they change during initialization...
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Returns false when there is no data source or no row at RowNumber; every return path
		/// registers the update handlers again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Row 0 in create mode is the new blank record and gets default values; any other row,
			// or any row outside create mode, is read from the data source.
			if (!this.executionControl.IsCreateMode || RowNumber!= 0)
			{
				tableADM_Operator_WYKAZ_.ResetIdentity();

				/* tableADM_Operator_WYKAZ_ */
				if (this.DataSourcetableADM_Operator_WYKAZ_ == null) { RegisterUpdateHandlers(); return false;}
				// HasRow guards ReadRow, so an index past the end gives false rather than a read.
				if (!this.DataSourcetableADM_Operator_WYKAZ_.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false;}
				System.Data.DataRowView RowData = this.DataSourcetableADM_Operator_WYKAZ_.ReadRow(RowNumber);
				// Identity is read before the field values, after ResetIdentity cleared the
				// previous one.
				tableADM_Operator_WYKAZ_.ReadIdentity(RowData);

				tableADM_Operator_WYKAZ_.ReadProgram(RowData);
				tableADM_Operator_WYKAZ_.ReadOperator(RowData);
				tableADM_Operator_WYKAZ_.ReadNazwa_operatora(RowData);
				tableADM_Operator_WYKAZ_.ReadData_ost_polaczenia(RowData);
				tableADM_Operator_WYKAZ_.ReadCzas_ost_polaczenia(RowData);
				tableADM_Operator_WYKAZ_.ReadKlucz_1(RowData);
				tableADM_Operator_WYKAZ_.ReadKlucz_2(RowData);
				tableADM_Operator_WYKAZ_.ReadKlucz_3(RowData);
				tableADM_Operator_WYKAZ_.ReadPole_1(RowData);
				tableADM_Operator_WYKAZ_.ReadPole_2(RowData);
				tableADM_Operator_WYKAZ_.ReadPole_3(RowData);
				tableADM_Operator_WYKAZ_.ReadPole_4(RowData);
				tableADM_Operator_WYKAZ_.ReadPole_5(RowData);
				tableADM_Operator_WYKAZ_.ReadPole_6(RowData);
				tableADM_Operator_WYKAZ_.ReadPole_7(RowData);
				tableADM_Operator_WYKAZ_.ReadPole_8(RowData);
				tableADM_Operator_WYKAZ_.ReadPole_9(RowData);
				tableADM_Operator_WYKAZ_.ReadPole_10(RowData);
			}
			else
			{
				// Defaults for a new record: empty strings, Dates.InitialDate for the date and a
				// zero TimeSpan for the time.
				tableADM_Operator_WYKAZ_.ResetIdentity();



				tableADM_Operator_WYKAZ_.Program = "";

				tableADM_Operator_WYKAZ_.Operator.Operator = "";

				tableADM_Operator_WYKAZ_.Nazwa_operatora = "";

				tableADM_Operator_WYKAZ_.Data_ost_polaczenia = Dates.InitialDate;

				tableADM_Operator_WYKAZ_.Czas_ost_polaczenia = new System.TimeSpan(0);

				tableADM_Operator_WYKAZ_.Klucz_1 = "";

				tableADM_Operator_WYKAZ_.Klucz_2 = "";

				tableADM_Operator_WYKAZ_.Klucz_3 = "";

				tableADM_Operator_WYKAZ_.Pole_1 = "";

				tableADM_Operator_WYKAZ_.Pole_2 = "";

				tableADM_Operator_WYKAZ_.Pole_3 = "";

				tableADM_Operator_WYKAZ_.Pole_4 = "";

				tableADM_Operator_WYKAZ_.Pole_5 = "";

				tableADM_Operator_WYKAZ_.Pole_6 = "";

				tableADM_Operator_WYKAZ_.Pole_7 = "";

				tableADM_Operator_WYKAZ_.Pole_8 = "";

				tableADM_Operator_WYKAZ_.Pole_9 = "";

				tableADM_Operator_WYKAZ_.Pole_10 = "";
			}


			// Handlers come back only after all fields are set, so the caller's BindControls does
			// the single rebind.
			RegisterUpdateHandlers();

			return true;
		}

		///////////////////////////////////////////////////////////////

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Takes at most one key from the buffer, lets each event block either consume it by
			// setting Key to null or leave it for the blocks below, and the finally block always
			// clears DisableKeys.
			try
			{

				// The child task sees the keys first when it exists.
				if (TaskLC_70 != null) { TaskLC_70.ProcessKeys(sendKeyBack); };

				// When keys cannot be accepted the whole buffer is cleared and processing stops.
				if (!executionControl.CanAcceptKeys((Control)this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peek first so an empty buffer ends processing without removing anything; this is
				// also where the recursive chain at the end stops.
				string Key = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(Key))
				{
					return false;
				}

				// From here on the key has been removed from the buffer.
				Key = Keyboard.PoolKeyBuffer();

				// A handled F4 is cleared before the main program and event checks see it.
				if (Key == EventDefs.KeyF4 && EventCustomKeyF4_1()) { Key = null; }
				// The main program may claim any key, including one that would otherwise close or
				// navigate this form.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Key, this)) { Key = null; }				
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				}
				// Cancel discards pending changes by rebuilding the source; a failed refresh ends
				// the task.
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
				InitDatabase();
					if (!TableBrowse_ADM_Operator_WYKAZ_.ViewRefresh()) { Terminate(); }
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventNextRow))
				{
					TableBrowse_ADM_Operator_WYKAZ_.NextRow();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextScreen))
				{
					TableBrowse_ADM_Operator_WYKAZ_.NextScreen();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventEndTable))
				{
					TableBrowse_ADM_Operator_WYKAZ_.LastRow();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousRow))
				{
					TableBrowse_ADM_Operator_WYKAZ_.PreviousRow();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_ADM_Operator_WYKAZ_.PreviousScreen();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventBeginTable))
				{
					TableBrowse_ADM_Operator_WYKAZ_.FirstRow();
					Key = null;
				}

				// A successful search queues a refresh event and runs the runtime key loop so the
				// grid reloads at the found row.
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					Key = null;
				}

				// Delete works only in update mode and after the user confirms; the answer is
				// asked only when update mode holds, because && stops early.
				if (Keyboard.IsEventKey(Key, EventDefs.EventDeleteLine))
				{
					if (this.executionControl.IsUpdateMode
							&& UserMessages.AskDelete() )

					{
						tableADM_Operator_WYKAZ_.Delete();

						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					Key = null;
				}


				// Also reached through the events queued by search, delete, mode switches and
				// sorting above.
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
				InitDatabase();
					if (!TableBrowse_ADM_Operator_WYKAZ_.ViewRefresh()) { Terminate(); }
					Key = null;
				}


				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					// Shift-Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					
					Key = null;
				}

				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					// If the active control does not take the key, focus moves to the next row and
					// the method returns true, the only path that does so, which makes
					// ProcessCmdKey swallow the key.
					if (!Keyboard.AcceptsKey(Key, this.ActiveControl))
					{
						TableBrowse_ADM_Operator_WYKAZ_.NextRow();
						return true;
					}
					Key = null;
				}


			// Does nothing when already in create mode; otherwise it enters temporary insert, adds
			// a blank row and jumps to the first row, which DataInitialize treats as row 0 in
			// create mode.
			if (Keyboard.IsEventKey(Key, EventDefs.EventCreateRecords))
			{
				if (!this.executionControl.IsCreateMode)
				{
					this.executionControl.SwitchToTemporaryInsert();

					this.DataSourcetableADM_Operator_WYKAZ_.CreateNewRow();

					this.TableBrowse_ADM_Operator_WYKAZ_.FirstRow ();
					this.TableBrowse_ADM_Operator_WYKAZ_.ViewRefresh();
					BindControls();
				}

				Key = null;
			}

			// Mode switches rebind first so ReadOnly follows the new mode, then queue a refresh to
			// reload the data.
			if (Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					Key = null;
				}
				// Offers every column of the table structure, indices 0 to 17, as sort columns
				// before SortByCols applies the choice.
				if (Keyboard.IsEventKey(Key, EventDefs.EventSortRecords))
				{
					var SortUsing = tableADM_Operator_WYKAZ_.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(SortUsing[0]);
					this.executionControl.AddSortColumn(SortUsing[1]);
					this.executionControl.AddSortColumn(SortUsing[2]);
					this.executionControl.AddSortColumn(SortUsing[3]);
					this.executionControl.AddSortColumn(SortUsing[4]);
					this.executionControl.AddSortColumn(SortUsing[5]);
					this.executionControl.AddSortColumn(SortUsing[6]);
					this.executionControl.AddSortColumn(SortUsing[7]);
					this.executionControl.AddSortColumn(SortUsing[8]);
					this.executionControl.AddSortColumn(SortUsing[9]);
					this.executionControl.AddSortColumn(SortUsing[10]);
					this.executionControl.AddSortColumn(SortUsing[11]);
					this.executionControl.AddSortColumn(SortUsing[12]);
					this.executionControl.AddSortColumn(SortUsing[13]);
					this.executionControl.AddSortColumn(SortUsing[14]);
					this.executionControl.AddSortColumn(SortUsing[15]);
					this.executionControl.AddSortColumn(SortUsing[16]);
					this.executionControl.AddSortColumn(SortUsing[17]);
					this.executionControl.SortByCols(this.tableADM_Operator_WYKAZ_);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					Key = null;
				}
				// Sorts by one of the table's indexes; the chosen order ends up in
				// executionControl and is applied by InitDatabase on the queued refresh.
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex(this.tableADM_Operator_WYKAZ_);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					Key = null;
				}


				// Keys no block above consumed go to the global handler, which may consume them as
				// well.
				Key = GlobalEventHandler.HandleGlobalEvents(Key);

				// Only callers passing true get unhandled keys re-sent; ProcessCmdKey and KeyDown
				// pass false.
				if (sendKeyBack && Key != null)
				{
					Keyboard.SendKeys(Key);
				}
			}
			finally
			{
				// Runs on every return inside the try, so key handling is never left disabled.
				executionControl.DisableKeys = false;
			}

		// Recurses to handle the next buffered key; the chain ends at an empty buffer or refused
		// keys, and this path itself always returns false.
		ProcessKeys(sendKeyBack);
		return false;
		}

		///////////////////////////////////////////////////////////////

		////// ACTIONS: FormInit /////////

		private void InitializeForm()
		{
			// Form-start sequence: when the source is empty a blank row is created and the form
			// enters temporary insert, so the user starts on a new record instead of an empty
			// grid.
			bool result = true;
			InitDatabase();

			if (this.DataSourcetableADM_Operator_WYKAZ_.RowCount() == 0)
			{
				this.DataSourcetableADM_Operator_WYKAZ_.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_ADM_Operator_WYKAZ_.LoadData();
			// The && chain stops early: if InitializeTable fails, FetchData is not called, and the
			// task is terminated after binding.
			result = result && TableBrowse_ADM_Operator_WYKAZ_.InitializeTable(true);
			result = result && TableBrowse_ADM_Operator_WYKAZ_.FetchData();

			// Starts the GUI flow at the active control before the editors are bound.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();

			if (!result)
			{
				this.Terminate();
			}
		}

		/////////////////////////////////////////////////////////////////////

		private void Browse_ADM_Operator_WYKAZ__Shown(object sender, EventArgs e)
		{
		}

		///////////////////GUI FLOW IMPLEMENTATION///////////////////////
	

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Fetch Record in Table Browse 
			if (tabIndex == this.recordFinalizeControl.TabIndex)
				{
					// Runs when tabbing reaches the finalize control (TabIndex 20); in create mode
					// with a single row the new record is saved there, then focus moves on to the
					// next control in the cycle.
					if (this.executionControl.IsCreateMode && DataSourcetableADM_Operator_WYKAZ_.RowCount() == 1)
					{
						RowFinalize();
					}

					this.PerformGUI(0, true, true);
					SelectNextControl(this, true, true, true, true);
				}
				return true;
		}


		/////////////////////////////////////////////////////////////////////

		private void Browse_ADM_Operator_WYKAZ__KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the pressed key and handles it without re-sending unused keys.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so the private BindControls can be attached to the model's
		/// field-change events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

		private void BindControls()
		{
			// Null before Run creates the control; the flag is off while RowLoadData fills the
			// model.
			if ((this.executionControl == null) || !this.executionControl.BindControls) { return; } 


			// No selected row means no editors to fill, but the active control is still updated
			// below.
			if (this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow != null)
			{
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Program.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Program.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Program);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Operator_Operator.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Operator.Operator);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Nazwa_operatora.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Nazwa_operatora);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Data_ost_polaczenia.SetValueIfDifferent(tableADM_Operator_WYKAZ_.Data_ost_polaczenia);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.ReadOnly = executionControl.IsSelectMode;
				// Editors become read-only in select mode, and the SetIfDifferent calls leave
				// editors that already hold the value unchanged.
				System.TimeSpan ValueCzas_ost_polaczenia = tableADM_Operator_WYKAZ_.Czas_ost_polaczenia;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Czas_ost_polaczenia.SetValueIfDifferent(ValueCzas_ost_polaczenia);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_1.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_1.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Klucz_1);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_2.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_2.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Klucz_2);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_3.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Klucz_3.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Klucz_3);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_1.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_1.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Pole_1);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_2.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_2.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Pole_2);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_3.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_3.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Pole_3);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_4.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_4.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Pole_4);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_5.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_5.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Pole_5);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_6.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_6.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Pole_6);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_7.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_7.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Pole_7);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_8.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_8.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Pole_8);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_9.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_9.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Pole_9);
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_10.ReadOnly = executionControl.IsSelectMode;
				this.TableBrowse_ADM_Operator_WYKAZ_.SelectedRow.EdittableADM_Operator_WYKAZ_Pole_10.SetTextIfDifferent(tableADM_Operator_WYKAZ_.Pole_10);

			}

			// Runs whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus arrives from a different control, so repeated
			// validation of the same control does not run it again.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control) sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

	/// <summary>
	/// Every key goes into the buffer and through ProcessKeys; IgnoreNextKey lets some keys bypass
	/// that, and a key is swallowed only when ProcessKeys returns true.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);

		}

		/// <summary>
		/// Standard WinForms disposal of designer components.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the browse table and the two hidden park controls; KeyPreview lets the form see
		/// keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
		this.TableBrowse_ADM_Operator_WYKAZ_ = new Browse_ADM_Operator_WYKAZ_Table();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

		this.TableBrowse_ADM_Operator_WYKAZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_ADM_Operator_WYKAZ_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_ADM_Operator_WYKAZ_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_ADM_Operator_WYKAZ_.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_ADM_Operator_WYKAZ_.Name = "TableBrowse_ADM_Operator_WYKAZ_";
			this.TableBrowse_ADM_Operator_WYKAZ_.Size = new System.Drawing.Size(5425, 540);
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
		this.Controls.Add(this.TableBrowse_ADM_Operator_WYKAZ_);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_ADM_Operator_WYKAZ_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - ADM_Operator__WYKAZ_";
			this.Click += new System.EventHandler(this.Browse_ADM_Operator_WYKAZ__Click);
			this.Shown += new System.EventHandler(this.Browse_ADM_Operator_WYKAZ__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
