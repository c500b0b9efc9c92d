/*
 * Shows a keyboard-driven browse window over the SLOW_wyksztalcenie table and its KOD and NAZWA
 * fields. Run builds an ExecutionControl and shows the form, and InitializeForm then loads the
 * data source and fills the grid. Keys from ProcessCmdKey or KeyDown are queued in Keyboard, and
 * ProcessKeys drains them one at a time into navigation, mode switches, sorting, deletion, refresh
 * or close. A row change goes through RowLoadData, which saves the edited record, copies the new
 * row into tableSLOW_wyksztalcenie through DataInitialize, and pushes the values into the selected
 * row's edit boxes with BindControls. Update events on both fields also call BindControls, so
 * those handlers are detached whenever fields are written in bulk.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace ZENRIVAN.iBrows_1_76
{
	public class Browse_SLOW_wyksztalcenie : Form
	{
		/// <summary>
		/// Null until Run creates it, and BindControls checks for that; its flags (IsActive,
		/// FinalizeRecord, DisableKeys, BindControls, IsTerminating) coordinate every step below.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iBrows_1_76 parent;

		/// <summary>
		/// Taken from the table model in InitDatabase and cleared in Terminate; DataInitialize
		/// treats null as "no row".
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_wyksztalcenie;

		/// <summary>
		/// Child task started by F4. It is created only when parent.v_CSharp is set, gets keys
		/// before this form, and is terminated and closed together with it.
		/// </summary>
		public LC_24 TaskLC_24;

		private IContainer components;

		private Browse_SLOW_wyksztalcenieTable TableBrowse_SLOW_wyksztalcenie;

		/// <summary>
		/// Holds the field values of the current record; edits, inserts and deletes all act on this
		/// object.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_wyksztalcenie tableSLOW_wyksztalcenie = new ZENRIVAN.Model.TableSLOW_wyksztalcenie();

		/// <summary>
		/// Off-screen parking control; RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen parking control whose TabIndex PerformGUI watches to detect the end of a
		/// record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent unset; the other constructor is the one Provide uses.
		/// </summary>
		public Browse_SLOW_wyksztalcenie()
		{
			this.InitializeComponent();
			this.RegisterFields();
			this.TableBrowse_SLOW_wyksztalcenie.parentTask = this;
		}

		public Browse_SLOW_wyksztalcenie(iBrows_1_76 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowse_SLOW_wyksztalcenie.parentTask = this;
		}

		/// <summary>
		/// Both field events route to BindControls, so changing KOD or NAZWA in code refreshes the
		/// visible edit box.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSLOW_wyksztalcenie.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.tableSLOW_wyksztalcenie.NAZWA.eventUpdate_Tytul += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removal works with new delegates because C# delegates compare equal by target and
		/// method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSLOW_wyksztalcenie.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.tableSLOW_wyksztalcenie.NAZWA.eventUpdate_Tytul -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSLOW_wyksztalcenie.RegisterKOD(this.reflect);
			this.tableSLOW_wyksztalcenie.RegisterNAZWA(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableSLOW_wyksztalcenie.ResetDirty();
		}

		/// <summary>
		/// ORs together the dirty state of every table in the form, here only one.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = (result || this.tableSLOW_wyksztalcenie.IsDirty());
			return result;
		}

		public static Browse_SLOW_wyksztalcenie Provide(iBrows_1_76 parentControl)
		{
			return new Browse_SLOW_wyksztalcenie(parentControl);
		}

		/// <summary>
		/// Only the first call after activation has an effect, because IsActive is cleared.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize can save this record, then drains any
		/// queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per record, because FinalizeRecord stays set until RowInitialize
		/// clears it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.tableSLOW_wyksztalcenie.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableSLOW_wyksztalcenie.Insert();
				// If RestoreCurrentMode returns true, the source is reloaded and the grid
				// refreshed so the inserted row appears.
				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_SLOW_wyksztalcenie.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Returns true to tell ProcessKeys the F4 key was consumed; returns false when
		/// parent.v_CSharp is off, so the key keeps travelling.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (this.parent.v_CSharp)
			{
				this.TaskLC_24 = LC_24.Provide(this);
				this.TaskLC_24.Run();
				this.ProcessKeys(true);
				this.ProcessKeys(true);
				return true;
			}
			return false;
		}

		private void InitDatabase()
		{
			// The result is ignored here, unlike in RowFinalize and RowLoadData.
			this.executionControl.RestoreCurrentMode();
			// Fields are set before CreateTable, and the filter is empty, so every row is
			// selected.
			this.tableSLOW_wyksztalcenie.SetFields("KOD,NAZWA");
			this.tableSLOW_wyksztalcenie.CreateTable();
			this.tableSLOW_wyksztalcenie.SetWhereFilter("");
			// Uses the custom sort if one is active, otherwise the first key from GetKey(1, true).
			this.tableSLOW_wyksztalcenie.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_wyksztalcenie.GetKey(1, true));
			this.DataSourcetableSLOW_wyksztalcenie = this.tableSLOW_wyksztalcenie.GetSource();
			if (this.DataSourcetableSLOW_wyksztalcenie != null)
			{
				this.DataSourcetableSLOW_wyksztalcenie.InitSource();
			}
		}

		/// <summary>
		/// Handlers and callbacks are wired before ShowDialog, because the dialog calls
		/// InitializeForm, PerformGUI and Terminate through them.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Re-entry is blocked by IsTerminating. A dirty record being edited is saved first, then
		/// the child task, the handlers and the form are closed, and the row identity is reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			if (this.TaskLC_24 != null)
			{
				this.TaskLC_24.Terminate();
			}
			this.TableBrowse_SLOW_wyksztalcenie.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableSLOW_wyksztalcenie = null;
			this.tableSLOW_wyksztalcenie.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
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
			if (this.TaskLC_24 != null)
			{
				this.TaskLC_24.CloseForm();
			}
			if (base.Visible && !this.executionControl.IsOnClosed)
			{
				base.Close();
			}
		}

		private void Browse_SLOW_wyksztalcenie_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// DisableKeys stays on while loading. The current dirty record is saved unless no row is
		/// loaded yet (CurrentDataRow is -1).
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			// In create mode, moving to any row other than 0 leaves the new record, so the source
			// is reloaded instead of a single row being read.
			if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
			{
				this.InitDatabase();
				this.TableBrowse_SLOW_wyksztalcenie.ViewRefresh();
				return true;
			}
			// BindControls is off while DataInitialize writes fields, so their update events do
			// not push half-loaded values into the edit boxes.
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (flag)
			{
				// Bound before and after RowInitialize, because RowInitialize drains keys that can
				// change field values.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Detaches the update handlers while fields are written, and re-attaches them on every
		/// return path. In create mode with row 0 it produces a blank record; otherwise it returns
		/// false when there is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableSLOW_wyksztalcenie.ResetIdentity();
				if (this.DataSourcetableSLOW_wyksztalcenie == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableSLOW_wyksztalcenie.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = this.DataSourcetableSLOW_wyksztalcenie.ReadRow(RowNumber);
				this.tableSLOW_wyksztalcenie.ReadIdentity(row);
				this.tableSLOW_wyksztalcenie.ReadKOD(row);
				this.tableSLOW_wyksztalcenie.ReadNAZWA(row);
			}
			else
			{
				this.tableSLOW_wyksztalcenie.ResetIdentity();
				this.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = "";
				this.tableSLOW_wyksztalcenie.NAZWA.Tytul = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Peeks before pooling, so an empty buffer returns without consuming anything. Each
		/// matched event sets text to null so the later checks skip it. Whatever is left goes to
		/// GlobalEventHandler and, if sendKeyBack is set, back to the control. The recursive call
		/// at the end drains the next queued key, and the recursion stops when the buffer is empty
		/// or keys are refused. The return value is false except on the NextField path.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskLC_24 != null)
				{
					this.TaskLC_24.ProcessKeys(sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				if (text == EventDefs.KeyF4 && this.EventCustomKeyF4_1())
				{
					text = null;
				}
				// The main program gets the key after F4 and before the local events, and can
				// consume it.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					// Cancel reloads like ViewRefresh; if the grid cannot refresh, the form
					// closes.
					this.InitDatabase();
					if (!this.TableBrowse_SLOW_wyksztalcenie.ViewRefresh())
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextRow))
				{
					this.TableBrowse_SLOW_wyksztalcenie.NextRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
				{
					this.TableBrowse_SLOW_wyksztalcenie.NextScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventEndTable))
				{
					this.TableBrowse_SLOW_wyksztalcenie.LastRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
				{
					this.TableBrowse_SLOW_wyksztalcenie.PreviousRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
				{
					this.TableBrowse_SLOW_wyksztalcenie.PreviousScreen();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
				{
					this.TableBrowse_SLOW_wyksztalcenie.FirstRow();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
				{
					// A successful search queues ViewRefresh and runs it at once through
					// Runtime.ProcessKeys.
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
				{
					// Deletion happens only in update mode and only after the user confirms.
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableSLOW_wyksztalcenie.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableBrowse_SLOW_wyksztalcenie.ViewRefresh())
					{
						this.Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// If the active control will not take the key, the cursor moves to the next
					// row and the method returns true, skipping the recursive drain; finally still
					// resets DisableKeys.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						this.TableBrowse_SLOW_wyksztalcenie.NextRow();
						return true;
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode; otherwise adds a temporary new row and
					// shows it from the first row.
					if (!this.executionControl.IsCreateMode)
					{
						this.executionControl.SwitchToTemporaryInsert();
						this.DataSourcetableSLOW_wyksztalcenie.CreateNewRow();
						this.TableBrowse_SLOW_wyksztalcenie.FirstRow();
						this.TableBrowse_SLOW_wyksztalcenie.ViewRefresh();
						this.BindControls();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventModifyRecords))
				{
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventQueryRecords))
				{
					this.executionControl.SwitchToSelect();
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventSortRecords))
				{
					// Sorts by the first two columns of the table structure, so the structure must
					// have at least two.
					List<KMPRuntime.Database.SqlColumn> structure = this.tableSLOW_wyksztalcenie.GetStructure();
					this.executionControl.ResetSortColumns();
					this.executionControl.AddSortColumn(structure[0]);
					this.executionControl.AddSortColumn(structure[1]);
					this.executionControl.SortByCols(this.tableSLOW_wyksztalcenie);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewbyKey))
				{
					this.executionControl.SortByIndex(this.tableSLOW_wyksztalcenie);
					this.BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					text = null;
				}
				text = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// If the table is empty, a new row is created and temporary insert is switched on, so the
		/// browse opens on a blank record. Because of the &amp;&amp; chain, InitializeTable and
		/// FetchData are skipped once one fails, and any failure closes the form. The result of
		/// LoadData is not checked.
		/// </summary>
		private void InitializeForm()
		{
			bool flag = true;
			this.InitDatabase();
			if (this.DataSourcetableSLOW_wyksztalcenie.RowCount() == 0)
			{
				this.DataSourcetableSLOW_wyksztalcenie.CreateNewRow();
				this.executionControl.SwitchToTemporaryInsert();
			}
			this.TableBrowse_SLOW_wyksztalcenie.LoadData();
			flag = (flag && this.TableBrowse_SLOW_wyksztalcenie.InitializeTable(true));
			flag = (flag && this.TableBrowse_SLOW_wyksztalcenie.FetchData());
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!flag)
			{
				this.Terminate();
			}
		}

		private void Browse_SLOW_wyksztalcenie_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches recordFinalizeControl, a lone new record in create mode is saved, the
		/// flow restarts at tab index 0 and focus wraps to the first control. It always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (this.executionControl.IsCreateMode && this.DataSourcetableSLOW_wyksztalcenie.RowCount() == 1)
				{
					this.RowFinalize();
				}
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void Browse_SLOW_wyksztalcenie_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while a row is loading. In select mode the edit boxes become
		/// read-only; SetTextIfDifferent leaves unchanged text alone.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			if (this.TableBrowse_SLOW_wyksztalcenie.SelectedRow != null)
			{
				this.TableBrowse_SLOW_wyksztalcenie.SelectedRow.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_wyksztalcenie.SelectedRow.EdittableSLOW_wyksztalcenie_KOD_K_Kod_ze_slownika.SetTextIfDifferent(this.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika);
				this.TableBrowse_SLOW_wyksztalcenie.SelectedRow.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.ReadOnly = this.executionControl.IsSelectMode;
				this.TableBrowse_SLOW_wyksztalcenie.SelectedRow.EdittableSLOW_wyksztalcenie_NAZWA_Tytul.SetTextIfDifferent(this.tableSLOW_wyksztalcenie.NAZWA.Tytul);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when the validated control differs from the previous one, so repeated
		/// validation of the same control does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys that Keyboard says to ignore go straight to the base class. Otherwise the key is
		/// recorded and processed, and the base handler runs only if ProcessKeys returns false.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two parking controls sit at (-500, -500) so they can hold focus out of sight; their
		/// tab indexes 0 and 4 are what PerformGUI compares against. KeyPreview lets the form see
		/// keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_SLOW_wyksztalcenie = new Browse_SLOW_wyksztalcenieTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.TableBrowse_SLOW_wyksztalcenie.BackColor = SystemColors.ButtonFace;
			this.TableBrowse_SLOW_wyksztalcenie.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_wyksztalcenie.ForeColor = SystemColors.ControlText;
			this.TableBrowse_SLOW_wyksztalcenie.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_wyksztalcenie.Name = "TableBrowse_SLOW_wyksztalcenie";
			this.TableBrowse_SLOW_wyksztalcenie.Size = new System.Drawing.Size(249, 540);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(1000, 611);
			base.Controls.Add(this.TableBrowse_SLOW_wyksztalcenie);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Browse_SLOW_wyksztalcenie";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - SLOW_wyksztalcenie";
			this.Click += new EventHandler(this.Browse_SLOW_wyksztalcenie_Click);
			base.Shown += new EventHandler(this.Browse_SLOW_wyksztalcenie_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
