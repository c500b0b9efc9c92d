/*
 * Lists the rows of TAB_Powiaz_FS_FK for the parent's P_RodzajZobowiazania in a grid and passes
 * the chosen KontoFK back to the parent in v_POM_Konto. Run sets up the ExecutionControl, whose
 * FormInitMethod, InitializeForm, opens the data and fills TableWybor_kont. RowLoadData reads the
 * row the grid moves to into tableTAB_Powiaz_FS_FK. Both buttons and the keyboard put events into
 * the key buffer, and ProcessKeys handles them one at a time: Select copies the account and closes
 * the window, and action 3 starts the Wszystkie_konta task. RowFinalize writes a changed row with
 * Update or Insert, depending on the mode.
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

namespace ZENRIVAN.Wybierz_konto_Po_FS_FK_PROC_F5
{
	/// <summary>
	/// The FK accounts linked with the kind of obligation (TAB_Powiaz_FS_FK of P_RodzajZobowiazania) to choose from; Enter gives the account back in v_POM_Konto, Wszystkie konta gives none (all accounts).
	/// </summary>
	public class Wybor_kont : System.Windows.Forms.Form
	{
		/// <summary>
		/// Built in Run; the handlers below, except BindControls, assume Run has already been
		/// called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybierz_konto_Po_FS_FK_PROC_F5 parent;
		/// <summary>
		/// Holds the row last loaded; after Select, its KontoFK is the value passed back.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Powiaz_FS_FK tableTAB_Powiaz_FS_FK = new ZENRIVAN.Model.TableTAB_Powiaz_FS_FK();
		/// <summary>
		/// Null until InitDatabase gets a source and again after Terminate; EventSelect and
		/// DataInitialize check it first.
		/// </summary>
		public DataEngine DataSourcetableTAB_Powiaz_FS_FK;
		/// <summary>
		/// A single Wszystkie_konta task at a time: a new one ends the old first, and Terminate,
		/// CloseForm and ProcessKeys pass on to it.
		/// </summary>
		public Wszystkie_konta TaskWszystkie_konta;
		private System.ComponentModel.IContainer components;
		private Wybor_kontTable TableWybor_kont;
		/// <summary>
		/// Park controls at -500,-500 with TabIndex 0 and 90 that bound the tab order; PerformGUI
		/// wraps when the second is reached.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonWszystkie;

		public Wybor_kont()
		{
			InitializeComponent();
			RegisterFields();
			TableWybor_kont.parentTask = this;
		}

		public Wybor_kont(Wybierz_konto_Po_FS_FK_PROC_F5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableWybor_kont.parentTask = this;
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
		/// Called right after a row is read, so loaded values do not look changed.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_Powiaz_FS_FK.ResetDirty();
		}

		private bool IsDirty()
		{
			// Only the table's flag counts as a change for Terminate and RowLoadData.
			return tableTAB_Powiaz_FS_FK.IsDirty();
		}

		public static Wybor_kont Provide(Wybierz_konto_Po_FS_FK_PROC_F5 parentControl)
		{
			return new Wybor_kont(parentControl);
		}

		private void TaskInitialize()
		{
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Cleared so RowFinalize can write this row when it is left; queued keys then run.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Guards against the second call that comes through ProcessKeys and Terminate while
			// the row is still dirty.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableTAB_Powiaz_FS_FK.Update();
			// In create mode the new row is inserted; when RestoreCurrentMode then returns true,
			// the data is reopened and the grid refreshed so the row shows.
			if (executionControl.IsCreateMode)
			{
				tableTAB_Powiaz_FS_FK.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableWybor_kont.ViewRefresh();
				}
			}
		}


		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Created, filtered and ordered before GetSource; the parameter is bound only when a
			// source exists.
			tableTAB_Powiaz_FS_FK.CreateTable();
			// An empty kind of obligation leaves the accounts of every kind in the list.
			tableTAB_Powiaz_FS_FK.SetWhereFilter("((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
			// A custom sort held by executionControl wins over key 1.
			tableTAB_Powiaz_FS_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_FS_FK.GetKey(1, true));
			DataSourcetableTAB_Powiaz_FS_FK = tableTAB_Powiaz_FS_FK.GetSource();
			if (DataSourcetableTAB_Powiaz_FS_FK != null)
			{
				// The parent's kind goes in through PrepareRodzajZobowiazania; InitSource then
				// opens the rows.
				DataSourcetableTAB_Powiaz_FS_FK.AddOption("RodzajZobowiazaniaMin", tableTAB_Powiaz_FS_FK.PrepareRodzajZobowiazania(parent.P_RodzajZobowiazania));
				DataSourcetableTAB_Powiaz_FS_FK.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Callbacks are set before ShowDialog; InitializeForm is handed over here, not called.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Runs once, although Select, Close, Exit, a failed refresh, InitializeForm and
			// OnClosed all lead here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A changed row is written before the child task ends and the form closes.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskWszystkie_konta != null)
				TaskWszystkie_konta.Terminate();
			TableWybor_kont.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Close() is skipped when the window is hidden or already closing, so the OnClosed
			// path does not close it twice.
			CloseForm();
			DataSourcetableTAB_Powiaz_FS_FK = null;
			tableTAB_Powiaz_FS_FK.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marked first so that the Terminate below does not call Close() again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskWszystkie_konta != null)
				TaskWszystkie_konta.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Wybor_kont_Click(object sender, EventArgs e)
		{
			// A click on the form's background puts focus back on the current control.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are held off while the row is switched.
			executionControl.DisableKeys = true;
			// The row being left is written first, unless CurrentDataRow is still -1.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Leaving the new record in create mode reopens and refreshes the data instead of
			// loading RowNumber, when RestoreCurrentMode returns true.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableWybor_kont.ViewRefresh();
				return true;
			}
			// Binding is off while fields are read, so BindControls() returns early; the row
			// number is stored and the dirty flags cleared even when the read fails.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			// With no row, the grid gets false and RowInitialize does not run.
			if (!result)
				return false;
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableTAB_Powiaz_FS_FK.ResetIdentity();
			// Row 0 in create mode is the blank new record, so no row is read.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// False when the source is null, as after Terminate, or has no row RowNumber.
				if (DataSourcetableTAB_Powiaz_FS_FK == null || !DataSourcetableTAB_Powiaz_FS_FK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableTAB_Powiaz_FS_FK.ReadRow(RowNumber);
				// Each column is copied into tableTAB_Powiaz_FS_FK; KontoFK is the one EventSelect
				// hands back.
				tableTAB_Powiaz_FS_FK.ReadIdentity(row);
				tableTAB_Powiaz_FS_FK.ReadRodzajZobowiazania(row);
				tableTAB_Powiaz_FS_FK.ReadKontoFK(row);
				tableTAB_Powiaz_FS_FK.ReadNazwa(row);
				tableTAB_Powiaz_FS_FK.ReadA1(row);
				tableTAB_Powiaz_FS_FK.ReadA2(row);
				tableTAB_Powiaz_FS_FK.ReadA3(row);
				tableTAB_Powiaz_FS_FK.ReadA4(row);
				tableTAB_Powiaz_FS_FK.ReadA5(row);
				tableTAB_Powiaz_FS_FK.ReadA15_1(row);
				tableTAB_Powiaz_FS_FK.ReadA15_2(row);
				tableTAB_Powiaz_FS_FK.ReadA15_3(row);
				tableTAB_Powiaz_FS_FK.ReadA15_4(row);
				tableTAB_Powiaz_FS_FK.ReadD1(row);
				tableTAB_Powiaz_FS_FK.ReadD2(row);
				tableTAB_Powiaz_FS_FK.ReadD3(row);
				tableTAB_Powiaz_FS_FK.ReadD4(row);
				tableTAB_Powiaz_FS_FK.ReadD5(row);
				tableTAB_Powiaz_FS_FK.ReadL1(row);
				tableTAB_Powiaz_FS_FK.ReadL2(row);
				tableTAB_Powiaz_FS_FK.ReadL3(row);
				tableTAB_Powiaz_FS_FK.ReadL4(row);
				tableTAB_Powiaz_FS_FK.ReadL5(row);
				tableTAB_Powiaz_FS_FK.ReadOper(row);
				tableTAB_Powiaz_FS_FK.ReadDataCzas(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one queued key per call, runs the first matching handler and clears the key so
		/// later checks skip it, then calls itself for the next key. Keys left unhandled go to the
		/// main program and the global handler. It returns true only when NextField is not taken by
		/// the active control.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task sees the keys first.
				if (TaskWszystkie_konta != null)
					TaskWszystkie_konta.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys that cannot be accepted are discarded.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					// With an empty list, v_POM_Konto keeps the parent's old value; otherwise the
					// KontoFK of the row last loaded is given back, and the window closes either
					// way. Example: with three rows and the cursor on the second, that row's
					// account is copied, since RowLoadData read it into the table.
					if (DataSourcetableTAB_Powiaz_FS_FK != null && DataSourcetableTAB_Powiaz_FS_FK.RowCount() > 0)
						parent.v_POM_Konto = tableTAB_Powiaz_FS_FK.KontoFK;
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					// Wszystkie konta: no one account is chosen (an empty account means all of them).
							if (TaskWszystkie_konta != null)
								TaskWszystkie_konta.Terminate();
							TaskWszystkie_konta = Wszystkie_konta.Provide(this);
							TaskWszystkie_konta.Run();
					// Keys left after the child task returns are processed at once.
					ProcessKeys(true);
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Cancel and refresh both rebuild the query; a failed refresh closes the
					// window.
					InitDatabase();
					if (!TableWybor_kont.ViewRefresh())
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
					TableWybor_kont.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableWybor_kont.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableWybor_kont.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableWybor_kont.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableWybor_kont.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableWybor_kont.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// A found record shows after a queued refresh is run through the runtime's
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
					// Shift+Tab is sent only when the active control does not use the key.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// If the active control does not take the key, the grid goes to the next row
					// and true tells ProcessCmdKey the key is handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableWybor_kont.NextRow();
						return true;
					}
					key = null;
				}
				// Unused keys go to the main program, then to the global handler, and are sent
				// back only when sendKeyBack is set.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Cleared in finally, so every exit, the early returns too, turns keys on again.
				executionControl.DisableKeys = false;
			}
			// The recursive call takes the next key; this call returns false whatever it gives.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableWybor_kont.LoadData();
			// The steps short-circuit: a failed InitializeTable skips FetchData, and any failure
			// ends the window after the flow and binding have run.
			result = result && TableWybor_kont.InitializeTable(true);
			result = result && TableWybor_kont.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// At the end park control (TabIndex 90) the flow restarts at 0 and focus wraps; the
			// inner call does not match 90 again.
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
			// No effect before Run or while RowLoadData is reading a row.
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableWybor_kont.SelectedRow != null)
			{

			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			// Focus returns to the control used before the click and re-entry is set to it; the
			// button then works like the Select key.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true);
		}

		private void ButtonWszystkie_Click(object sender, EventArgs e)
		{
			// Same path for Wszystkie konta, queued as action 3.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Marked keys skip the buffer and get the normal handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// Other keys are queued and run without send-back; only a true result from NextField
			// stops the normal handling.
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
			this.TableWybor_kont = new Wybor_kontTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.ButtonWszystkie = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableWybor_kont.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableWybor_kont.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableWybor_kont.Location = new System.Drawing.Point(15, 13);
			this.TableWybor_kont.Name = "TableWybor_kont";
			this.TableWybor_kont.Size = new System.Drawing.Size(614, 136);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor.Location = new System.Drawing.Point(15, 160);
			this.ButtonWybor.Name = "ButtonWybor";
			this.ButtonWybor.Size = new System.Drawing.Size(90, 23);
			this.ButtonWybor.TabIndex = 1;
			this.ButtonWybor.TabStop = false;
			this.ButtonWybor.Text = "&Wybór";
			this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
			this.Controls.Add(this.ButtonWybor);
			this.ButtonWszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWszystkie.Location = new System.Drawing.Point(115, 160);
			this.ButtonWszystkie.Name = "ButtonWszystkie";
			this.ButtonWszystkie.Size = new System.Drawing.Size(120, 23);
			this.ButtonWszystkie.TabIndex = 2;
			this.ButtonWszystkie.TabStop = false;
			this.ButtonWszystkie.Text = "Wszystkie konta";
			this.ButtonWszystkie.Click += new System.EventHandler(this.ButtonWszystkie_Click);
			this.Controls.Add(this.ButtonWszystkie);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(645, 195);
			this.Controls.Add(this.TableWybor_kont);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wybor_kont";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wybór konta";
			this.Click += new System.EventHandler(this.Wybor_kont_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
