/*
 * Hosts a window that browses and edits the rows of tableOperator in a Browse_OperatorTable grid,
 * driven by the modes of an ExecutionControl (select, update, temporary insert). Run builds the
 * ExecutionControl with PerformGUI, InitializeForm and Terminate as callbacks and shows the
 * dialog; InitializeForm opens the data source and, if it has no rows, starts with a blank one in
 * insert mode. Picking a row goes through RowLoadData, which saves a dirty previous row, copies
 * the new row into tableOperator through DataInitialize and pushes the values to the row's editors
 * with BindControls. Keys enter through ProcessCmdKey and are drained from the runtime key buffer
 * by ProcessKeys, which maps them to navigation, mode changes, refresh, delete and close.
 * Terminate runs once: it saves pending edits, ends the LC_71 child task and detaches every
 * BindControls handler.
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
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Window for Browse_Operator
    /// </summary>
	public class Browse_Operator : Form
	{
		/// <summary>
		/// execution control arranging the program flow
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Reference to the field stack
		/// </summary>
		public FieldStack     reflect;

		/// <summary>
		/// Reference to the parent task if any
		/// </summary>
		[ParentProgram(false,true)]
		public iBrows_1_76 parent;

		/// <summary>
		/// data model table tableOperator
		/// </summary>
		public TableOperator tableOperator = new TableOperator();

		/// <summary>
		/// data source accesor for table tableOperator
		/// </summary>
		public DataEngine DataSourcetableOperator;

		/// <summary>
		/// Task LC_71
		/// </summary>
		public LC_71 TaskLC_71;

	#region CURSORPARK

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Grid that shows the rows; its parentTask is set to this form in both constructors, and
		/// its SelectedRow holds the editors that BindControls fills.
		/// </summary>
		private Browse_OperatorTable    TableBrowse_Operator;

		/// <summary>
		/// Visual control recordInitControl used as control for performing enter event actions
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Visual control recordFinalizeControl used as control for performing exit event actions
		/// </summary>
		public CursorParkControl recordFinalizeControl;

	#endregion

		/// <summary>
		/// Task initialization
		/// </summary>
		public Browse_Operator()
		{
			// RegisterFields must follow InitializeComponent, and the grid needs parentTask before
			// any row is loaded into it.
			InitializeComponent();
			RegisterFields();
			TableBrowse_Operator.parentTask = this;
		}

		/// <summary>
		/// Initialisation with parameters
		/// </summary>
		/// <param name="parentControl">parent program</param>
		public Browse_Operator(iBrows_1_76 parentControl)
		{
			// parent is assigned before RegisterFields here, so the field stack built there can
			// already see the parent program.
			InitializeComponent();
			this.parent      = parentControl;
			RegisterFields();
			TableBrowse_Operator.parentTask = this;
		}

		/// <summary>
		/// Hooks BindControls to the change event of every field, so any change to tableOperator
		/// refreshes the selected row's editors; it must be paired with UnregisterUpdateHandlers so
		/// handlers don't pile up.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each += adds one more subscription, so calling this twice without unregistering in
			// between makes each field change run BindControls twice.
			tableOperator.eventUpdate_Program        += new System.EventHandler(BindControls);
			tableOperator.Nazwa.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Licznik        += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Opis_user_1_   += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_RDEK_1A_       += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_2         += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_3         += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_4         += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_5         += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_6         += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_7         += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_8         += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_9         += new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_10        += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; a new delegate to the same method removes the earlier
		/// subscription because delegates compare equal by target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableOperator.eventUpdate_Program        -= new System.EventHandler(BindControls);
			tableOperator.Nazwa.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Licznik        -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Opis_user_1_   -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_RDEK_1A_       -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_2         -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_3         -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_4         -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_5         -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_6         -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_7         -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_8         -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_9         -= new System.EventHandler(BindControls);
			tableOperator.eventUpdate_Pole_10        -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Creates a new FieldStack bound to this form and registers the fourteen table fields on
		/// it in column order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterLicznik(reflect);
			tableOperator.RegisterOpis_user_1_(reflect);
			tableOperator.RegisterRDEK_1A_(reflect);
			tableOperator.RegisterPole_2(reflect);
			tableOperator.RegisterPole_3(reflect);
			tableOperator.RegisterPole_4(reflect);
			tableOperator.RegisterPole_5(reflect);
			tableOperator.RegisterPole_6(reflect);
			tableOperator.RegisterPole_7(reflect);
			tableOperator.RegisterPole_8(reflect);
			tableOperator.RegisterPole_9(reflect);
			tableOperator.RegisterPole_10(reflect);
		}

		private void ResetDirty()
		{
			tableOperator.ResetDirty();
		}

		/// <summary>
		/// Only tableOperator can be dirty here, so the result is simply that table's dirty flag.
		/// </summary>
		private bool IsDirty()
		{
			bool status = false;
			status = status || tableOperator.IsDirty();
			return status;
		}

		/// <summary>
		/// Provides the object to call independent window
		/// </summary>
		/// <param name="parentControl">parent program</param>
		/// <returns>Browse_Operator</returns>
		public static Browse_Operator Provide(iBrows_1_76 parentControl)
		{
			return new Browse_Operator(parentControl);
		}

		/// <summary>
		/// Task finalization
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The IsActive flag makes a second call a no-op.
			if (!executionControl.IsActive) return; 
			executionControl.IsActive=false; 
		}

		/// <summary>
		/// Event handler called at row entry.
        /// </summary>
		public virtual void RowInitialize()
		{
			// Hides the off-screen entry park control and clears FinalizeRecord, so that
			// RowFinalize will run once more for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Handles any keys queued while the row was loading.
			ProcessKeys(true);
		}

		/// <summary>
		/// Event handler called before the record is changed. Used to call record feedback operation tasks/windows
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord stays true until RowInitialize clears it, so a row is saved at most
			// once even though both Terminate and RowLoadData can call this.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// update/insert record in database
			if(executionControl.IsUpdateMode)
				this.tableOperator.Update();
			// Insert runs only in create mode; if RestoreCurrentMode returns true, the data source
			// is reopened and the grid redrawn so the new row shows as stored data.
			if(executionControl.IsCreateMode)
			{
				this.tableOperator.Insert();
				if(executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_Operator.ViewRefresh();
				}
			}
		}
	
		/// <summary>
		/// F4 opens the LC_71 child task, but only while parent.v_CSharp is true; returning true
		/// tells ProcessKeys that F4 was used up, and false leaves the key for the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				// The task is kept in TaskLC_71 so that ProcessKeys, CloseForm and Terminate can
				// forward to it.
				TaskLC_71 = LC_71.Provide(this);
				TaskLC_71.Run();
				ProcessKeys(true);

				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reopens the data source from scratch: all fourteen columns, no filter, and sorted by the
		/// custom sort if one is set, otherwise by key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableOperator.SetFields("Program,Nazwa,Licznik,Opis__user_1_,RDEK__1A_,Pole_2,Pole_3,Pole_4,Pole_5,Pole_6,Pole_7,Pole_8,Pole_9,Pole_10");
			tableOperator.CreateTable();
			tableOperator.SetWhereFilter("");
			// The column list in SetFields has fourteen entries, the same count the sort handler
			// in ProcessKeys reads from GetStructure.
			tableOperator.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableOperator.GetKey(1,true));
			DataSourcetableOperator = tableOperator.GetSource();
			// DataSourcetableOperator stays null if GetSource returns null; DataInitialize treats
			// that as "no row".
			if (DataSourcetableOperator!=null) DataSourcetableOperator.InitSource();
		}

		/// <summary>
		/// Task execution.
		/// </summary>
		public virtual void Run()
		{
			// The 'Q' start mode and the four true flags are passed through to ExecutionControl as
			// given.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are attached before ShowDialog, so field changes made while the form
			// initializes already reach BindControls, which ignores them until the grid has a
			// SelectedRow.
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			
		}

		/// <summary>
		/// Task termination
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating keeps re-entry out, since OnClosed, CloseForm and the close, exit and
			// refresh keys can all lead back here.
			if (executionControl.IsTerminating) return; 
			executionControl.IsTerminating = true; 

			// A row that is being edited and is dirty is saved before teardown; a clean row is not
			// written.
			if (executionControl.IsEditing && IsDirty())
			{
				this.RowFinalize();
			}
			TaskFinalize();
			if (TaskLC_71 != null)
			{
				TaskLC_71.Terminate();
			}

			// The grid's handlers are detached before this form's own, then the form is closed;
			// DataSourcetableOperator is cleared last so nothing reads it after close.
			this.TableBrowse_Operator.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();

			DataSourcetableOperator = null;
			tableOperator.ResetIdentity();
		}

		/// <summary>
		/// Processing window close event
		/// </summary>
		/// <param name="e">The EventArgs that contains the event data</param>
		protected override void OnClosed(System.EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, reached from Terminate, from calling Close
			// again on a form that is already closing.
			executionControl.IsOnClosed=true; 
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close window
		/// </summary>
		public virtual void CloseForm()
		{
			// The child window is closed before this one.
			if ( TaskLC_71 != null)
			{
				TaskLC_71.CloseForm();
			}
			if ( Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		private void Browse_Operator_Click(object sender, System.EventArgs e)
		{
			// Clicking the form's background sends focus back to the control the ExecutionControl
			// holds as current.
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Event handler called when clicking on row in the subfile
		/// </summary>
		/// <param name="RowNumber">the current data row number during the refresh</param>
		/// <returns>true if the controls was bound to edittable graphical objects</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row changes; every path that returns a result re-enables
			// them first.
			executionControl.DisableKeys = true;

			// The previous row is saved only if one was loaded (CurrentDataRow not -1) and it has
			// edits.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			// In create mode only row 0 is the new row; clicking any other row leaves insert mode,
			// and if RestoreCurrentMode reports a change the data is reloaded and this call
			// returns at once.
			if(executionControl.IsCreateMode && RowNumber!=0)
			{
				if(executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_Operator.ViewRefresh();
					return true;
				}
			}

			// BindControls is switched off while DataInitialize fills tableOperator, so the
			// editors are not updated field by field from a half-read row.
			executionControl.BindControls = false;
			bool moved = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;

			executionControl.BindControls = true;
			if (moved && !skip)
			{
				// Binding runs twice: once so RowInitialize sees current values, and again to show
				// anything that RowInitialize or the keys it handles have changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// With no row at that position, the dirty flag is still cleared so the empty slot
				// is not later taken for an edit.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Reads row fields at the specified positions in records used by browse
		/// </summary>
		/// <param name="RowNumber">row in browse line to read</param>
		/// <returns>false if the row is missing</returns>
		public virtual bool DataInitialize(int RowNumber)
		{	
			// Handlers are detached while fields are read or cleared and are put back on every
			// return path, so reading a row does not fire fourteen change events.
			UnregisterUpdateHandlers();
			// The else branch runs only for row 0 in create mode, the blank insert row; every
			// other case reads the stored row.
			if(!executionControl.IsCreateMode || RowNumber!=0)
			{
				tableOperator.ResetIdentity();
				if (DataSourcetableOperator==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row number past the end of the data, such as 5 when the source holds 3 rows,
				// returns false, and RowLoadData then leaves the editors untouched.
				if (DataSourcetableOperator.HasRow(RowNumber)==false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(row);
				tableOperator.ReadProgram(row);
				tableOperator.ReadNazwa(row);
				tableOperator.ReadLicznik(row);
				tableOperator.ReadOpis_user_1_(row);
				tableOperator.ReadRDEK_1A_(row);
				tableOperator.ReadPole_2(row);
				tableOperator.ReadPole_3(row);
				tableOperator.ReadPole_4(row);
				tableOperator.ReadPole_5(row);
				tableOperator.ReadPole_6(row);
				tableOperator.ReadPole_7(row);
				tableOperator.ReadPole_8(row);
				tableOperator.ReadPole_9(row);
				tableOperator.ReadPole_10(row);
			}
			else
			{
				// The blank insert row gets empty strings and Licznik 0 with no identity, so
				// Insert writes a new record.
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
				tableOperator.Licznik = 0;
				tableOperator.Opis_user_1_ = "";
				tableOperator.RDEK_1A_ = "";
				tableOperator.Pole_2 = "";
				tableOperator.Pole_3 = "";
				tableOperator.Pole_4 = "";
				tableOperator.Pole_5 = "";
				tableOperator.Pole_6 = "";
				tableOperator.Pole_7 = "";
				tableOperator.Pole_8 = "";
				tableOperator.Pole_9 = "";
				tableOperator.Pole_10 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the runtime buffer per call and sends it through the handlers below
		/// in order; each handler that uses the key sets it to null so the later checks skip it.
		/// After the finally block it calls itself, so the buffer drains one key per level until it
		/// is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_71 != null)
				{
					// The LC_71 child task gets the first chance at the keys.
					TaskLC_71.ProcessKeys(sendKeyBack);
				}
				// If keys can't be accepted now, the whole buffer is cleared and not kept for
				// later.
				if (!executionControl.CanAcceptKeys(this,recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// handle pending keys
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion; finally still re-enables keys before the
				// return.
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();

				if( EventDefs.KeyF4.Equals(key) && EventCustomKeyF4_1() )
				{
					key = null;
				}
				// The main program can use up any key before this form's own handlers see it.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// End program
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel throws away unsaved edits by reopening the data; if the grid then
					// can't refresh, the window closes.
					InitDatabase();
					if(!this.TableBrowse_Operator.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				// Navigation Keys Below
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_Operator.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_Operator.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_Operator.LastRow();
					key = null;
				}					
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_Operator.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Operator.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_Operator.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// Iterate Table to find first record that matches current values.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					// Iterate Table to find next record that matches current values.
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Delete works only in update mode and after the user confirms; afterwards a
					// refresh key is queued and processed at once.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableOperator.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if(!this.TableBrowse_Operator.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				// Previous and next field move between controls only when the focused control
				// doesn't take the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if ( !Keyboard.AcceptsKey(key, this.ActiveControl) )
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if ( !Keyboard.AcceptsKey(key, this.ActiveControl) )
					{
						// At the last field the cursor moves to the next row, and the method
						// returns true here without sending the key back, which makes
						// ProcessCmdKey swallow it.
						TableBrowse_Operator.NextRow();
						return true;
					}
					key = null;
				}
				// Change mode
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Create mode begins with a new row in the data source and moves the grid to
					// its first row, the one DataInitialize treats as the blank insert row.
					if(!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableOperator.CreateNewRow();
						TableBrowse_Operator.FirstRow();
						TableBrowse_Operator.ViewRefresh();
						BindControls();
					}
					key = null;
				}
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
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// Adds all fourteen columns, indexes 0 to 13, as sort columns in table order;
					// GetStructure must return at least fourteen columns or the indexing throws.
					List<SqlColumn> sortCols = tableOperator.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sortCols[0]);
					executionControl.AddSortColumn(sortCols[1]);
					executionControl.AddSortColumn(sortCols[2]);
					executionControl.AddSortColumn(sortCols[3]);
					executionControl.AddSortColumn(sortCols[4]);
					executionControl.AddSortColumn(sortCols[5]);
					executionControl.AddSortColumn(sortCols[6]);
					executionControl.AddSortColumn(sortCols[7]);
					executionControl.AddSortColumn(sortCols[8]);
					executionControl.AddSortColumn(sortCols[9]);
					executionControl.AddSortColumn(sortCols[10]);
					executionControl.AddSortColumn(sortCols[11]);
					executionControl.AddSortColumn(sortCols[12]);
					executionControl.AddSortColumn(sortCols[13]);
					executionControl.SortByCols(tableOperator);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();		
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableOperator);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();		
					key = null;
				}
				// Keys that no handler above used go to the global handler, and whatever it
				// returns is sent back to the window when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key!=null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs through ExecutionControl.FormInitMethod when the dialog starts; an empty table
		/// starts in temporary insert with one new row.
		/// </summary>
		private void InitializeForm()
		{
			bool status = true;
			this.InitDatabase();
			if (DataSourcetableOperator.RowCount() == 0)
			{
				DataSourcetableOperator.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			this.TableBrowse_Operator.LoadData();
			// The && chain skips the later steps once one fails, and a failure closes the window
			// after the first bind.
			status = status && TableBrowse_Operator.InitializeTable(true);
			status = status && TableBrowse_Operator.FetchData();
			executionControl.ExecuteFlow(this,null,this.ActiveControl); 
			BindControls();
			if (!status)
				Terminate();
		}

		private void Browse_Operator_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Called by the GUI flow with the tab index being reached; reaching recordFinalizeControl
		/// (tab index 16, after the row's editors) ends the row.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex==recordFinalizeControl.TabIndex)
			{
				// A lone row in create mode is the one being inserted, so it is saved before focus
				// wraps to the first control.
				if(executionControl.IsCreateMode && this.DataSourcetableOperator.RowCount()==1)
				{
					RowFinalize();
				}
				PerformGUI(0,true,true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Browse_Operator_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{	
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates the ExecutionControl or while DataInitialize is filling
		/// fields; editors are read-only in select mode and receive their values from
		/// tableOperator.
		/// </summary>
		private void BindControls()
		{
			if ( executionControl == null || executionControl.BindControls==false)
				return;
			if (TableBrowse_Operator.SelectedRow != null)
			{
				TableBrowse_Operator.SelectedRow.EdittableOperator_Program.ReadOnly = executionControl.IsSelectMode;
				string v_Program = tableOperator.Program;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Program.SetTextIfDifferent(v_Program);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Nazwa_Operator.ReadOnly = executionControl.IsSelectMode;
				string v_Nazwa_Operator = tableOperator.Nazwa.Operator;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Nazwa_Operator.SetTextIfDifferent(v_Nazwa_Operator);
				((TextEditor)TableBrowse_Operator.SelectedRow.EdittableOperator_Licznik).ReadOnly = executionControl.IsSelectMode;
				// Licznik is cast to decimal because its editor is handed a value with
				// SetValueIfDifferent, not text.
				decimal v_Licznik = (decimal)tableOperator.Licznik;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Licznik.SetValueIfDifferent(v_Licznik);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Opis_user_1_.ReadOnly = executionControl.IsSelectMode;
				string v_Opis_user_1_ = tableOperator.Opis_user_1_;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Opis_user_1_.SetTextIfDifferent(v_Opis_user_1_);
				TableBrowse_Operator.SelectedRow.EdittableOperator_RDEK_1A_.ReadOnly = executionControl.IsSelectMode;
				string v_RDEK_1A_ = tableOperator.RDEK_1A_;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_RDEK_1A_.SetTextIfDifferent(v_RDEK_1A_);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_2.ReadOnly = executionControl.IsSelectMode;
				string v_Pole_2 = tableOperator.Pole_2;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_2.SetTextIfDifferent(v_Pole_2);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_3.ReadOnly = executionControl.IsSelectMode;
				string v_Pole_3 = tableOperator.Pole_3;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_3.SetTextIfDifferent(v_Pole_3);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_4.ReadOnly = executionControl.IsSelectMode;
				string v_Pole_4 = tableOperator.Pole_4;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_4.SetTextIfDifferent(v_Pole_4);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_5.ReadOnly = executionControl.IsSelectMode;
				string v_Pole_5 = tableOperator.Pole_5;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_5.SetTextIfDifferent(v_Pole_5);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_6.ReadOnly = executionControl.IsSelectMode;
				string v_Pole_6 = tableOperator.Pole_6;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_6.SetTextIfDifferent(v_Pole_6);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_7.ReadOnly = executionControl.IsSelectMode;
				string v_Pole_7 = tableOperator.Pole_7;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_7.SetTextIfDifferent(v_Pole_7);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_8.ReadOnly = executionControl.IsSelectMode;
				string v_Pole_8 = tableOperator.Pole_8;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_8.SetTextIfDifferent(v_Pole_8);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_9.ReadOnly = executionControl.IsSelectMode;
				string v_Pole_9 = tableOperator.Pole_9;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_9.SetTextIfDifferent(v_Pole_9);
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_10.ReadOnly = executionControl.IsSelectMode;
				string v_Pole_10 = tableOperator.Pole_10;
	
				TableBrowse_Operator.SelectedRow.EdittableOperator_Pole_10.SetTextIfDifferent(v_Pole_10);
			}
			// Called even with no selected row, so the runtime's active-control state is still
			// updated.
			Runtime.UpdateActiveControl(this);
		}

#region CURSORPARK_CODE

		/// <summary>
		/// When leaving the entry park control, the flow runs once for each change of sender, with
		/// the form's active control taken as the current control.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl; 
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl); 
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		

#endregion

		/// <summary>
		/// Every command key is put in the runtime buffer and processed at once; it is consumed
		/// only when ProcessKeys returns true, otherwise Windows Forms handles it normally.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to ignore bypass the buffer completely.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey (ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only when disposing, and only if the designer created it.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_Operator = new ZENRIVAN.iBrows_1_76.Browse_OperatorTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_Operator
			// 
			this.TableBrowse_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Operator.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Operator.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Operator.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Operator.Name = "TableBrowse_Operator";
			this.TableBrowse_Operator.Size = new System.Drawing.Size(4151, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_Operator
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_Operator);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Operator";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Operator";
			this.Click += new System.EventHandler(this.Browse_Operator_Click);
			this.Shown += new System.EventHandler(this.Browse_Operator_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}

}
