/*
 * A modal Windows Forms browse screen that lists the rows of one table in a grid and lets the
 * keyboard drive querying, editing, inserting, deleting and sorting. Run builds an
 * ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it and shows the dialog,
 * and InitializeForm then opens the data source and fills the grid. When RowLoadData is called,
 * DataInitialize copies that row into the shared tableSLOW_urzedy_skarbowe buffer, and
 * BindControls pushes the buffer into the grid's editors. Every key is queued and consumed by
 * ProcessKeys, which maps it to an action. Pending edits are written back by RowFinalize before
 * the row changes or the form closes.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// The form, its grid and the shared record buffer; executionControl is null until Run is
	/// called, and every method except the constructors, RegisterFields and BindControls expects it
	/// to be set.
	/// </summary>
	public class Browse_SLOW_urzedy_skarbowe : Form
	{
		/// <summary>
		/// Record buffer for the current row: DataInitialize fills it, BindControls reads it, and
		/// Update, Insert and Delete act on whatever it holds.
		/// </summary>
		public TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarbowe = new TableSLOW_urzedy_skarbowe();

		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields around this form, with each of the 18 table fields registered
		/// into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent, so after the parameterless constructor
		/// it stays null and EventCustomKeyF4_1 cannot read parent.v_CSharp.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_76 parent;

		/// <summary>
		/// Replaced on every InitDatabase call and cleared by Terminate; while it is null,
		/// DataInitialize returns false for every row.
		/// </summary>
		public DataEngine DataSourcetableSLOW_urzedy_skarbowe;

		/// <summary>
		/// Stays null until the F4 handler creates it; once it is set, ProcessKeys, CloseForm and
		/// Terminate pass their calls on to it.
		/// </summary>
		public LC_18 TaskLC_18;

		private IContainer components;

		private Browse_SLOW_urzedy_skarboweTable TableBrowse_SLOW_urzedy_skarbowe;

		/// <summary>
		/// These two off-screen controls sit at tab index 0 and tab index 20, and PerformGUI
		/// watches for the flow reaching the second one.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Browse_SLOW_urzedy_skarbowe()
		{
			// InitializeComponent must run first because it creates the grid whose parentTask is
			// set below.
			InitializeComponent();
			RegisterFields();
			TableBrowse_SLOW_urzedy_skarbowe.parentTask = this;
		}

		public Browse_SLOW_urzedy_skarbowe(iBrows_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_SLOW_urzedy_skarbowe.parentTask = this;
		}

		/// <summary>
		/// Hooks all 18 field-change events to BindControls so that any change to the buffer
		/// repaints the editors. The list must stay in step with UnregisterUpdateHandlers, or a
		/// handler will be attached twice or left behind after Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_urzedy_skarbowe.Kod.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_urzedy_skarbowe.Nazwa.eventUpdate_Nazwa += BindControls;
			tableSLOW_urzedy_skarbowe.Miasto.eventUpdate_Miasto += BindControls;
			tableSLOW_urzedy_skarbowe.Kod_pocztowy.eventUpdate_Kod_pocztowy += BindControls;
			tableSLOW_urzedy_skarbowe.Ulica.eventUpdate_Ulica += BindControls;
			tableSLOW_urzedy_skarbowe.Nr_domu.eventUpdate_K_nr_domumieszkania += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Bank += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOF += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOP += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PVAT += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_11 += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_12 += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_13 += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_14 += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_15 += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_16 += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_17 += BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_18 += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSLOW_urzedy_skarbowe.Kod.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_urzedy_skarbowe.Nazwa.eventUpdate_Nazwa -= BindControls;
			tableSLOW_urzedy_skarbowe.Miasto.eventUpdate_Miasto -= BindControls;
			tableSLOW_urzedy_skarbowe.Kod_pocztowy.eventUpdate_Kod_pocztowy -= BindControls;
			tableSLOW_urzedy_skarbowe.Ulica.eventUpdate_Ulica -= BindControls;
			tableSLOW_urzedy_skarbowe.Nr_domu.eventUpdate_K_nr_domumieszkania -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Bank -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOF -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PDOP -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Konto_PVAT -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_11 -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_12 -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_13 -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_14 -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_15 -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_16 -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_17 -= BindControls;
			tableSLOW_urzedy_skarbowe.eventUpdate_Alpha_18 -= BindControls;
		}

		/// <summary>
		/// Registers the same 18 fields, in the same order, as the column list passed to SetFields
		/// in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_urzedy_skarbowe.RegisterKod(reflect);
			tableSLOW_urzedy_skarbowe.RegisterNazwa(reflect);
			tableSLOW_urzedy_skarbowe.RegisterMiasto(reflect);
			tableSLOW_urzedy_skarbowe.RegisterKod_pocztowy(reflect);
			tableSLOW_urzedy_skarbowe.RegisterUlica(reflect);
			tableSLOW_urzedy_skarbowe.RegisterNr_domu(reflect);
			tableSLOW_urzedy_skarbowe.RegisterBank(reflect);
			tableSLOW_urzedy_skarbowe.RegisterKonto_PDOF(reflect);
			tableSLOW_urzedy_skarbowe.RegisterKonto_PDOP(reflect);
			tableSLOW_urzedy_skarbowe.RegisterKonto_PVAT(reflect);
			tableSLOW_urzedy_skarbowe.RegisterAlpha_11(reflect);
			tableSLOW_urzedy_skarbowe.RegisterAlpha_12(reflect);
			tableSLOW_urzedy_skarbowe.RegisterAlpha_13(reflect);
			tableSLOW_urzedy_skarbowe.RegisterAlpha_14(reflect);
			tableSLOW_urzedy_skarbowe.RegisterAlpha_15(reflect);
			tableSLOW_urzedy_skarbowe.RegisterAlpha_16(reflect);
			tableSLOW_urzedy_skarbowe.RegisterAlpha_17(reflect);
			tableSLOW_urzedy_skarbowe.RegisterAlpha_18(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_urzedy_skarbowe.ResetDirty();
		}

		/// <summary>
		/// result starts out false, so the answer is just the table's own dirty flag.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			return result || tableSLOW_urzedy_skarbowe.IsDirty();
		}

		public static Browse_SLOW_urzedy_skarbowe Provide(iBrows_1_76 parentControl)
		{
			return new Browse_SLOW_urzedy_skarbowe(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize, so the newly loaded row can be saved once;
		/// the keys that were queued while the row loaded are then drained.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// FinalizeRecord ensures each row is saved at most once. It is set before ProcessKeys runs
		/// because that call can come back here, for example through Terminate. After an insert in
		/// create mode, a true result from RestoreCurrentMode reloads the query and refreshes the
		/// grid, so the new row is shown from the database.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(sendKeyBack: true);
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_urzedy_skarbowe.Update();
				}
				if (executionControl.IsCreateMode)
				{
					tableSLOW_urzedy_skarbowe.Insert();
					if (executionControl.RestoreCurrentMode())
					{
						InitDatabase();
						TableBrowse_SLOW_urzedy_skarbowe.ViewRefresh();
					}
				}
			}
		}

		/// <summary>
		/// F4 is handled only when parent.v_CSharp is true; returning true tells ProcessKeys the
		/// key was used up, so no later handler in the chain sees it.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_18 = LC_18.Provide(this);
				TaskLC_18.Run();
				ProcessKeys(sendKeyBack: true);
				ProcessKeys(sendKeyBack: true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the query from scratch: the 18-column list, an empty where filter, and either
		/// the user's custom sort or the table's key number 1 as the order. The source is
		/// initialised only when GetSource returns one.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_urzedy_skarbowe.SetFields("Kod,Nazwa,Miasto,Kod_pocztowy,Ulica,Nr_domu,Bank,Konto_PDOF,Konto_PDOP,Konto_PVAT,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18");
			tableSLOW_urzedy_skarbowe.CreateTable();
			tableSLOW_urzedy_skarbowe.SetWhereFilter("");
			tableSLOW_urzedy_skarbowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_urzedy_skarbowe.GetKey(1, true));
			DataSourcetableSLOW_urzedy_skarbowe = tableSLOW_urzedy_skarbowe.GetSource();
			if (DataSourcetableSLOW_urzedy_skarbowe != null)
			{
				DataSourcetableSLOW_urzedy_skarbowe.InitSource();
			}
		}

		/// <summary>
		/// Handlers are registered before ShowDialog so that field changes made while
		/// InitializeForm runs already repaint the editors; ShowDialog blocks until the form
		/// closes.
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
		/// IsTerminating makes teardown run only once, even though OnClosed, CloseForm, key events
		/// and InitializeForm can all reach it. Unsaved edits are written first, then the grid's
		/// handlers and this form's handlers are removed before the form closes and the data source
		/// is dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if (TaskLC_18 != null)
				{
					TaskLC_18.Terminate();
				}
				TableBrowse_SLOW_urzedy_skarbowe.UnregisterUpdateHandlers();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableSLOW_urzedy_skarbowe = null;
				tableSLOW_urzedy_skarbowe.ResetIdentity();
			}
		}

		/// <summary>
		/// Setting IsOnClosed before Terminate stops CloseForm from calling Close again on a form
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
			if (TaskLC_18 != null)
			{
				TaskLC_18.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				base.Close();
			}
		}

		/// <summary>
		/// A click on the form background gives focus back to the control the execution flow
		/// considers current.
		/// </summary>
		private void Browse_SLOW_urzedy_skarbowe_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row loads. The previous row is saved first when editing
		/// left it dirty, and CurrentDataRow -1 means no row has been loaded yet. In create mode,
		/// moving to any row other than 0 ends the temporary insert: the query reloads and the
		/// method returns true without loading the requested row.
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
				TableBrowse_SLOW_urzedy_skarbowe.ViewRefresh();
				return true;
			}
			// The BindControls flag is off while DataInitialize fills the buffer, so the field
			// writes do not repaint the editors; CurrentDataRow is updated even if the load fails.
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the editors are bound and the dirty flag is reset, so the loaded values
			// do not count as edits. Bind runs a second time after RowInitialize because the keys
			// it drains can change field values.
			if (flag)
			{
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
		/// Handlers are removed so that 18 field writes do not cause 18 repaints, and every return
		/// path restores them. In create mode, row 0 is the blank record and gets empty strings.
		/// For example, (create mode, 0) takes the blank branch, while (create mode, 3) or (update
		/// mode, 0) reads from the data source.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSLOW_urzedy_skarbowe.ResetIdentity();
				if (DataSourcetableSLOW_urzedy_skarbowe == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing data source or a row index with no row gives false, with the buffer
				// left at its reset identity.
				if (!DataSourcetableSLOW_urzedy_skarbowe.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableSLOW_urzedy_skarbowe.ReadRow(RowNumber);
				tableSLOW_urzedy_skarbowe.ReadIdentity(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadKod(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadNazwa(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadMiasto(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadKod_pocztowy(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadUlica(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadNr_domu(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadBank(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadKonto_PDOF(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadKonto_PDOP(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadKonto_PVAT(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadAlpha_11(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadAlpha_12(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadAlpha_13(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadAlpha_14(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadAlpha_15(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadAlpha_16(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadAlpha_17(dataRowView);
				tableSLOW_urzedy_skarbowe.ReadAlpha_18(dataRowView);
			}
			else
			{
				tableSLOW_urzedy_skarbowe.ResetIdentity();
				tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = "";
				tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = "";
				tableSLOW_urzedy_skarbowe.Miasto.Miasto = "";
				tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy = "";
				tableSLOW_urzedy_skarbowe.Ulica.Ulica = "";
				tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania = "";
				tableSLOW_urzedy_skarbowe.Bank = "";
				tableSLOW_urzedy_skarbowe.Konto_PDOF = "";
				tableSLOW_urzedy_skarbowe.Konto_PDOP = "";
				tableSLOW_urzedy_skarbowe.Konto_PVAT = "";
				tableSLOW_urzedy_skarbowe.Alpha_11 = "";
				tableSLOW_urzedy_skarbowe.Alpha_12 = "";
				tableSLOW_urzedy_skarbowe.Alpha_13 = "";
				tableSLOW_urzedy_skarbowe.Alpha_14 = "";
				tableSLOW_urzedy_skarbowe.Alpha_15 = "";
				tableSLOW_urzedy_skarbowe.Alpha_16 = "";
				tableSLOW_urzedy_skarbowe.Alpha_17 = "";
				tableSLOW_urzedy_skarbowe.Alpha_18 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one queued key and then calls itself again for the next one, until the buffer is
		/// empty or keys are refused. Each branch that handles the key sets text to null, so later
		/// checks skip it. A key that no branch handles goes to the global handler and, when
		/// sendKeyBack is true, is re-sent as a real keystroke. The only path that returns true is
		/// the next-field case that moves to the next row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_18 != null)
				{
					TaskLC_18.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted right now, everything queued is thrown away rather
				// than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Set here and cleared in the finally block, so keys are re-enabled even on the
				// early return for an empty buffer.
				executionControl.DisableKeys = true;
				// Peek checks for a pending key without consuming it; PoolKeyBuffer then takes it
				// off the queue.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				if (text == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					text = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				// Cancel throws away the current view by reloading the query; the form closes if
				// the grid cannot be refreshed.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_SLOW_urzedy_skarbowe.ViewRefresh())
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
					TableBrowse_SLOW_urzedy_skarbowe.NextRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
				{
					TableBrowse_SLOW_urzedy_skarbowe.NextScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventEndTable))
				{
					TableBrowse_SLOW_urzedy_skarbowe.LastRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
				{
					TableBrowse_SLOW_urzedy_skarbowe.PreviousRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
				{
					TableBrowse_SLOW_urzedy_skarbowe.PreviousScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
				{
					TableBrowse_SLOW_urzedy_skarbowe.FirstRow();
					text = null;
				}
				// After a successful search, a refresh event is queued and the runtime is told to
				// process it at once.
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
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
				// Deletion happens only in update mode and only after the user confirms it.
				if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_urzedy_skarbowe.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_SLOW_urzedy_skarbowe.ViewRefresh())
					{
						Terminate();
					}
					text = null;
				}
				// If the focused control does not use the key itself, focus is moved back with
				// Shift+Tab.
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				// When the focused control does not use the key, the grid moves to the next row
				// and the method returns true at once, skipping the global handlers and any
				// further queued keys.
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						TableBrowse_SLOW_urzedy_skarbowe.NextRow();
						return true;
					}
					text = null;
				}
				// Ignored if already in create mode. Otherwise a new row is added and the grid
				// jumps to row 0, which DataInitialize treats as the blank record while in create
				// mode.
				if (Keyboard.IsEventKey(text, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLOW_urzedy_skarbowe.CreateNewRow();
						TableBrowse_SLOW_urzedy_skarbowe.FirstRow();
						TableBrowse_SLOW_urzedy_skarbowe.ViewRefresh();
						BindControls();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				// All 18 columns are offered as sort choices, so GetStructure must return at least
				// 18 entries or the indexing throws.
				if (Keyboard.IsEventKey(text, EventDefs.EventSortRecords))
				{
					List<SqlColumn> structure = tableSLOW_urzedy_skarbowe.GetStructure();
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
					executionControl.SortByCols(tableSLOW_urzedy_skarbowe);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableSLOW_urzedy_skarbowe);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion is how the remaining queued keys get handled; its result is discarded, and
			// this call reports false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// An empty table opens on a blank record in temporary insert mode. flag starts true, so
		/// InitializeTable always runs, but FetchData runs only if InitializeTable succeeded. The
		/// flow and the binding still run, and Terminate follows only if either step failed.
		/// </summary>
		private void InitializeForm()
		{
			bool flag = true;
			InitDatabase();
			if (DataSourcetableSLOW_urzedy_skarbowe.RowCount() == 0)
			{
				DataSourcetableSLOW_urzedy_skarbowe.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_SLOW_urzedy_skarbowe.LoadData();
			flag = flag && TableBrowse_SLOW_urzedy_skarbowe.InitializeTable(true);
			flag = flag && TableBrowse_SLOW_urzedy_skarbowe.FetchData();
			executionControl.ExecuteFlow(this, null, base.ActiveControl);
			BindControls();
			if (!flag)
			{
				Terminate();
			}
		}

		private void Browse_SLOW_urzedy_skarbowe_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When the flow reaches the finalize control (tab index 20), the new record is saved only
		/// in create mode while the source holds exactly one row. The recursive call with tab index
		/// 0 matches nothing and returns, and focus then wraps to the next tab stop. Every call
		/// returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableSLOW_urzedy_skarbowe.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		private void Browse_SLOW_urzedy_skarbowe_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Adapter with the event-handler signature, so the 18 field-change events can reach
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run, and nothing while RowLoadData has binding switched off. Each
		/// editor is made read-only in select mode and updated only when its text differs, and the
		/// active control is refreshed even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				if (TableBrowse_SLOW_urzedy_skarbowe.SelectedRow != null)
				{
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Kod_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Nazwa_Nazwa.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Nazwa.Nazwa);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Miasto_Miasto.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Miasto.Miasto);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Kod_pocztowy_Kod_pocztow.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Ulica_Ulica.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Ulica.Ulica);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Nr_domu_K_nr_domumieszka.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Bank.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Bank.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Bank);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Konto_PDOF.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Konto_PDOF);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Konto_PDOP.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Konto_PDOP);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Konto_PVAT.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Konto_PVAT);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_11.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_11.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Alpha_11);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_12.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_12.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Alpha_12);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_13.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_13.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Alpha_13);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_14.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_14.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Alpha_14);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_15.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_15.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Alpha_15);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_16.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_16.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Alpha_16);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_17.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_17.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Alpha_17);
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_18.ReadOnly = executionControl.IsSelectMode;
					TableBrowse_SLOW_urzedy_skarbowe.SelectedRow.EdittableSLOW_urzedy_skarbowe_Alpha_18.SetTextIfDifferent(tableSLOW_urzedy_skarbowe.Alpha_18);
				}
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// The flow runs only when validation comes from a different control than last time, so
		/// repeated validation of the same control does not run it again.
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
		/// Keys that Keyboard marks to be ignored go straight to the default handling. Every other
		/// key is queued and processed without being sent back, and the key counts as handled only
		/// when ProcessKeys returns true.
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
		/// The two cursor-park controls sit off-screen at -500,-500 so they can hold focus without
		/// being seen. KeyPreview lets the form see every key before the grid's editors do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_SLOW_urzedy_skarbowe = new ZENRIVAN.iBrows_1_76.Browse_SLOW_urzedy_skarboweTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.TableBrowse_SLOW_urzedy_skarbowe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_urzedy_skarbowe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_urzedy_skarbowe.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_urzedy_skarbowe.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_urzedy_skarbowe.Name = "TableBrowse_SLOW_urzedy_skarbowe";
			this.TableBrowse_SLOW_urzedy_skarbowe.Size = new System.Drawing.Size(5351, 540);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(1000, 611);
			base.Controls.Add(this.TableBrowse_SLOW_urzedy_skarbowe);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Browse_SLOW_urzedy_skarbowe";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW_urzedy_skarbowe";
			base.Click += new System.EventHandler(Browse_SLOW_urzedy_skarbowe_Click);
			base.Shown += new System.EventHandler(Browse_SLOW_urzedy_skarbowe_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
