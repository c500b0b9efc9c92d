/*
 * Runs a browse window over the TableSLKORG table, with its KOD and NAZWA columns shown in a grid
 * where the user moves through rows and adds, modifies, deletes, searches and sorts them by key
 * commands. Run gives an ExecutionControl the PerformGUI, InitializeForm and Terminate callbacks
 * and then shows the dialog, and InitializeForm builds the data source through InitDatabase and
 * loads the grid. Keystrokes from ProcessCmdKey and KeyDown are put into the Keyboard buffer and
 * drained by ProcessKeys, which maps each event to a grid move, a mode switch or a rebuild of the
 * source. RowLoadData saves a dirty edited row through RowFinalize, reads the requested row in
 * DataInitialize and copies its values to the row editors in BindControls. The mode and flags on
 * executionControl and the field values in tableSLKORG are the state all of these share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_SLOW_komorek_organiz : Form
	{
		/// <summary>
		/// Holds the field values of the current row: DataInitialize fills it from the data source
		/// and BindControls copies it into the editors of the selected grid row.
		/// </summary>
		public ZENRIVAN.Model.TableSLKORG tableSLKORG = new ZENRIVAN.Model.TableSLKORG();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes an iBrows_1_76, so the parameterless constructor
		/// leaves it null; EventCustomKeyF4_1 reads its v_CSharp flag.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;
		
		/// <summary>
		/// Replaced by every InitDatabase call and set to null by Terminate; DataInitialize reports
		/// no row while it is null.
		/// </summary>
		public DataEngine DataSourcetableSLKORG;

		/// <summary>
		/// Status-line key hints the grid shows when a cell is entered, one per group of browse
		/// commands, with the keys Const/EventMap binds to them.
		/// </summary>
		public const string HELP_MSG_UPDATE = "Ctrl+M Popraw  ";
		public const string HELP_MSG_DELETE = "F3 Usuń  ";
		public const string HELP_MSG_ADD = "Ctrl+C Dopisz  ";
		public const string HELP_MSG_SELECT = "Ctrl+Q Przeglądaj  ";
		public const string HELP_MSG_ESC = "Esc Koniec  ";
		public const string HELP_MSG_OPERATIONS = "Ctrl+F Szukaj  ";
		public const string HELP_MSG_VIEWS = "Ctrl+S Sortuj  Ctrl+K Wg klucza";

		public virtual void TaskFinalize()
		{
			// Only the first call clears IsActive; later calls return at once.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Runs after a row that exists has been loaded; clearing FinalizeRecord lets the next
		/// RowFinalize save again.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false; // flag
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// FinalizeRecord stops the same row from being saved twice until RowInitialize clears
			// it for the next row.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true; // flag
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableSLKORG.Update();
			}
			if (executionControl.IsCreateMode)
			{
				// If RestoreCurrentMode returns true after the insert, the source is rebuilt and
				// the grid redrawn so the new row appears among the others.
				tableSLKORG.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_SLOW_komorek_organiz.ViewRefresh();
				}
			}
		}
		
		//==============================================================================
		// F4 Event
		//==============================================================================
		public virtual bool EventCustomKeyF4_1()
		{
			// F4 acts only when the parent's v_CSharp flag is set: LC_30 is run as a subtask, and
			// returning true tells ProcessKeys the key is consumed.
			if (parent.v_CSharp)
			{
				TaskLC_30 = LC_30.Provide(this);
				TaskLC_30.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Selects KOD and NAZWA with no filter, ordered by the custom sort if one is set, else by
		/// GetKey(1, true). It is called at start, on cancel and refresh, and after inserts.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLKORG.SetFields(@"KOD,NAZWA");
			tableSLKORG.CreateTable();
			tableSLKORG.SetWhereFilter(@"");
			tableSLKORG.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLKORG.GetKey(1, true));
			DataSourcetableSLKORG = tableSLKORG.GetSource();
			if (DataSourcetableSLKORG != null) DataSourcetableSLKORG.InitSource();
		}
		
		//==============================================================================
		// Run
		//==============================================================================
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The callbacks are handed over before ShowDialog, which receives this form.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Links the KOD and NAZWA change events to BindControls, so a changed field value is
			// written back into the grid.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		//==============================================================================
		// Terminate
		//==============================================================================
		public virtual void Terminate()
		{
			// IsTerminating lets Terminate run once, since Close in CloseForm leads to OnClosed,
			// which calls Terminate again.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;	// flag
			// A dirty row still being edited is saved before shutdown.
			if (executionControl.IsEditing)
			{
				if (IsDirty())
				{
					RowFinalize();
				}
			}
			TaskFinalize();
			if (TaskLC_30 != null) TaskLC_30.Terminate();
			TableBrowse_SLOW_komorek_organiz.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLKORG = null;
			tableSLKORG.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm skips Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (TaskLC_30 != null) TaskLC_30.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		void Browse_SLOW_komorek_organiz_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys stay disabled while rows change. A dirty edited row is saved first unless
		/// CurrentDataRow is -1. In create mode, asking for any row other than 0 leaves the
		/// new-record state: if RestoreCurrentMode returns true, the source is rebuilt and the grid
		/// redrawn instead of loading. Returns true when the row exists, false otherwise.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_SLOW_komorek_organiz.ViewRefresh();
				return true;
			}
			// BindControls is off while DataInitialize fills tableSLKORG, so the editors are not
			// written from partly read values.
			executionControl.BindControls = false;
			var RowExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;
			if (RowExists)
			{
				// Bound before RowInitialize and again after it, so changes made while
				// RowInitialize processes keys are shown too.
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
		/// Change handlers are off while fields are set and are put back on every return path. In
		/// create mode row 0 is the new record: for example, RowNumber 0 clears KOD and NAZWA to
		/// empty strings and returns true. Any other row is read from the source, and false is
		/// returned if the source is null or lacks that row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSLKORG.ResetIdentity();
				if (DataSourcetableSLKORG == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLKORG.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Update Pad ReadQuery
				DataRowView DataSourceRowtableSLKORG = DataSourcetableSLKORG.ReadRow(RowNumber);
				tableSLKORG.ReadIdentity(DataSourceRowtableSLKORG);
				tableSLKORG.ReadKOD(DataSourceRowtableSLKORG);
				tableSLKORG.ReadNAZWA(DataSourceRowtableSLKORG);
			}
			else
			{
				tableSLKORG.ResetIdentity();
				tableSLKORG.KOD = @"";
				tableSLKORG.NAZWA = @"";
			}
			RegisterUpdateHandlers();
			return true;
		}

		//==============================================================================
		// Process Keys
		//==============================================================================
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles one buffered key per call. The LC_30 subtask sees keys first, then the key
			// is tested against each event in turn. A handler sets key to null so later tests
			// fail, and GlobalEventHandler gets whatever is left.
			try
			{
				if (TaskLC_30 != null) TaskLC_30.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the buffer is emptied and nothing is handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Clear Key Buffer
					Keyboard.KeyClear();
					return false;
				}

				//==============================================================================
				// Initialize
				//==============================================================================
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					// No key pending
					return false;
				}
				// The key is removed only after the peek shows one is pending; F4 and Main_Program
				// get it before the local events and null it when they consume it.
				key = Keyboard.PoolKeyBuffer();	// remove the key from the buffer
				// F4 event
				if (EventDefs.KeyF4.Equals(key) && EventCustomKeyF4_1())
				{
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// close the current program
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// cancel/DB refresh
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source like refresh does; if the grid cannot refresh,
					// the window terminates.
					InitDatabase();
					if (!TableBrowse_SLOW_komorek_organiz.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				// exit - fin
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// next row
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_SLOW_komorek_organiz.NextRow();
					key = null;
				}
				// next screen/page
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_SLOW_komorek_organiz.NextScreen();
					key = null;
				}
				// end of file
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_SLOW_komorek_organiz.LastRow();
					key = null;
				}
				// previous row
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_SLOW_komorek_organiz.PreviousRow();
					key = null;
				}
				// previous screen/page
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_SLOW_komorek_organiz.PreviousScreen();
					key = null;
				}
				// top of file
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_SLOW_komorek_organiz.FirstRow();
					key = null;
				}
				// locate a record
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A successful search queues and processes a refresh event, so the grid is
					// rebuilt from the source.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// locate next one
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// delete row
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deleting needs update mode and a confirmed AskDelete.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLKORG.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// refresh
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_SLOW_komorek_organiz.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				// previous field
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// next field
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, moving to the next field
					// moves to the next grid row and returns true at once, skipping the rest of
					// the chain and the recursive call.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_SLOW_komorek_organiz.NextRow();
						return true;
					}
					key = null;
				}
				// add a record
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Ignored if already in create mode. Otherwise a blank row is added and the
					// grid goes to the first row, which DataInitialize treats as the new record in
					// create mode.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLKORG.CreateNewRow();
						TableBrowse_SLOW_komorek_organiz.FirstRow();
						TableBrowse_SLOW_komorek_organiz.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				// modify a record
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// query mode
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// sort
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// Earlier sort columns are reset, and the first two entries of the table
					// structure become the sort columns.
					var SqlColumns = tableSLKORG.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(SqlColumns[0]);
					executionControl.AddSortColumn(SqlColumns[1]);
					executionControl.SortByCols(tableSLKORG);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// View by key
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableSLKORG);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// process other events
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// send unprocessed keys to the top of the buffer to complete the standard keyboard loop
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// DisableKeys is cleared even if a handler throws.
				executionControl.DisableKeys = false;
			}
			// Calls itself to take the next buffered key, ending when the buffer is empty or keys
			// cannot be accepted. The result of this call is discarded and false is returned.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			var Initialized = true;
			InitDatabase();
			// An empty table gets one new row in temporary insert mode, so the grid has a record
			// to edit.
			if (DataSourcetableSLKORG.RowCount() == 0)
			{
				DataSourcetableSLKORG.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_SLOW_komorek_organiz.LoadData();
			// Because of &&, FetchData is skipped once InitializeTable fails, and either failure
			// ends with Terminate.
			Initialized = Initialized && TableBrowse_SLOW_komorek_organiz.InitializeTable(true);
			Initialized = Initialized && TableBrowse_SLOW_komorek_organiz.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!Initialized)
			{
				Terminate();
			}
		}

		void Browse_SLOW_komorek_organiz_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Final Step
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableSLKORG.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		void Browse_SLOW_komorek_organiz_KeyDown(object sender, KeyEventArgs e)
		{
			// Passes false, so keys left unhandled are not sent back as keystrokes.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey bypass the buffer; otherwise a true result from
			// ProcessKeys, given only for a next-field row move, swallows the key.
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
		
		#region Data Update
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Nothing is bound before Run creates executionControl or while a row is being read;
			// the editors are read-only in select mode.
			if (executionControl == null || !executionControl.BindControls) return;
			if (TableBrowse_SLOW_komorek_organiz.SelectedRow != null)
			{
				TableBrowse_SLOW_komorek_organiz.SelectedRow.EdittableSLKORG_KOD.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_komorek_organiz.SelectedRow.EdittableSLKORG_KOD.SetTextIfDifferent(tableSLKORG.KOD);
				TableBrowse_SLOW_komorek_organiz.SelectedRow.EdittableSLKORG_NAZWA.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_SLOW_komorek_organiz.SelectedRow.EdittableSLKORG_NAZWA.SetTextIfDifferent(tableSLKORG.NAZWA);
			}
			Runtime.UpdateActiveControl(this);
		}

		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ((object) executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		void RegisterUpdateHandlers()
		{
			// DataInitialize unregisters and re-registers around each read, so each add must be
			// matched by one removal or BindControls would fire several times per change.
			tableSLKORG.eventUpdate_KOD += new EventHandler(BindControls);
			tableSLKORG.eventUpdate_NAZWA += new EventHandler(BindControls);
		}
		
		void UnregisterUpdateHandlers()
		{
			// A new delegate removes the earlier one because delegates with the same target and
			// method compare equal.
			tableSLKORG.eventUpdate_KOD -= new EventHandler(BindControls);
			tableSLKORG.eventUpdate_NAZWA -= new EventHandler(BindControls);
		}
		#endregion


		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLKORG.RegisterKOD(reflect);
			tableSLKORG.RegisterNAZWA(reflect);
		}

		private void ResetDirty()
		{
			tableSLKORG.ResetDirty();
		}
		
		private bool IsDirty()
		{
			var v = false;
			v = v || tableSLKORG.IsDirty();
			return v;
		}

		Browse_SLOW_komorek_organizTable TableBrowse_SLOW_komorek_organiz;
		
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Created on F4 by LC_30.Provide and null until then, so each use checks for null.
		/// </summary>
		public LC_30 TaskLC_30;
		public Browse_SLOW_komorek_organiz()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_SLOW_komorek_organiz.parentTask = this;
		}

		public Browse_SLOW_komorek_organiz(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_SLOW_komorek_organiz.parentTask = this;
		}
        

		/// <summary>
		/// Run still has to be called on the result, because executionControl is created there.
		/// </summary>
		public static Browse_SLOW_komorek_organiz Provide(iBrows_1_76 parentControl)
		{
			return new Browse_SLOW_komorek_organiz(parentControl);
		}
	}
}
