/*
 * Reads records one at a time through a text input engine opened on the parent's trimmed P_Sciezka
 * path. For each record it fills the table model tableSLOW_Rodzaje_zobowiazan and then inserts,
 * updates or deletes it, depending on the mode the execution control reports. Run wires the
 * execution control's callbacks and shows the form. InitializeForm, registered as the form-init
 * callback, prepares the data source and grid and then drives the row loop until RowLoadData
 * fails. Key events pass through ProcessKeys, which maps runtime event keys to grid navigation,
 * refresh, delete or termination. Terminate is the single teardown path and is guarded so that it
 * runs at most once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Dialog form holding one grid bound to the table model, plus two off-screen cursor-park
	/// controls that bracket the tab order.
	/// </summary>
	public class Import_SLOW_Rodzaje_zobowiaz : Form
	{
		/// <summary>
		/// Created only in Run, so it is null before then; BindControls checks for null because
		/// model update events can reach it.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields with this form as owner; every column of the table model
		/// registers itself on it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Text input engine created in Run from the parent's path. RowFinalize reads from it, and
		/// Terminate and InitializeForm close it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_SLOW_Rodzaj;

		[ParentProgram(false, true)]
		public iImport_251_286 parent;

		public DataEngine DataSourcetableSLOW_Rodzaje_zobowiazan;

		/// <summary>
		/// Created by the field initializer, which runs before either constructor body, so
		/// RegisterFields can register its columns at once.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazan = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();

		/// <summary>
		/// Target object passed to the input engine's Read in RowFinalize; it is created in Run and
		/// cleared on teardown.
		/// </summary>
		private Report_Import_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz textDataImport_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz;

		private IContainer components;

		/// <summary>
		/// Grid control for the rows. Its parentTask is set back to this form in both constructors,
		/// after RegisterFields.
		/// </summary>
		private Import_SLOW_Rodzaje_zobowiazTable TableImport_SLOW_Rodzaje_zobowiaz;

		/// <summary>
		/// Cursor-park control with TabIndex 0, placed at (-500, -500) so it is never visible.
		/// RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen cursor-park control with TabIndex 20. PerformGUI treats reaching this tab
		/// index as the end of the tab cycle.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so parent must be assigned before
		/// Run is called on a form built this way.
		/// </summary>
		public Import_SLOW_Rodzaje_zobowiaz()
		{
			InitializeComponent();
			RegisterFields();
			TableImport_SLOW_Rodzaje_zobowiaz.parentTask = this;
		}

		public Import_SLOW_Rodzaje_zobowiaz(iImport_251_286 parentControl)
		{
			InitializeComponent();
			// parent is assigned before RegisterFields, so it is already set once field
			// registration runs.
			parent = parentControl;
			RegisterFields();
			TableImport_SLOW_Rodzaje_zobowiaz.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every column of the model, including the
		/// Data_STRING parts of D1 to D3, so any field change refreshes the selected grid row. This
		/// list must stay in step with UnregisterUpdateHandlers, or handlers pile up on each
		/// DataInitialize pass.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A1 += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A2 += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A3 += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A4 += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5 += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_1 += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_2 += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_3 += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_1 += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_2 += BindControls;
			tableSLOW_Rodzaje_zobowiazan.D1.eventUpdate_Data_STRING += BindControls;
			tableSLOW_Rodzaje_zobowiazan.D2.eventUpdate_Data_STRING += BindControls;
			tableSLOW_Rodzaje_zobowiazan.D3.eventUpdate_Data_STRING += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_Oper += BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it before writing fields so
		/// each field write does not trigger a rebind.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A1 -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A2 -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A3 -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A4 -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5 -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_1 -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_2 -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_3 -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_1 -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_2 -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.D1.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.D2.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.D3.eventUpdate_Data_STRING -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_Oper -= BindControls;
			tableSLOW_Rodzaje_zobowiazan.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack and registers the model's 18 columns on it, in the same order as
		/// the field list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Rodzaje_zobowiazan.RegisterRodzajZobowiazania(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterNazwaRodzajuZobow(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterInstalacja(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA1(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA2(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA3(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA4(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA5(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA5_1(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA5_2(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA5_3(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA20_1(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterA20_2(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterD1(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterD2(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterD3(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterOper(reflect);
			tableSLOW_Rodzaje_zobowiazan.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_Rodzaje_zobowiazan.ResetDirty();
		}

		/// <summary>
		/// Factory that always uses the constructor taking a parent.
		/// </summary>
		public static Import_SLOW_Rodzaje_zobowiaz Provide(iImport_251_286 parentControl)
		{
			return new Import_SLOW_Rodzaje_zobowiaz(parentControl);
		}

		/// <summary>
		/// Only clears IsActive; it is called from Terminate after the last RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clears FinalizeRecord so the coming RowFinalize will read the next input record, then
		/// drains pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row. In the loop, RowFinalize reads and sets the
		/// flag; when Terminate later calls RowFinalize again, it returns early, so no extra record
		/// is read.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Reads the next record from the input engine into the report object before the caller
			// writes the row.
			IOImport_SLOW_Rodzaj.Read(textDataImport_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the data source from scratch. It is called at form init, on cancel and on view
		/// refresh.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the mode before the table is recreated, so the mode checks in
			// DataInitialize and InitializeForm see the restored value.
			executionControl.RestoreCurrentMode();
			// Field list in the same order as RegisterFields; a column added to the model must
			// appear here too, or it is not selected.
			tableSLOW_Rodzaje_zobowiazan.SetFields("RodzajZobowiazania,NazwaRodzajuZobow,Instalacja,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A20_1,A20_2,D1,D2,D3,Oper,DataCzas");
			tableSLOW_Rodzaje_zobowiazan.CreateTable();
			tableSLOW_Rodzaje_zobowiazan.SetWhereFilter("");
			// A custom sort set on the execution control takes precedence; otherwise rows are
			// ordered by the table's first key, with true passed as the second argument.
			tableSLOW_Rodzaje_zobowiazan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_zobowiazan.GetKey(1, true));
			// The source can be null. DataInitialize then returns false in non-create modes, which
			// ends the row loop at once.
			DataSourcetableSLOW_Rodzaje_zobowiazan = tableSLOW_Rodzaje_zobowiazan.GetSource();
			if (DataSourcetableSLOW_Rodzaje_zobowiazan != null)
			{
				DataSourcetableSLOW_Rodzaje_zobowiazan.InitSource();
			}
		}

		/// <summary>
		/// Entry point. It sets the flow, init and terminate callbacks, subscribes field updates,
		/// opens the input engine on the trimmed path, creates the read target and then shows the
		/// dialog.
		/// </summary>
		public virtual void Run()
		{
			// Builds the execution control with the 'C' code and four true flags, as given, before
			// anything else in the form uses it.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_SLOW_Rodzaj = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz = new Report_Import_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Teardown runs once, because IsTerminating is set before any work. The order matters: the
		/// current row is finalized first, then handlers are detached, then the form is closed, and
		/// the data source, identity and input engine are released last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// May perform one last read if the current row was not yet finalized.
			RowFinalize();
			TaskFinalize();
			// The grid's own handlers are detached before the form's, while the model is still
			// intact.
			TableImport_SLOW_Rodzaje_zobowiaz.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Calls Close only if the form is visible and not already inside OnClosed.
			CloseForm();
			DataSourcetableSLOW_Rodzaje_zobowiazan = null;
			tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
			if (IOImport_SLOW_Rodzaj != null)
			{
				IOImport_SLOW_Rodzaj.Close();
			}
			IOImport_SLOW_Rodzaj = null;
			textDataImport_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing. Focus then returns to the parent form.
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
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form body puts focus back on the current field while the task is active.
		/// </summary>
		private void Import_SLOW_Rodzaje_zobowiaz_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the model and reports whether the loop in InitializeForm may
		/// continue. Keys are disabled and control binding is switched off during the load, so
		/// BindControls exits early while fields are being written.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// End of input is checked after the row is loaded. In create mode DataInitialize
			// returns true for every row number, so for rows 0, 1, 2 and so on the loop ends only
			// when this EOF check reports true.
			bool endOfFile = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (flag && !endOfFile)
			{
				// Binds once with keys still disabled, clears the dirty flags set by the load,
				// then binds again with keys enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure or end of input, the dirty flags are still cleared and keys re-enabled,
			// so the form is not left locked.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the model for one row. Outside create mode it copies the stored row's identity and
		/// every column from the data source. In create mode it resets every column to a blank
		/// value. Update handlers are detached for the duration and reattached on every return
		/// path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, a missing data source or a row index past the end returns
			// false, which stops the row loop.
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
				if (DataSourcetableSLOW_Rodzaje_zobowiazan == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_Rodzaje_zobowiazan.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowObject = DataSourcetableSLOW_Rodzaje_zobowiazan.ReadRow(RowNumber);
				tableSLOW_Rodzaje_zobowiazan.ReadIdentity(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadRodzajZobowiazania(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadNazwaRodzajuZobow(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadInstalacja(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadA1(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadA2(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadA3(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadA4(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadA5(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadA5_1(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadA5_2(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadA5_3(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadA20_1(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadA20_2(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadD1(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadD2(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadD3(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadOper(rowObject);
				tableSLOW_Rodzaje_zobowiazan.ReadDataCzas(rowObject);
			}
			else
			{
				// Create mode: strings become empty, Instalacja becomes false and DataCzas becomes
				// Dates.InitialDate.
				tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
				tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = "";
				tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = "";
				tableSLOW_Rodzaje_zobowiazan.Instalacja = false;
				tableSLOW_Rodzaje_zobowiazan.A1 = "";
				tableSLOW_Rodzaje_zobowiazan.A2 = "";
				tableSLOW_Rodzaje_zobowiazan.A3 = "";
				tableSLOW_Rodzaje_zobowiazan.A4 = "";
				tableSLOW_Rodzaje_zobowiazan.A5 = "";
				tableSLOW_Rodzaje_zobowiazan.A5_1 = "";
				tableSLOW_Rodzaje_zobowiazan.A5_2 = "";
				tableSLOW_Rodzaje_zobowiazan.A5_3 = "";
				tableSLOW_Rodzaje_zobowiazan.A20_1 = "";
				tableSLOW_Rodzaje_zobowiazan.A20_2 = "";
				tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = "";
				tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = "";
				tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = "";
				tableSLOW_Rodzaje_zobowiazan.Oper = "";
				tableSLOW_Rodzaje_zobowiazan.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per call and then calls itself to handle the next one.
		/// Recursion stops when the buffer is empty or keys cannot be accepted, because those cases
		/// return inside the try block before the recursive call is reached. Returns true only when
		/// NextField is not taken by the active control.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted right now, the whole buffer is discarded instead of
				// queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks before taking the key, so an empty buffer ends the chain without consuming
				// anything.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Each handled event sets text
				// to null, which marks the key as consumed so it is not sent back at the end.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				// Cancel and ViewRefresh both rebuild the data source and refresh the grid, and
				// the task terminates if the refresh fails.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableImport_SLOW_Rodzaje_zobowiaz.ViewRefresh())
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextRow))
				{
					TableImport_SLOW_Rodzaje_zobowiaz.NextRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
				{
					TableImport_SLOW_Rodzaje_zobowiaz.NextScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventEndTable))
				{
					TableImport_SLOW_Rodzaje_zobowiaz.LastRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
				{
					TableImport_SLOW_Rodzaje_zobowiaz.PreviousRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
				{
					TableImport_SLOW_Rodzaje_zobowiaz.PreviousScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
				{
					TableImport_SLOW_Rodzaje_zobowiaz.FirstRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// After a successful search, a ViewRefresh event is queued and the runtime
						// processes keys at once, so the grid is reloaded at the found record.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
				{
					// Delete happens only in update mode and only after the user confirms; the
					// view is then refreshed the same way as after a search.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_Rodzaje_zobowiazan.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableImport_SLOW_Rodzaje_zobowiaz.ViewRefresh())
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						// When the active control does not take the NextField key, the grid moves
						// to the next row. Returning true here skips the recursive drain and tells
						// ProcessCmdKey the key was handled.
						TableImport_SLOW_Rodzaje_zobowiaz.NextRow();
						return true;
					}
					text = null;
				}
				// Keys no handler above consumed go to the global handler, and whatever remains is
				// sent back only when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				// Keys are re-enabled even if a handler throws, so the form does not stay locked.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole batch. It pushes the execution control on the form stack, builds the data
		/// source and grid, and then for each loaded row runs initialize, content and finalize
		/// before writing the row. Afterward it terminates, pops the stack, releases the input
		/// engine and closes the form if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			TableImport_SLOW_Rodzaje_zobowiaz.InitializeTable(true);
			TableImport_SLOW_Rodzaje_zobowiaz.LoadData();
			// The loop index is the row number passed to RowLoadData. It ends on the first row
			// that fails to load or on end of input.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are separate ifs rather than else-if, so a row is written
				// once for each mode flag that is set.
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Rodzaje_zobowiazan.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Rodzaje_zobowiazan.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Rodzaje_zobowiazan.Delete();
				}
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_SLOW_Rodzaj != null)
			{
				IOImport_SLOW_Rodzaj.Close();
			}
			IOImport_SLOW_Rodzaj = null;
			textDataImport_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Import_SLOW_Rodzaje_zobowiaz_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Always returns true. When the tab index reaches the finalize park control (TabIndex 20),
		/// it calls itself with index 0, which does not match and returns, and then moves focus
		/// forward to the next tab stop with wrapping.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is true, so this form sees keys before its child controls. Each key is queued
		/// and processed without being sent back.
		/// </summary>
		private void Import_SLOW_Rodzaje_zobowiaz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the model's current values into the selected grid row's editors. Each editor is
		/// made read-only in select mode and written only when its value differs. Does nothing
		/// before Run or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			if (TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow != null)
			{
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.ReadOnly = executionControl.IsSelectMode;
				// Instalacja is a boolean in the model, so its string form is shown.
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.Instalacja_String);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A1.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A1.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.A1);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A2.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A2.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.A2);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A3.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A3.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.A3);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A4.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A4.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.A4);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.A5);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_1.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_1.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.A5_1);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_2.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_2.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.A5_2);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_3.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_3.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.A5_3);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_1.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_1.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.A20_1);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_2.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_2.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.A20_2);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Oper.ReadOnly = executionControl.IsSelectMode;
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Oper.SetTextIfDifferent(tableSLOW_Rodzaje_zobowiazan.Oper);
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.ReadOnly = executionControl.IsSelectMode;
				// DataCzas is set as a value rather than as text.
				TableImport_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.SetValueIfDifferent(tableSLOW_Rodzaje_zobowiazan.DataCzas);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when focus leaves a control different from the last one recorded. It
		/// first stores the sender as previous and the form's active control as current.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged to be ignored go straight to the base handler. Other keys are recorded and
		/// processed, and are reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the grid and places both cursor-park controls at (-500, -500), with tab indices
		/// 0 and 20. It turns on KeyPreview so key events reach the form first, and wires the click
		/// and shown handlers.
		/// </summary>
		private void InitializeComponent()
		{
			TableImport_SLOW_Rodzaje_zobowiaz = new Import_SLOW_Rodzaje_zobowiazTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableImport_SLOW_Rodzaje_zobowiaz.BackColor = SystemColors.ButtonFace;
			TableImport_SLOW_Rodzaje_zobowiaz.BorderStyle = BorderStyle.Fixed3D;
			TableImport_SLOW_Rodzaje_zobowiaz.ForeColor = SystemColors.ControlText;
			TableImport_SLOW_Rodzaje_zobowiaz.Location = new Point(5, 13);
			TableImport_SLOW_Rodzaje_zobowiaz.Name = "TableImport_SLOW_Rodzaje_zobowiaz";
			TableImport_SLOW_Rodzaje_zobowiaz.Size = new Size(1469, 294);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 20;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(1474, 68);
			Controls.Add(TableImport_SLOW_Rodzaje_zobowiaz);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Import_SLOW_Rodzaje_zobowiaz";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			base.Text = "Import - SLOW-Rodzaje zobowiaz";
			base.Click += Import_SLOW_Rodzaje_zobowiaz_Click;
			Shown += Import_SLOW_Rodzaje_zobowiaz_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
