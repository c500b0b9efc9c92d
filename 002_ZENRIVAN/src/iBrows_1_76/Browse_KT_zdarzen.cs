/*
 * Shows a modal grid form for browsing and editing rows of one table with fields Synt, Subs, Anal,
 * TPPola and SymbGRZ, driven by the KMPRuntime ExecutionControl. Run builds the execution control
 * and opens the dialog, and the framework then calls back into InitializeForm to load the data
 * source and the grid. When the grid moves to a row, RowLoadData has DataInitialize copy that row
 * into the shared tableKTZDARZ model, and BindControls pushes the model into the selected grid
 * row. Keystrokes are queued in the runtime keyboard buffer and handled by ProcessKeys, which
 * covers navigation, mode switches, sorting, deletion, refresh and shutdown. Terminate tears down
 * handlers, the child task and the data source, and is guarded against running twice.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	/// <summary>
	/// One browse task: it owns the model, the data source and the grid, and takes part in the
	/// runtime's task and keyboard protocol.
	/// </summary>
	public class Browse_KT_zdarzen: System.Windows.Forms.Form
    {
		 /// <summary>
		 /// Created in Run and read by almost every method, so nothing except the constructors and
		 /// Provide may run before Run.
		 /// </summary>
		 public ExecutionControl executionControl;
		 /// <summary>
		 /// Filled by RegisterFields, with each of the five model fields registered on it.
		 /// </summary>
		 public FieldStack reflect;
		 /// <summary>
		 /// Null when the parameterless constructor is used; EventCustomKeyF4_1 reads its v_CSharp
		 /// flag.
		 /// </summary>
		 [ParentProgram(false, true)]
		 public ZENRIVAN.iBrows_1_76.iBrows_1_76 parent;
		 /// <summary>
		 /// Model of the current row, shared by DataInitialize (fills it), BindControls (reads it)
		 /// and RowFinalize (writes it back with Update or Insert).
		 /// </summary>
		 public ZENRIVAN.Model.TableKTZDARZ tableKTZDARZ = new ZENRIVAN.Model.TableKTZDARZ();
		 /// <summary>
		 /// Null until InitDatabase runs, and set back to null by Terminate; DataInitialize returns
		 /// false while it is null.
		 /// </summary>
		 public DataEngine DataSourcetableKTZDARZ;
		 /// <summary>
		 /// Child task opened by F4. While it is non-null, ProcessKeys, CloseForm and Terminate
		 /// pass the same call on to it.
		 /// </summary>
		 public ZENRIVAN.iBrows_1_76.LC_64 TaskLC_64;

		 private IContainer components;
		 private ZENRIVAN.iBrows_1_76.Browse_KT_zdarzenTable TableBrowse_KT_zdarzen;
		 /// <summary>
		 /// Two off-screen park controls, with tab indices 0 and 7. PerformGUI treats reaching tab
		 /// index 7 as leaving the record.
		 /// </summary>
		 public CursorParkControl recordInitControl;
		 public CursorParkControl recordFinalizeControl;

		public Browse_KT_zdarzen()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_KT_zdarzen.parentTask = this;
		}

		/// <summary>
		/// The parent is assigned before RegisterFields so that it is already set while the fields
		/// are registered.
		/// </summary>
		public Browse_KT_zdarzen(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl)
		{
			InitializeComponent();

			this.parent = parentControl;

			RegisterFields();
			TableBrowse_KT_zdarzen.parentTask = this;
		}

		/// <summary>
		/// Each model field change re-runs BindControls. DataInitialize removes these handlers
		/// while it reads a row, so the row's fields are not rebound one by one.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKTZDARZ.eventUpdate_Synt += new System.EventHandler(BindControls);
			tableKTZDARZ.eventUpdate_Subs += new System.EventHandler(BindControls);
			tableKTZDARZ.eventUpdate_Anal += new System.EventHandler(BindControls);
			tableKTZDARZ.eventUpdate_TPPola += new System.EventHandler(BindControls);
			tableKTZDARZ.eventUpdate_SymbGRZ += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works with new delegate instances because delegate equality compares target and
		/// method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKTZDARZ.eventUpdate_Synt -= new System.EventHandler(BindControls);
			tableKTZDARZ.eventUpdate_Subs -= new System.EventHandler(BindControls);
			tableKTZDARZ.eventUpdate_Anal -= new System.EventHandler(BindControls);
			tableKTZDARZ.eventUpdate_TPPola -= new System.EventHandler(BindControls);
			tableKTZDARZ.eventUpdate_SymbGRZ -= new System.EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKTZDARZ.RegisterSynt(reflect);
			tableKTZDARZ.RegisterSubs(reflect);
			tableKTZDARZ.RegisterAnal(reflect);
			tableKTZDARZ.RegisterTPPola(reflect);
			tableKTZDARZ.RegisterSymbGRZ(reflect);
		}

		private void ResetDirty()
		{
			tableKTZDARZ.ResetDirty();
		}

		/// <summary>
		/// Only one table takes part, so the result equals tableKTZDARZ.IsDirty().
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableKTZDARZ.IsDirty();
			return result;
		}

		public static Browse_KT_zdarzen Provide(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl)
		{
			return new ZENRIVAN.iBrows_1_76.Browse_KT_zdarzen(parentControl);
		}

// CSharp Methods

		public virtual void TaskFinalize()
		{
			/*BEGIN CODE*/
			if (!executionControl.IsActive)
				return;
			// Once the flag is cleared, the guard above makes any later call return at once.
			executionControl.IsActive = false;
			/*END CODE*/
		}

		/// <summary>
		/// Runs after a row has been loaded. Clearing FinalizeRecord re-arms RowFinalize so that
		/// this row can be saved once.
		/// </summary>
		public virtual void RowInitialize()
		{
			/*BEGIN CODE*/
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);

			/*END CODE*/
		}

		public virtual void RowFinalize()
		{
			/*BEGIN CODE*/
			if (executionControl.FinalizeRecord)
				return;

			// The flag is set before anything else so that ProcessKeys on the next line, or a
			// nested call, cannot save the same row twice.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// Update mode writes the edited row back, and create mode inserts it.
			if (executionControl.IsUpdateMode)
				tableKTZDARZ.Update();

			if (executionControl.IsCreateMode)
			{
				tableKTZDARZ.Insert();

				// When RestoreCurrentMode returns true, the source is rebuilt and the grid
				// refreshed, so the inserted row appears.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_KT_zdarzen.ViewRefresh();
				};
			}
			/*END CODE*/
		}

		/// <summary>
		/// Returns true only when parent.v_CSharp is set; that result makes ProcessKeys drop the F4
		/// key.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (this.parent.v_CSharp)
			{
				/*BEGIN CODE*/
				TaskLC_64 = LC_64.Provide(this);
				TaskLC_64.Run();
				ProcessKeys(true);

				ProcessKeys(true);

				return true;
				/*END CODE*/
			}
			return false;
		}

// End CSharp Methods

		private void InitDatabase()
		{
			// Rebuilds the query each time with the five fields and an empty filter. The order is
			// the custom sort when IsCustomSort is set, otherwise the key from GetKey(1, true).
			// Cancel, refresh and post-insert paths call this before ViewRefresh.
			this.executionControl.RestoreCurrentMode();
			this.tableKTZDARZ.SetFields("Synt,Subs,Anal,TPPola,SymbGRZ");
			this.tableKTZDARZ.CreateTable();
			this.tableKTZDARZ.SetWhereFilter("");
			this.tableKTZDARZ.SetOrder(executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKTZDARZ.GetKey(1, true));

			// GetSource may return null, so InitSource is only called on a real source.
			this.DataSourcetableKTZDARZ = this.tableKTZDARZ.GetSource();
			if(this.DataSourcetableKTZDARZ != null)
				this.DataSourcetableKTZDARZ.InitSource();
		}

		public virtual void Run()
		{
			// The callbacks must be set before ShowDialog, because the framework opens and closes
			// the task through InitializeForm, PerformGUI and Terminate.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes a second call do nothing, for example when Close below raises
			// OnClosed, which calls Terminate again.
			if(executionControl.IsTerminating)
				return;
			
			executionControl.IsTerminating = true;
			// Unsaved edits to the current row are saved before teardown.
			if(executionControl.IsEditing && IsDirty())
			    RowFinalize();

			TaskFinalize();
			
			if(TaskLC_64 != null)
				TaskLC_64.Terminate();

			TableBrowse_KT_zdarzen.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close when the form is already closing from OnClosed.
			CloseForm();

			DataSourcetableKTZDARZ = null;
			tableKTZDARZ.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus then goes back to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if(TaskLC_64 != null)
				TaskLC_64.CloseForm();
			if((this.Visible) && (!this.executionControl.IsOnClosed))
				this.Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control while the task is
		/// active.
		/// </summary>
		private void Browse_KT_zdarzen_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Called by the grid for the row it is moving to. Keys stay disabled during the load. A
		/// dirty row is saved first, unless no row is current (-1). In create mode, moving to a row
		/// other than 0 while RestoreCurrentMode returns true rebuilds the source and refreshes the
		/// grid instead, and returns true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			if(this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_KT_zdarzen.ViewRefresh();
				return true;
			}

			// Binding is suspended while the model is filled, so update events do not push
			// half-read values.
			this.executionControl.BindControls = false;
			bool dataSearchStatus = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool initStatus = false;

			this.executionControl.BindControls = true;
			// On success the row is bound and the dirty flags are cleared, so the load does not
			// count as an edit. RowInitialize then runs, and the row is bound again to show
			// anything it changed.
			if(dataSearchStatus && !initStatus)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Row 0 in create mode is the new blank row. For example, create mode with row 0 sets the
		/// numbers to 0 and the text fields to "", while create mode with row 3 reads row 3 from
		/// the source. The handlers are registered again on every exit path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableKTZDARZ.ResetIdentity();
				if(this.DataSourcetableKTZDARZ == null)
				{
					RegisterUpdateHandlers();
					return false;
				};
				
				// Returns false when the row does not exist, for example past the end of the
				// source.
				if(!this.DataSourcetableKTZDARZ.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				};

				DataRowView address = this.DataSourcetableKTZDARZ.ReadRow(RowNumber);
				tableKTZDARZ.ReadIdentity(address);
				tableKTZDARZ.ReadSynt(address);
				tableKTZDARZ.ReadSubs(address);
				tableKTZDARZ.ReadAnal(address);
				tableKTZDARZ.ReadTPPola(address);
				tableKTZDARZ.ReadSymbGRZ(address);
			}
			else
			{
				tableKTZDARZ.ResetIdentity();
				tableKTZDARZ.Synt = 0;
				tableKTZDARZ.Subs = 0;
				tableKTZDARZ.Anal = 0;
				tableKTZDARZ.TPPola = "";
				tableKTZDARZ.SymbGRZ = "";
			};

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the runtime buffer and dispatches it. Each handler sets DataKey to
		/// null, so later checks skip the key. A key nobody handles goes to the global handler and,
		/// if sendKeyBack is true, is sent back as keystrokes. The method then calls itself to take
		/// the next key. It returns true only when EventNextField moves to the next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskLC_64 != null)
					TaskLC_64.ProcessKeys(sendKeyBack);

				// When the task cannot take keys, the whole buffer is cleared.
				if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the self-recursion without taking
				// anything.
				string DataKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(DataKey))
					return false;

				DataKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				if((DataKey == EventDefs.KeyF4) && EventCustomKeyF4_1())
					DataKey = null;

				// The main program gets the key after the F4 check and before this task's own
				// events.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(DataKey, this))
					DataKey = null;

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventClose))
				{
					this.Terminate();
					DataKey = null;
				};

				// Cancel reloads the source, and a false ViewRefresh result ends the task.
				if(Keyboard.IsEventKey(DataKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if(!TableBrowse_KT_zdarzen.ViewRefresh())
						this.Terminate();
					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventExit))
				{
					Terminate();
					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventNextRow))
				{
					TableBrowse_KT_zdarzen.NextRow();
					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventNextScreen))
				{
					TableBrowse_KT_zdarzen.NextScreen();
					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventEndTable))
				{
					TableBrowse_KT_zdarzen.LastRow();
					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_KT_zdarzen.PreviousRow();
					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_KT_zdarzen.PreviousScreen();
					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventBeginTable))
				{
					TableBrowse_KT_zdarzen.FirstRow();
					DataKey = null;
				};

				// After a successful search, a refresh is queued as a key and the runtime
				// processes it, rather than reloading here.
				if(Keyboard.IsEventKey(DataKey, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					};

					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					};

					DataKey = null;
				};

				// Deletes only in update mode and after the user confirms.
				if(Keyboard.IsEventKey(DataKey, EventDefs.EventDeleteLine))
				{
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableKTZDARZ.Delete();

						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					};

					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(!TableBrowse_KT_zdarzen.ViewRefresh())
						this.Terminate();
					DataKey = null;
				};

				// If the active control does not take the key itself, Shift+Tab is sent instead.
				if(Keyboard.IsEventKey(DataKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(DataKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					DataKey = null;
				};

				// If the active control does not take the key, the grid moves to the next row.
				// Returning here skips the self-recursion and tells ProcessCmdKey the key was
				// handled.
				if(Keyboard.IsEventKey(DataKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(DataKey, this.ActiveControl))
					{
						TableBrowse_KT_zdarzen.NextRow();
						return true;
					};
					DataKey = null;
				};

				// Only starts a new record when not already in create mode: a blank row is added
				// and the grid goes to the first row.
				if(Keyboard.IsEventKey(DataKey, EventDefs.EventCreateRecords))
				{
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableKTZDARZ.CreateNewRow();
						TableBrowse_KT_zdarzen.FirstRow();
						TableBrowse_KT_zdarzen.ViewRefresh();
						this.BindControls();
					};
					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					DataKey = null;
				};

				// Adds columns 0 to 4 of GetStructure in order as sort columns, so the structure
				// needs at least five columns.
				if (Keyboard.IsEventKey(DataKey, EventDefs.EventSortRecords))
				{
					List<SqlColumn> columns = this.tableKTZDARZ.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(columns[0]);
					this.executionControl.AddSortColumn(columns[1]);
					this.executionControl.AddSortColumn(columns[2]);
					this.executionControl.AddSortColumn(columns[3]);
					this.executionControl.AddSortColumn(columns[4]);

					this.executionControl.SortByCols(this.tableKTZDARZ);

					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					DataKey = null;
				};

				if(Keyboard.IsEventKey(DataKey, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex(this.tableKTZDARZ);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					DataKey = null;
				};

				// The global handler may take the key, returning null, so nothing is sent back.
				DataKey = GlobalEventHandler.HandleGlobalEvents(DataKey);
				if(sendKeyBack && DataKey != null)
					Keyboard.SendKeys(DataKey);
			}
			finally
			{
				// Runs even when a handler throws, so keys are never left disabled.
				this.executionControl.DisableKeys = false;
			};

			// Recursion keeps taking keys until the peek finds the buffer empty or keys are
			// refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Called by the framework through FormInitMethod. An empty table gets a blank row in
		/// temporary insert mode, so the first record can be typed. The &amp;&amp; chain skips
		/// later steps after a failure, and any failure ends the task after binding.
		/// </summary>
		private void InitializeForm()
		{
			bool status = true;

			InitDatabase();
			if(this.DataSourcetableKTZDARZ.RowCount() == 0)
			{
				this.DataSourcetableKTZDARZ.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			};

			TableBrowse_KT_zdarzen.LoadData();
			status = status && TableBrowse_KT_zdarzen.InitializeTable(true);
			status = status && TableBrowse_KT_zdarzen.FetchData();

			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();
			if (!status)
				this.Terminate();
		}

		private void Browse_KT_zdarzen_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When focus reaches tab index 7, create mode with exactly one source row
		/// saves that row. The inner call with index 0 does not match 7, so it just returns, and
		/// focus then moves on, wrapping around.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if(this.executionControl.IsCreateMode && this.DataSourcetableKTZDARZ.RowCount() == 1)
					RowFinalize();

				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			};

			return true;
		}

		private void Browse_KT_zdarzen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Signature used by the model's update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates the execution control, or while RowLoadData has
			// binding suspended.
			if (this.executionControl == null || !this.executionControl.BindControls)
				return;
				
			// In select mode every editor is read-only. The three numeric editors are cast to
			// TextEditor to reach ReadOnly.
			if(TableBrowse_KT_zdarzen.SelectedRow != null)
			{
				((KMPRuntime.UI.TextEditor)TableBrowse_KT_zdarzen.SelectedRow.EdittableKTZDARZ_Synt).ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_KT_zdarzen.SelectedRow.EdittableKTZDARZ_Synt.SetValueIfDifferent(this.tableKTZDARZ.Synt);

				((KMPRuntime.UI.TextEditor)TableBrowse_KT_zdarzen.SelectedRow.EdittableKTZDARZ_Subs).ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_KT_zdarzen.SelectedRow.EdittableKTZDARZ_Subs.SetValueIfDifferent(this.tableKTZDARZ.Subs);

				((KMPRuntime.UI.TextEditor)TableBrowse_KT_zdarzen.SelectedRow.EdittableKTZDARZ_Anal).ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_KT_zdarzen.SelectedRow.EdittableKTZDARZ_Anal.SetValueIfDifferent(this.tableKTZDARZ.Anal);

				TableBrowse_KT_zdarzen.SelectedRow.EdittableKTZDARZ_TPPola.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_KT_zdarzen.SelectedRow.EdittableKTZDARZ_TPPola.SetTextIfDifferent(this.tableKTZDARZ.TPPola);

				TableBrowse_KT_zdarzen.SelectedRow.EdittableKTZDARZ_SymbGRZ.ReadOnly = this.executionControl.IsSelectMode;
				TableBrowse_KT_zdarzen.SelectedRow.EdittableKTZDARZ_SymbGRZ.SetTextIfDifferent(this.tableKTZDARZ.SymbGRZ);

			};

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow from the active control only when the validated control differs from the
		/// last one.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			};
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys in the IgnoreNextKey set bypass the buffer. Every other key is queued and
		/// processed, and is swallowed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The park controls sit at (-500,-500), outside the client area, so they can take focus
		/// without being seen. KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_KT_zdarzen = new ZENRIVAN.iBrows_1_76.Browse_KT_zdarzenTable();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_KT_zdarzen
			//
			TableBrowse_KT_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_KT_zdarzen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_KT_zdarzen.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_KT_zdarzen.Location = new System.Drawing.Point(5, 13);
			TableBrowse_KT_zdarzen.Name = "TableBrowse_KT_zdarzen";
			TableBrowse_KT_zdarzen.Size = new System.Drawing.Size(328, 540);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Browse_KT_zdarzen
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(TableBrowse_KT_zdarzen);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_KT_zdarzen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - KT_zdarzen";
			this.Click += new System.EventHandler(this.Browse_KT_zdarzen_Click);
			this.Shown += new System.EventHandler(this.Browse_KT_zdarzen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
