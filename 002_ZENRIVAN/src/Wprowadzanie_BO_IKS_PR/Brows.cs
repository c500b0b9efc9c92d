/*
 * Lists the rows of TAB_OsobyUprawnione for the parent's year in the grid TableBrows, and writes a
 * changed row back when another row is loaded or the window ends. Run builds the ExecutionControl
 * and hands it InitializeForm, PerformGUI and Terminate as callbacks. InitializeForm opens the
 * data and fills the grid. RowLoadData reads the row the grid moves to into
 * tableTAB_OsobyUprawnione through DataInitialize, then runs RowInitialize. Keys and the Indeks
 * button go through the keyboard buffer to ProcessKeys, which handles one event at a time. The F7
 * child task is kept in TaskF7_Indeks and ended with this form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Wprowadzanie_BO_IKS_PR
{
	/// <summary>
	/// The entitled persons of the year (TAB_OsobyUprawnione of v_Rok, pensioners left out by the table), opened at the person the caller remembers, in which the opening balance of the social card (LimitIKS_BO) is typed; the changed row is written when it is left. F7 changes the order and the starting person (F7_Indeks).
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, not in the constructors, so every member that reads it, except
		/// BindControls, expects Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// RegisterFields registers no field in it here.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wprowadzanie_BO_IKS_PR parent;
		/// <summary>
		/// Holds the values of the row last loaded; DataInitialize fills it and RowFinalize writes
		/// it back with Update.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_OsobyUprawnione tableTAB_OsobyUprawnione = new ZENRIVAN.Model.TableTAB_OsobyUprawnione();
		/// <summary>
		/// Null until InitDatabase gets a source and again after Terminate; DataInitialize and
		/// InitDatabase check it for null before use.
		/// </summary>
		public DataEngine DataSourcetableTAB_OsobyUprawnione;
		/// <summary>
		/// At most one F7 task at a time: a new F7 ends the old one first, and Terminate, CloseForm
		/// and ProcessKeys pass on to it while it is set.
		/// </summary>
		public F7_Indeks TaskF7_Indeks;
		private System.ComponentModel.IContainer components;
		private BrowsTable_13 TableBrows;
		/// <summary>
		/// Park controls placed at -500,-500 with TabIndex 0 and 90; they bound the tab order of a
		/// row, and PerformGUI watches for the second one.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonIndeks;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			// Set after InitializeComponent, because that is where TableBrows is created.
			TableBrows.parentTask = this;
		}

		public Brows(Wprowadzanie_BO_IKS_PR parentControl)
		{
			InitializeComponent();
			// Set before Run, since InitDatabase reads parent.v_POCZ_Indeks and parent.v_Rok; the
			// parameterless constructor leaves it null.
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
		}

		private void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// RowLoadData calls this right after a row is read, so values just loaded do not count as
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_OsobyUprawnione.ResetDirty();
		}

		/// <summary>
		/// Only the table's flag counts; Terminate and RowLoadData write the row only when this is
		/// true and editing is on.
		/// </summary>
		private bool IsDirty()
		{
			return tableTAB_OsobyUprawnione.IsDirty();
		}

		public static Brows Provide(Wprowadzanie_BO_IKS_PR parentControl)
		{
			return new Brows(parentControl);
		}

		private void TaskInitialize()
		{
		}

		public virtual void TaskFinalize()
		{
			// A second call does nothing once the task is inactive.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Cleared so that RowFinalize, which returns at once while the flag is set, will write
			// this row when it is left.
			executionControl.FinalizeRecord = false;
			// Keys that came in while the row was loading are handled now.
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Re-entry guard: ProcessKeys below can reach Terminate, which calls RowFinalize again
			// while the row is still dirty, and the flag makes that second call return at once.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Only update mode writes; this RowFinalize has no insert branch.
			if (executionControl.IsUpdateMode)
				tableTAB_OsobyUprawnione.Update();
		}

		/// <summary>
		/// F7 / Indeks: the order of the list (by the number or by the name) and the person to start at (F7_Indeks); the list opens again in that order.
		/// </summary>
		public virtual bool EventCustomKeyF7()
		{
			// Ending the previous F7 task first keeps a single F7 task running.
			if (TaskF7_Indeks != null)
				TaskF7_Indeks.Terminate();
			TaskF7_Indeks = F7_Indeks.Provide(this);
			TaskF7_Indeks.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			// True makes ProcessKeys clear the key, so the later checks do not act on the same
			// press.
			return true;
		}


		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The table is created, filtered and ordered before GetSource, and @RokMin is bound
			// only once a source exists.
			tableTAB_OsobyUprawnione.CreateTable();
			tableTAB_OsobyUprawnione.SetWhereFilter("(Rok = @RokMin)");
			// v_POCZ_Indeks 1 lists by the number, 2 by the name.
			tableTAB_OsobyUprawnione.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_OsobyUprawnione.GetKey(parent.v_POCZ_Indeks == 2 ? 2 : 1, true));
			DataSourcetableTAB_OsobyUprawnione = tableTAB_OsobyUprawnione.GetSource();
			if (DataSourcetableTAB_OsobyUprawnione != null)
			{
				// Binds @RokMin of the filter to parent.v_Rok.Rok through PrepareRok; InitSource
				// then opens the rows.
				DataSourcetableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnione.PrepareRok(parent.v_Rok.Rok));
				DataSourcetableTAB_OsobyUprawnione.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The callbacks are set before ShowDialog; InitializeForm is only handed over here, so
			// opening the data is left to executionControl.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes Terminate run once, although OnClosed, ProcessKeys and
			// InitializeForm can all call it.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A changed row is written before anything is torn down.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskF7_Indeks != null)
				TaskF7_Indeks.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm calls Close() only when the window is visible and not already closing, so
			// the OnClosed path does not close it twice.
			CloseForm();
			// Dropped after the form is closed; from then on DataInitialize returns false for any
			// row.
			DataSourcetableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnione.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm skips Close() while the window is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskF7_Indeks != null)
				TaskF7_Indeks.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			// A click on the bare form puts focus back on the current control.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are held off while the row is switched.
			executionControl.DisableKeys = true;
			// The row being left is written first; this is skipped while CurrentDataRow is -1.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, a move to another row reopens the data and refreshes the grid
			// instead of loading RowNumber, when RestoreCurrentMode returns true.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Binding is switched off while fields are read, so BindControls() returns early; it
			// is switched on again and the row number stored even when the read fails.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			// With no source or no such row, RowInitialize does not run and the grid gets false.
			if (!result)
				return false;
			// Controls are bound before and after RowInitialize, because RowInitialize runs queued
			// keys that can change values.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableTAB_OsobyUprawnione.ResetIdentity();
			// Row 0 in create mode is the blank new record, so nothing is read and the table keeps
			// what ResetIdentity left.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// Returns false without reading when the source is null or has no row RowNumber.
				if (DataSourcetableTAB_OsobyUprawnione == null || !DataSourcetableTAB_OsobyUprawnione.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableTAB_OsobyUprawnione.ReadRow(RowNumber);
				// Each column is copied into the matching member of tableTAB_OsobyUprawnione; a
				// new column needs its own Read call here.
				tableTAB_OsobyUprawnione.ReadIdentity(row);
				tableTAB_OsobyUprawnione.ReadRok(row);
				tableTAB_OsobyUprawnione.ReadNrEwid(row);
				tableTAB_OsobyUprawnione.ReadNazwisko_Imie(row);
				tableTAB_OsobyUprawnione.ReadEmerytRencista(row);
				tableTAB_OsobyUprawnione.ReadKategoria(row);
				tableTAB_OsobyUprawnione.ReadLimitIKS_ROK(row);
				tableTAB_OsobyUprawnione.ReadLimitIKS_BO(row);
				tableTAB_OsobyUprawnione.ReadLimitIKS_SUMA(row);
				tableTAB_OsobyUprawnione.ReadDataUprOd(row);
				tableTAB_OsobyUprawnione.ReadDataUprDo(row);
				tableTAB_OsobyUprawnione.ReadA1(row);
				tableTAB_OsobyUprawnione.ReadA2(row);
				tableTAB_OsobyUprawnione.ReadA3(row);
				tableTAB_OsobyUprawnione.ReadA4(row);
				tableTAB_OsobyUprawnione.ReadA5(row);
				tableTAB_OsobyUprawnione.ReadA5_1(row);
				tableTAB_OsobyUprawnione.ReadA5_2(row);
				tableTAB_OsobyUprawnione.ReadA5_3(row);
				tableTAB_OsobyUprawnione.ReadA5_4(row);
				tableTAB_OsobyUprawnione.ReadA5_5(row);
				tableTAB_OsobyUprawnione.ReadK1(row);
				tableTAB_OsobyUprawnione.ReadK2(row);
				tableTAB_OsobyUprawnione.ReadK3(row);
				tableTAB_OsobyUprawnione.ReadCzyProcPodatkuStaly(row);
				tableTAB_OsobyUprawnione.ReadL2(row);
				tableTAB_OsobyUprawnione.ReadL3(row);
				tableTAB_OsobyUprawnione.ReadL4(row);
				tableTAB_OsobyUprawnione.ReadL5(row);
				tableTAB_OsobyUprawnione.ReadDataWazProcPodStaly(row);
				tableTAB_OsobyUprawnione.ReadD2(row);
				tableTAB_OsobyUprawnione.ReadD3(row);
				tableTAB_OsobyUprawnione.ReadD4(row);
				tableTAB_OsobyUprawnione.ReadD5(row);
				tableTAB_OsobyUprawnione.ReadKwotaWolna_BO(row);
				tableTAB_OsobyUprawnione.ReadProcPodatkuStaly(row);
				tableTAB_OsobyUprawnione.ReadN3(row);
				tableTAB_OsobyUprawnione.ReadN4(row);
				tableTAB_OsobyUprawnione.ReadN5(row);
				tableTAB_OsobyUprawnione.ReadA30_1(row);
				tableTAB_OsobyUprawnione.ReadA30_2(row);
				tableTAB_OsobyUprawnione.ReadA50(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key off the buffer and runs the first handler that matches it; each handler
		/// sets key to null so later checks skip it. The method then calls itself for the next key,
		/// until the buffer is empty or keys are refused. It returns true only when NextField
		/// reaches a control that does not take it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The open F7 task sees the keys first.
				if (TaskF7_Indeks != null)
					TaskF7_Indeks.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys that cannot be accepted now are thrown away rather than kept.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer is left without taking anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF7 && EventCustomKeyF7())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7) && EventCustomKeyF7())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Cancel and refresh both reopen the data; if the grid cannot refresh, the
					// window closes.
					InitDatabase();
					if (!TableBrows.ViewRefresh())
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
					TableBrows.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// A found record is shown by queueing a refresh and running the runtime's
						// key loop.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not use the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take NextField, the grid moves to the next
					// row and true tells ProcessCmdKey the key was handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// Keys this form did not use go to the main program, then to the global handler,
				// and are sent back only when sendKeyBack is set.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Cleared in finally, so every exit from the try, the early returns too, turns
				// keys on again.
				executionControl.DisableKeys = false;
			}
			// The recursive call drains the rest of the buffer one key per call; its result is
			// ignored and this call returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			// The steps stop at the first failure: a false InitializeTable skips FetchData, and
			// Terminate then closes the window after the flow and binding have run.
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// At the end park control (TabIndex 90) the flow restarts at 0 and focus wraps to the
			// first control; the inner call with 0 does not match 90, so it does not recurse
			// further.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created executionControl or while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrows.SelectedRow != null)
			{

			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonIndeks_Click(object sender, EventArgs e)
		{
			// Focus returns to the control used before the click and re-entry is set to it;
			// EventUserAction7 then goes through ProcessKeys to the same handler as F7.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be skipped bypass the buffer and get the normal handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// Every other key is queued and processed with sendKeyBack false; only a true result
			// (NextField) stops the normal handling.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.TableBrows = new BrowsTable_13();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonIndeks = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(20, 32);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(600, 364);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonIndeks.Location = new System.Drawing.Point(630, 32);
			this.ButtonIndeks.Name = "ButtonIndeks";
			this.ButtonIndeks.Size = new System.Drawing.Size(90, 23);
			this.ButtonIndeks.TabIndex = 1;
			this.ButtonIndeks.TabStop = false;
			this.ButtonIndeks.Text = "Indeks F7";
			this.ButtonIndeks.Click += new System.EventHandler(this.ButtonIndeks_Click);
			this.Controls.Add(this.ButtonIndeks);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(740, 410);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wprowadzanie BO IKS";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
