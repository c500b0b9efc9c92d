/*
 * Shows one database table in a grid on a Windows Forms form, and lets the user browse, add, edit,
 * delete, search and sort its rows. Run creates the ExecutionControl, wires its flow, init and
 * terminate callbacks, subscribes to field-change events, and shows the dialog. InitializeForm
 * then opens the data source and loads the grid. Keys caught by ProcessCmdKey or KeyDown go into
 * the Keyboard buffer, and ProcessKeys handles them one per call. RowLoadData saves a dirty row,
 * copies the requested row into the table object through DataInitialize, and BindControls pushes
 * those values into the selected grid row's editors. Terminate shuts everything down once, saving
 * a pending edit first.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_K_Zlozone_dokumenty_d : Form
	{
		/// <summary>
		/// Grid control that owns the row editors and the navigation calls. Both constructors set
		/// its parentTask to this form right after InitializeComponent creates it, which lets the
		/// grid call back into this form.
		/// </summary>
		private Browse_K_Zlozone_dokumenty_dTable_1 TableBrowse_K_Zlozone_dokumenty_d;
		/// <summary>
		/// Hidden focus target with TabIndex 0. RowInitialize hides it, and it is handed to
		/// CanAcceptKeys when deciding whether keys may be processed.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Hidden focus target with TabIndex 23. PerformGUI compares the current tab index with it
		/// to detect that focus moved past the last field of the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Created only in Run. Most methods read it without a null check, so they must run after
		/// Run. BindControls is the exception and returns early while it is null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the field values of the current row. DataInitialize fills it or blanks it, and
		/// Update, Insert and Delete act on its contents.
		/// </summary>
		public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();
		[ParentProgram(false, true)]
		public iBrows_170_226 parent;
		/// <summary>
		/// Data source obtained in InitDatabase. It may be null: DataInitialize checks for that,
		/// InitializeForm does not, and Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;
		/// <summary>
		/// Child task created by the F4 handler. When it is non-null, it receives this form's keys,
		/// its form is closed from CloseForm, and it is terminated from Terminate.
		/// </summary>
		public LC_32 TaskLC_32;
		private IContainer components;
		/// <summary>
		/// InitializeComponent must run before the grid's parentTask is set, because that call
		/// creates the grid. This constructor leaves parent unset, and the F4 handler reads parent.
		/// </summary>
		public Browse_K_Zlozone_dokumenty_d()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_K_Zlozone_dokumenty_d.parentTask = this;
		}

		/// <summary>
		/// Same setup as the parameterless constructor, but it keeps the parent program.
		/// EventCustomKeyF4_1 reads that program's v_CSharp flag.
		/// </summary>
		public Browse_K_Zlozone_dokumenty_d(iBrows_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_K_Zlozone_dokumenty_d.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to all 21 column update events, so a change to any field
		/// re-pushes every field into the editors. DataInitialize removes these subscriptions
		/// during a bulk load and adds them back on each exit path, so each event keeps one
		/// subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_LpZapisuPM += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataZlozenia += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_WymagaPotwierdzenia += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_CzyPotwierdzony += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Uwagi += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L1 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L2 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L3 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L4 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L5 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D1 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D2 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D3 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D4 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D5 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_1 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_2 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A50 += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Oper += BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Counterpart of RegisterUpdateHandlers, with the same 21 events. DataInitialize uses it
		/// around loading, and Terminate calls it during shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_LpZapisuPM -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataZlozenia -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_WymagaPotwierdzenia -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_CzyPotwierdzony -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Uwagi -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L1 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L2 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L3 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L4 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_L5 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D1 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D2 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D3 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D4 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_D5 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_1 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_2 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_A50 -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_Oper -= BindControls;
			tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack for this form and registers each of the 21 columns with it. Each
		/// constructor calls this once.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL1(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL2(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL3(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL4(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterL5(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD1(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD2(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD3(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD4(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterD5(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterA30_1(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterA30_2(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterA50(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterOper(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableK_Zlozone_dokumenty_do_poz.ResetDirty();
		}

		/// <summary>
		/// Starts from false and ORs in the table's own dirty flag, so the result is true exactly
		/// when the table reports unsaved changes.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = (result || tableK_Zlozone_dokumenty_do_poz.IsDirty());
			return result;
		}

		/// <summary>
		/// Factory used by callers that hold the parent program. It always takes the constructor
		/// that records the parent.
		/// </summary>
		public static Browse_K_Zlozone_dokumenty_d Provide(iBrows_170_226 parentControl)
		{
			return new Browse_K_Zlozone_dokumenty_d(parentControl);
		}

		/// <summary>
		/// Clears IsActive once. A second call finds IsActive already false and does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepares a freshly loaded row. Clearing FinalizeRecord allows the next RowFinalize to
		/// save this row, and any keys buffered during the load are then processed and unhandled
		/// ones sent back.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord is set on entry and cleared only in RowInitialize, so a row is saved at
		/// most once per load even when several paths call this. The update and create checks are
		/// separate; a new row is inserted, and if RestoreCurrentMode reports a mode change, the
		/// source is reopened and the grid refreshed so the new row appears.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableK_Zlozone_dokumenty_do_poz.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableK_Zlozone_dokumenty_do_poz.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_K_Zlozone_dokumenty_d.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Runs only when the parent program's v_CSharp flag is set. Each press creates a new LC_32
		/// task, replacing the previous reference. Returning true makes ProcessKeys drop the F4
		/// key; returning false leaves it for later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_32 = LC_32.Provide(this);
				TaskLC_32.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Rebuilds the query. It restores the mode, selects the 21 columns in the same order as
		/// RegisterFields, creates the table and clears the filter. Rows are ordered by the custom
		/// sort when IsCustomSort is set, otherwise by GetKey(1, true). The source is initialised
		/// only when GetSource returned one.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_Zlozone_dokumenty_do_poz.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony,Uwagi,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
			tableK_Zlozone_dokumenty_do_poz.CreateTable();
			tableK_Zlozone_dokumenty_do_poz.SetWhereFilter("");
			tableK_Zlozone_dokumenty_do_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zlozone_dokumenty_do_poz.GetKey(1, true));
			DataSourcetableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_poz.GetSource();
			if (DataSourcetableK_Zlozone_dokumenty_do_poz != null)
			{
				DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource();
			}
		}

		/// <summary>
		/// Handlers are registered before ShowDialog so that field changes made during
		/// InitializeForm already reach BindControls. The form-init and terminate callbacks handed
		/// to the ExecutionControl are InitializeForm and Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating is never reset, so shutdown runs once per instance. That matters because
		/// it is reached from OnClosed, the close, exit and refresh-failure keys, and a failed
		/// InitializeForm. A dirty edit is saved before TaskFinalize clears IsActive. Next the
		/// child task ends, both sets of handlers are removed and the form is closed. The source
		/// reference and the row identity are cleared last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();
			if (TaskLC_32 != null)
			{
				TaskLC_32.Terminate();
			}

			TableBrowse_K_Zlozone_dokumenty_d.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableK_Zlozone_dokumenty_do_poz = null;
			tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first. This form is closed only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_32 != null)
			{
				TaskLC_32.CloseForm();
			}

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// While the task is active, a click on the form background returns focus to the current
		/// control.
		/// </summary>
		private void Browse_K_Zlozone_dokumenty_d_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys stay disabled for the whole load. A dirty edit is saved only if a row was current;
		/// -1 means none. In create mode, a request for any row other than 0 leaves insert mode: if
		/// RestoreCurrentMode reports a change, the data is reloaded and true is returned without
		/// loading the row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty())
			{
				if (executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
			}

			if (executionControl.IsCreateMode)
			{
				if (RowNumber != 0)
				{
					if (executionControl.RestoreCurrentMode())
					{
						InitDatabase();
						TableBrowse_K_Zlozone_dokumenty_d.ViewRefresh();
						return true;
					}
				}
			}

			// Binding is switched off while DataInitialize assigns fields, so their update events
			// do not write half-loaded values into the editors.
			executionControl.BindControls = false;
			bool RetCode = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool FinishLoad = false;
			executionControl.BindControls = true;
			// On success, the dirty flag is reset after the first bind, so loaded values do not
			// count as user edits. RowInitialize may then process buffered keys that change the
			// mode or fields, and the second BindControls reflects those changes.
			if (RetCode)
			{
				if (!FinishLoad)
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
			else
			{
				// A row that cannot be read leaves the form clean and accepting keys, and the
				// caller gets false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Row 0 in create mode means a new record. Every field is given a blank default: 0, an
		/// empty string, false, or Dates.InitialDate. For other rows the source must exist and
		/// contain RowNumber, otherwise it returns false. Handlers are re-registered on every path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = 0L;
				tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
				tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";
				tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = false;
				tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = false;
				tableK_Zlozone_dokumenty_do_poz.Uwagi = "";
				tableK_Zlozone_dokumenty_do_poz.L1 = false;
				tableK_Zlozone_dokumenty_do_poz.L2 = false;
				tableK_Zlozone_dokumenty_do_poz.L3 = false;
				tableK_Zlozone_dokumenty_do_poz.L4 = false;
				tableK_Zlozone_dokumenty_do_poz.L5 = false;
				tableK_Zlozone_dokumenty_do_poz.D1 = "";
				tableK_Zlozone_dokumenty_do_poz.D2 = "";
				tableK_Zlozone_dokumenty_do_poz.D3 = "";
				tableK_Zlozone_dokumenty_do_poz.D4 = "";
				tableK_Zlozone_dokumenty_do_poz.D5 = "";
				tableK_Zlozone_dokumenty_do_poz.A30_1 = "";
				tableK_Zlozone_dokumenty_do_poz.A30_2 = "";
				tableK_Zlozone_dokumenty_do_poz.A50 = "";
				tableK_Zlozone_dokumenty_do_poz.Oper = "";
				tableK_Zlozone_dokumenty_do_poz.DataCzas = Dates.InitialDate;
			}
			else
			{
				tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
				if (DataSourcetableK_Zlozone_dokumenty_do_poz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The identity is read before the columns, so that a later Update or Delete acts
				// on this row.
				DataRowView RowBuffer = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
				tableK_Zlozone_dokumenty_do_poz.ReadIdentity(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadUwagi(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadL1(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadL2(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadL3(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadL4(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadL5(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadD1(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadD2(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadD3(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadD4(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadD5(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadA30_1(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadA30_2(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadA50(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadOper(RowBuffer);
				tableK_Zlozone_dokumenty_do_poz.ReadDataCzas(RowBuffer);
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each call consumes at most one key, and then calls itself after the finally block. This
		/// repeats until the buffer is empty or keys are refused. Each handled branch sets
		/// keypressed to null, which keeps the send-back step at the end from re-sending it. The
		/// only true return comes from the next-field branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task gets the keys first, before this form checks whether it may
				// accept keys.
				if (TaskLC_32 != null)
				{
					TaskLC_32.ProcessKeys(sendKeyBack);
				}

				// When keys are not accepted, the whole buffer is discarded rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking first makes it possible to stop on an empty buffer without consuming
				// anything. PoolKeyBuffer then takes the key.
				string keypressed = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keypressed))
				{
					return false;
				}

				keypressed = Keyboard.PoolKeyBuffer();
				if (keypressed.Equals(EventDefs.KeyF4))
				{
					if (EventCustomKeyF4_1())
					{
						keypressed = null;
					}
				}

				// The main program gets a chance to handle the key before this form's own event
				// checks.
				if (Main_Program.Main_Program.This.ProcessKeys(keypressed, this))
				{
					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventClose))
				{
					Terminate();
					keypressed = null;
				}

				// Cancel reloads from the database instead of saving, which drops unsaved field
				// changes. If the grid cannot refresh, the form terminates.
				if (Keyboard.IsEventKey(keypressed, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_K_Zlozone_dokumenty_d.ViewRefresh())
					{
						Terminate();
					}

					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventExit))
				{
					Terminate();
					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventNextRow))
				{
					TableBrowse_K_Zlozone_dokumenty_d.NextRow();
					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventNextScreen))
				{
					TableBrowse_K_Zlozone_dokumenty_d.NextScreen();
					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventEndTable))
				{
					TableBrowse_K_Zlozone_dokumenty_d.LastRow();
					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventPreviousRow))
				{
					TableBrowse_K_Zlozone_dokumenty_d.PreviousRow();
					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventPreviousScreen))
				{
					TableBrowse_K_Zlozone_dokumenty_d.PreviousScreen();
					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventBeginTable))
				{
					TableBrowse_K_Zlozone_dokumenty_d.FirstRow();
					keypressed = null;
				}

				// After a successful search, a ViewRefresh key is queued and processed immediately
				// so the grid shows the found row.
				if (Keyboard.IsEventKey(keypressed, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keypressed = null;
				}

				// Deletion happens only in update mode and after the user confirms. In other modes
				// the key is swallowed with no effect.
				if (Keyboard.IsEventKey(keypressed, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode)
					{
						if (UserMessages.AskDelete())
						{
							tableK_Zlozone_dokumenty_do_poz.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
					}

					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_K_Zlozone_dokumenty_d.ViewRefresh())
					{
						Terminate();
					}

					keypressed = null;
				}

				// If the active control does not handle the key itself, a Shift+Tab is sent to
				// move focus back.
				if (Keyboard.IsEventKey(keypressed, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keypressed, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					keypressed = null;
				}

				// If the active control does not handle the key, the grid moves to the next row
				// and the method returns true at once. That skips the global handler and the
				// recursive call; the finally block still re-enables keys.
				if (Keyboard.IsEventKey(keypressed, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keypressed, ActiveControl))
					{
						TableBrowse_K_Zlozone_dokumenty_d.NextRow();
						return true;
					}

					keypressed = null;
				}

				// Ignored while already in create mode. Otherwise it switches to temporary insert,
				// adds a blank row, moves to the first row and refreshes the grid.
				if (Keyboard.IsEventKey(keypressed, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableK_Zlozone_dokumenty_do_poz.CreateNewRow();
						TableBrowse_K_Zlozone_dokumenty_d.FirstRow();
						TableBrowse_K_Zlozone_dokumenty_d.ViewRefresh();
						BindControls();
					}

					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keypressed = null;
				}

				// Resets the sort and adds structure entries 0 through 20 as sort columns.
				// GetStructure must therefore return at least 21 entries.
				if (Keyboard.IsEventKey(keypressed, EventDefs.EventSortRecords))
				{
					var IndexColumns = tableK_Zlozone_dokumenty_do_poz.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(IndexColumns[0]);
					executionControl.AddSortColumn(IndexColumns[1]);
					executionControl.AddSortColumn(IndexColumns[2]);
					executionControl.AddSortColumn(IndexColumns[3]);
					executionControl.AddSortColumn(IndexColumns[4]);
					executionControl.AddSortColumn(IndexColumns[5]);
					executionControl.AddSortColumn(IndexColumns[6]);
					executionControl.AddSortColumn(IndexColumns[7]);
					executionControl.AddSortColumn(IndexColumns[8]);
					executionControl.AddSortColumn(IndexColumns[9]);
					executionControl.AddSortColumn(IndexColumns[10]);
					executionControl.AddSortColumn(IndexColumns[11]);
					executionControl.AddSortColumn(IndexColumns[12]);
					executionControl.AddSortColumn(IndexColumns[13]);
					executionControl.AddSortColumn(IndexColumns[14]);
					executionControl.AddSortColumn(IndexColumns[15]);
					executionControl.AddSortColumn(IndexColumns[16]);
					executionControl.AddSortColumn(IndexColumns[17]);
					executionControl.AddSortColumn(IndexColumns[18]);
					executionControl.AddSortColumn(IndexColumns[19]);
					executionControl.AddSortColumn(IndexColumns[20]);
					executionControl.SortByCols(tableK_Zlozone_dokumenty_do_poz);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keypressed = null;
				}

				if (Keyboard.IsEventKey(keypressed, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableK_Zlozone_dokumenty_do_poz);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keypressed = null;
				}

				// Whatever key is still unhandled goes to the global handler. If sendKeyBack is
				// true and a key remains, it is sent back to the system.
				keypressed = GlobalEventHandler.HandleGlobalEvents(keypressed);
				if (sendKeyBack)
				{
					if (keypressed != null)
					{
						Keyboard.SendKeys(keypressed);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// This recursion drains the rest of the buffer. Its result is ignored, so the method
			// returns false here.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// An empty table gets a new row and is switched to temporary insert mode, so the form
		/// opens ready for input. The three grid steps are joined with &amp;&amp;, so a failure
		/// skips the later ones. The flow and BindControls still run, and only then does Terminate
		/// run if any step failed.
		/// </summary>
		private void InitializeForm()
		{
			bool RetCode = true;
			InitDatabase();
			if (DataSourcetableK_Zlozone_dokumenty_do_poz.RowCount() == 0)
			{
				DataSourcetableK_Zlozone_dokumenty_do_poz.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_K_Zlozone_dokumenty_d.LoadData();
			RetCode = (RetCode && TableBrowse_K_Zlozone_dokumenty_d.InitializeTable(true));
			RetCode = (RetCode && TableBrowse_K_Zlozone_dokumenty_d.FetchData());
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!RetCode)
			{
				Terminate();
			}
		}

		private void Browse_K_Zlozone_dokumenty_d_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl means tabbing past the last field. In create mode with
		/// exactly one row, that single new row is saved. The call with index 0 returns true unless
		/// 0 equals the finalize TabIndex, and SelectNextControl then wraps focus back to the
		/// start. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode)
				{
					if (DataSourcetableK_Zlozone_dokumenty_do_poz.RowCount() == 1)
					{
						RowFinalize();
					}
				}

				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
				return true;
			}

			return true;
		}

		/// <summary>
		/// Buffers the key and processes it without sending unhandled keys back to the system.
		/// </summary>
		private void Browse_K_Zlozone_dokumenty_d_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the event-handler signature, so the column update events can call the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while binding is switched off during a load. For each field,
		/// the editor is made read-only in select mode and its value is written only if it differs.
		/// LpZapisuPM is converted to decimal, boolean columns are shown through their _String
		/// properties, and DataCzas is set as a DateTime. The active control is refreshed even when
		/// no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			if (TableBrowse_K_Zlozone_dokumenty_d.SelectedRow != null)
			{
				decimal TmpLpZapisuPM;
				((TextEditor)TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM).ReadOnly = executionControl.IsSelectMode;
				TmpLpZapisuPM = ((decimal)(tableK_Zlozone_dokumenty_do_poz.LpZapisuPM));
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.SetValueIfDifferent(TmpLpZapisuPM);
				string TmpRodzajDokumentu;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly = executionControl.IsSelectMode;
				TmpRodzajDokumentu = (tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.SetTextIfDifferent(TmpRodzajDokumentu);
				string TmpDataZlozenia;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.ReadOnly = executionControl.IsSelectMode;
				TmpDataZlozenia = (tableK_Zlozone_dokumenty_do_poz.DataZlozenia);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.SetTextIfDifferent(TmpDataZlozenia);
				string TmpWymagaPotwierdzenia;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.ReadOnly = executionControl.IsSelectMode;
				TmpWymagaPotwierdzenia = (tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.SetTextIfDifferent(TmpWymagaPotwierdzenia);
				string TmpCzyPotwierdzony;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.ReadOnly = executionControl.IsSelectMode;
				TmpCzyPotwierdzony = (tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.SetTextIfDifferent(TmpCzyPotwierdzony);
				string TmpUwagi;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.ReadOnly = executionControl.IsSelectMode;
				TmpUwagi = (tableK_Zlozone_dokumenty_do_poz.Uwagi);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.SetTextIfDifferent(TmpUwagi);
				string TmpL1;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L1.ReadOnly = executionControl.IsSelectMode;
				TmpL1 = (tableK_Zlozone_dokumenty_do_poz.L1_String);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L1.SetTextIfDifferent(TmpL1);
				string TmpL2;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L2.ReadOnly = executionControl.IsSelectMode;
				TmpL2 = (tableK_Zlozone_dokumenty_do_poz.L2_String);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L2.SetTextIfDifferent(TmpL2);
				string TmpL3;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L3.ReadOnly = executionControl.IsSelectMode;
				TmpL3 = (tableK_Zlozone_dokumenty_do_poz.L3_String);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L3.SetTextIfDifferent(TmpL3);
				string TmpL4;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L4.ReadOnly = executionControl.IsSelectMode;
				TmpL4 = (tableK_Zlozone_dokumenty_do_poz.L4_String);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L4.SetTextIfDifferent(TmpL4);
				string TmpL5;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L5.ReadOnly = executionControl.IsSelectMode;
				TmpL5 = (tableK_Zlozone_dokumenty_do_poz.L5_String);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L5.SetTextIfDifferent(TmpL5);
				string TmpD1;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D1.ReadOnly = executionControl.IsSelectMode;
				TmpD1 = (tableK_Zlozone_dokumenty_do_poz.D1);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D1.SetTextIfDifferent(TmpD1);
				string TmpD2;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D2.ReadOnly = executionControl.IsSelectMode;
				TmpD2 = (tableK_Zlozone_dokumenty_do_poz.D2);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D2.SetTextIfDifferent(TmpD2);
				string TmpD3;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D3.ReadOnly = executionControl.IsSelectMode;
				TmpD3 = (tableK_Zlozone_dokumenty_do_poz.D3);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D3.SetTextIfDifferent(TmpD3);
				string TmpD4;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D4.ReadOnly = executionControl.IsSelectMode;
				TmpD4 = (tableK_Zlozone_dokumenty_do_poz.D4);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D4.SetTextIfDifferent(TmpD4);
				string TmpD5;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D5.ReadOnly = executionControl.IsSelectMode;
				TmpD5 = (tableK_Zlozone_dokumenty_do_poz.D5);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D5.SetTextIfDifferent(TmpD5);
				string TmpA30_1;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_1.ReadOnly = executionControl.IsSelectMode;
				TmpA30_1 = (tableK_Zlozone_dokumenty_do_poz.A30_1);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_1.SetTextIfDifferent(TmpA30_1);
				string TmpA30_2;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_2.ReadOnly = executionControl.IsSelectMode;
				TmpA30_2 = (tableK_Zlozone_dokumenty_do_poz.A30_2);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_2.SetTextIfDifferent(TmpA30_2);
				string TmpA50;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A50.ReadOnly = executionControl.IsSelectMode;
				TmpA50 = (tableK_Zlozone_dokumenty_do_poz.A50);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A50.SetTextIfDifferent(TmpA50);
				string TmpOper;
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Oper.ReadOnly = executionControl.IsSelectMode;
				TmpOper = (tableK_Zlozone_dokumenty_do_poz.Oper);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Oper.SetTextIfDifferent(TmpOper);
				DateTime TmpDataCzas;
				((TextEditor)TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataCzas).ReadOnly = executionControl.IsSelectMode;
				TmpDataCzas = (tableK_Zlozone_dokumenty_do_poz.DataCzas);
				TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.SetValueIfDifferent(TmpDataCzas);
			}

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Ignores a second validation from the control that validated last. Otherwise it records
		/// the previous and current controls and runs the flow for the current one.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl == sender)
			{
				return;
			}

			executionControl.PreviousControl = ((Control)sender);
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base form. Any other key is buffered
		/// and processed. It is consumed only when ProcessKeys returns true, which happens only
		/// when next-field moves the grid to another row.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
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

		/// <summary>
		/// The two park controls sit at -500,-500 so they can take focus without being seen. The
		/// grid is 2812 wide inside a 1000-wide client area, and AutoScroll lets the form scroll
		/// across it. KeyPreview makes the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_K_Zlozone_dokumenty_d = new ZENRIVAN.iBrows_170_226.Browse_K_Zlozone_dokumenty_dTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_K_Zlozone_dokumenty_d
			// 
			this.TableBrowse_K_Zlozone_dokumenty_d.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_K_Zlozone_dokumenty_d.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_K_Zlozone_dokumenty_d.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_K_Zlozone_dokumenty_d.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_K_Zlozone_dokumenty_d.Name = "TableBrowse_K_Zlozone_dokumenty_d";
			this.TableBrowse_K_Zlozone_dokumenty_d.Size = new System.Drawing.Size(2812, 540);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 23;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_K_Zlozone_dokumenty_d
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_K_Zlozone_dokumenty_d);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_K_Zlozone_dokumenty_d";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - K-Zlozone dokumenty d";
			this.Click += new System.EventHandler(this.Browse_K_Zlozone_dokumenty_d_Click);
			this.Shown += new System.EventHandler(this.Browse_K_Zlozone_dokumenty_d_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
