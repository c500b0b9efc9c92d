/*
 * Shows the table's rows in a scrollable browse grid and lets the keyboard drive navigation,
 * editing, inserting, deleting, searching and sorting. Run creates the ExecutionControl, wires
 * PerformGUI, InitializeForm and Terminate into it, and shows the form as a dialog. InitializeForm
 * builds the data source, and RowLoadData copies each selected row into tableUklady_Zmian through
 * DataInitialize. BindControls then pushes those values into the selected row's editors. Keys from
 * ProcessCmdKey or KeyDown are placed in the Keyboard buffer and dispatched by ProcessKeys, and
 * Terminate tears everything down in a fixed order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
	public partial class Browse_Uklady_Zmian : Form
	{
		/// <summary>
		/// Created only in Run; BindControls is the only member that checks it for null, so the
		/// others that use it assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, where each of the five table fields is registered into it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;
		/// <summary>
		/// Set by InitDatabase from GetSource and can be null; Terminate clears it after the form
		/// is closed.
		/// </summary>
		public DataEngine DataSourcetableUklady_Zmian;
		/// <summary>
		/// Null until the F4 handler creates it; ProcessKeys, Terminate and CloseForm forward to it
		/// only when it is non-null.
		/// </summary>
		public LC_7 TaskLC_7;
		/// <summary>
		/// The designer parks both cursor controls off-screen at (-500, -500), with TabIndex 0 for
		/// this one and 7 for recordFinalizeControl.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the field values of the current row; its update events are hooked to BindControls
		/// by RegisterUpdateHandlers.
		/// </summary>
		public ZENRIVAN.Model.TableUklady_Zmian tableUklady_Zmian = new ZENRIVAN.Model.TableUklady_Zmian();
		private System.ComponentModel.IContainer components = null;
		private Browse_Uklady_ZmianTable TableBrowse_Uklady_Zmian;
		
		/// <summary>
		/// The parameterless constructor leaves parent unset, while EventCustomKeyF4_1 reads
		/// parent.v_CSharp.
		/// </summary>
		public Browse_Uklady_Zmian()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_Uklady_Zmian.parentTask = this;
		}
		public Browse_Uklady_Zmian(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_Uklady_Zmian.parentTask = this;
		}
		/// <summary>
		/// Every field update event calls BindControls so the editors follow changes in the model.
		/// Calls must stay paired with UnregisterUpdateHandlers, because subscribing twice would
		/// run BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUklady_Zmian.Kalendarz.eventUpdate_K_Rozklad_czasu_pracy += BindControls;
			tableUklady_Zmian.eventUpdate_Data_od += BindControls;
			tableUklady_Zmian.eventUpdate_Data_do += BindControls;
			tableUklady_Zmian.eventUpdate_Zmiana += BindControls;
			tableUklady_Zmian.Zastosowane.eventUpdate_Tak_Nie += BindControls;
		}
		/// <summary>
		/// DataInitialize unhooks these while it writes fields, so that each assignment during a
		/// load does not rebind the editors.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableUklady_Zmian.Kalendarz.eventUpdate_K_Rozklad_czasu_pracy -= BindControls;
			tableUklady_Zmian.eventUpdate_Data_od -= BindControls;
			tableUklady_Zmian.eventUpdate_Data_do -= BindControls;
			tableUklady_Zmian.eventUpdate_Zmiana -= BindControls;
			tableUklady_Zmian.Zastosowane.eventUpdate_Tak_Nie -= BindControls;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUklady_Zmian.RegisterKalendarz(reflect);
			tableUklady_Zmian.RegisterData_od(reflect);
			tableUklady_Zmian.RegisterData_do(reflect);
			tableUklady_Zmian.RegisterZmiana(reflect);
			tableUklady_Zmian.RegisterZastosowane(reflect);
		}
		private void ResetDirty()
		{
			tableUklady_Zmian.ResetDirty();
		}
		/// <summary>
		/// With a single table the result is just that table's flag; the OR form lets further
		/// tables be added one line each.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || tableUklady_Zmian.IsDirty();
			return dirty;
		}
		
		public static Browse_Uklady_Zmian Provide(iBrows_1_76 parentControl)
		{
			return new Browse_Uklady_Zmian(parentControl);
		}
		/// <summary>
		/// The IsActive guard makes finalization run once, even though Terminate can be entered
		/// from several paths.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;


			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this row, and any keys still buffered
		/// are then processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord guard saves a row at most once per RowInitialize. Update mode writes
		/// the row with Update. Create mode writes it with Insert, and if RestoreCurrentMode
		/// returns true the source is rebuilt and the view refreshed so the new row shows.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableUklady_Zmian.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableUklady_Zmian.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_Uklady_Zmian.ViewRefresh();
				}
			}

		}
		/// <summary>
		/// Acts only when parent.v_CSharp is true; returning true tells ProcessKeys to drop the F4
		/// key.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_7 = LC_7.Provide(this);
				TaskLC_7.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// The field list must be set before CreateTable. The filter is cleared, and rows are
		/// ordered by the custom sort if one is set, otherwise by GetKey(1, true). InitSource runs
		/// only when GetSource returned a source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableUklady_Zmian.SetFields("Kalendarz,Data_od,Data_do,Zmiana,Zastosowane");
			tableUklady_Zmian.CreateTable();
			tableUklady_Zmian.SetWhereFilter("");
			tableUklady_Zmian.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUklady_Zmian.GetKey(1, true));
			DataSourcetableUklady_Zmian = tableUklady_Zmian.GetSource();
			if (DataSourcetableUklady_Zmian != null) DataSourcetableUklady_Zmian.InitSource();
		}
		/// <summary>
		/// Update handlers are registered before ShowDialog, so model changes bind from the first
		/// row on.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes re-entry a no-op, since OnClosed also calls Terminate. A dirty row
		/// is saved first, while the data source still exists. The source is cleared and the
		/// identity reset only after the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();
			if (TaskLC_7 != null) TaskLC_7.Terminate();
			TableBrowse_Uklady_Zmian.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableUklady_Zmian = null;
			tableUklady_Zmian.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (TaskLC_7 != null) TaskLC_7.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}
		private void Browse_Uklady_Zmian_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Keys stay disabled during the load. Unsaved edits of the previous row are written first,
		/// unless no row was loaded yet (CurrentDataRow -1). In create mode, moving to any row but
		/// 0 ends the insert: the view is rebuilt and the method returns true without loading.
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
				TableBrowse_Uklady_Zmian.ViewRefresh();
				return true;
			}

			// BindControls is switched off while fields are read, then run again after
			// RowInitialize, because that step processes buffered keys.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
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
		/// Returns false when there is no source or no row at RowNumber. Row 0 in create mode gets
		/// defaults instead: zero numbers, Dates.InitialDate for both dates and false for Tak_Nie.
		/// Handlers are re-registered on every path out.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableUklady_Zmian.ResetIdentity();
				if (DataSourcetableUklady_Zmian == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableUklady_Zmian.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView sourceRow = DataSourcetableUklady_Zmian.ReadRow(RowNumber);
				tableUklady_Zmian.ReadIdentity(sourceRow);
				tableUklady_Zmian.ReadKalendarz(sourceRow);
				tableUklady_Zmian.ReadData_od(sourceRow);
				tableUklady_Zmian.ReadData_do(sourceRow);
				tableUklady_Zmian.ReadZmiana(sourceRow);
				tableUklady_Zmian.ReadZastosowane(sourceRow);
			}
			else
			{
				tableUklady_Zmian.ResetIdentity();
				tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy = 0;
				tableUklady_Zmian.Data_od = Dates.InitialDate;
				tableUklady_Zmian.Data_do = Dates.InitialDate;
				tableUklady_Zmian.Zmiana = 0;
				tableUklady_Zmian.Zastosowane.Tak_Nie = false;
			}

			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Each handled branch sets eventKey to null, so a key that no branch claims reaches
		/// GlobalEventHandler. It is resent only when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_7 != null) TaskLC_7.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys blocks nested key handling during dispatch; the finally block
				// re-enables it even if a handler throws.
				executionControl.DisableKeys = true;
				// Peeking first means nothing is taken from the buffer when it is empty, which is
				// also what ends the recursive drain at the bottom.
				string eventKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(eventKey)) return false;
				eventKey = Keyboard.PoolKeyBuffer();
				if (eventKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					eventKey = null;
				}

				{
					// The main program sees every key after F4 and before the local events, and
					// can claim it.
					if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
					{
						eventKey = null;
					}

				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
					Terminate();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_Uklady_Zmian.ViewRefresh())
					{
						Terminate();
					}

					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
				{
					Terminate();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
				{
					TableBrowse_Uklady_Zmian.NextRow();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
				{
					TableBrowse_Uklady_Zmian.NextScreen();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
				{
					TableBrowse_Uklady_Zmian.LastRow();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_Uklady_Zmian.PreviousRow();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_Uklady_Zmian.PreviousScreen();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
				{
					TableBrowse_Uklady_Zmian.FirstRow();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a refresh event and processes it at once, so the
					// found row is shown.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					eventKey = null;
				}

				// Deleting works only in update mode and only after the user confirms.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
						{
							tableUklady_Zmian.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}

					}

					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_Uklady_Zmian.ViewRefresh())
					{
						Terminate();
					}

					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					eventKey = null;
				}

				// When the active control will not take the key, the next row is selected and true
				// is returned at once, skipping global handling and the drain.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
					{
						TableBrowse_Uklady_Zmian.NextRow();
						return true;
					}

					eventKey = null;
				}

				// Ignored if already inserting; otherwise a blank row is added and selected, and
				// the view refreshed.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableUklady_Zmian.CreateNewRow();
						TableBrowse_Uklady_Zmian.FirstRow();
						TableBrowse_Uklady_Zmian.ViewRefresh();
						BindControls();
					}

					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey = null;
				}

				// The five sort columns are the first five entries of the table structure.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords))
				{
					List<SqlColumn> columns = tableUklady_Zmian.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.SortByCols(tableUklady_Zmian);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey = null;
				}

				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableUklady_Zmian);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					eventKey = null;
				}

				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				if (sendKeyBack && eventKey != null) Keyboard.SendKeys(eventKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// After one key is handled, the method calls itself to take the next one, until the
			// buffer is empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// An empty table gets a new row in temporary insert mode, so there is always a row to
		/// edit. FetchData is skipped if InitializeTable fails, and either failure terminates the
		/// form.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			if (DataSourcetableUklady_Zmian.RowCount() == 0)
			{
				DataSourcetableUklady_Zmian.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_Uklady_Zmian.LoadData();
			result = result && TableBrowse_Uklady_Zmian.InitializeTable(true);
			result = result && TableBrowse_Uklady_Zmian.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}

		}
		private void Browse_Uklady_Zmian_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Reaching the finalize control's tab index (7) in create mode with exactly one row saves
		/// that row, then focus moves on to the next tab stop, wrapping around.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableUklady_Zmian.RowCount() == 1)
				{
					RowFinalize();
				}

				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}


			return true;
		}
		/// <summary>
		/// The key goes into the buffer and is processed with sendKeyBack false, so an unclaimed
		/// key is not sent again.
		/// </summary>
		private void Browse_Uklady_Zmian_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Returns early before Run or while a row is loading. Each editor is read-only in select
		/// mode and is written only when its value differs; Tak_Nie is shown through its string
		/// form.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls) return;
			if(TableBrowse_Uklady_Zmian.SelectedRow != null)
			{
				TableBrowse_Uklady_Zmian.SelectedRow.EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uklady_Zmian.SelectedRow.EdittableUklady_Zmian_Kalendarz_K_Rozklad_czasu_pracy.SetValueIfDifferent(tableUklady_Zmian.Kalendarz.K_Rozklad_czasu_pracy);
				TableBrowse_Uklady_Zmian.SelectedRow.EdittableUklady_Zmian_Data_od.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uklady_Zmian.SelectedRow.EdittableUklady_Zmian_Data_od.SetValueIfDifferent(tableUklady_Zmian.Data_od);
				TableBrowse_Uklady_Zmian.SelectedRow.EdittableUklady_Zmian_Data_do.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uklady_Zmian.SelectedRow.EdittableUklady_Zmian_Data_do.SetValueIfDifferent(tableUklady_Zmian.Data_do);
				TableBrowse_Uklady_Zmian.SelectedRow.EdittableUklady_Zmian_Zmiana.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uklady_Zmian.SelectedRow.EdittableUklady_Zmian_Zmiana.SetValueIfDifferent(tableUklady_Zmian.Zmiana);
				TableBrowse_Uklady_Zmian.SelectedRow.EdittableUklady_Zmian_Zastosowane_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_Uklady_Zmian.SelectedRow.EdittableUklady_Zmian_Zastosowane_Tak_Nie.SetTextIfDifferent(tableUklady_Zmian.Zastosowane.Tak_Nie_String);
			}
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// The flow runs only when validation comes from a control other than the previous one, so
		/// repeated validations of the same control run it once.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the base handler; otherwise a true result from
		/// ProcessKeys marks the key as handled.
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
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
