/*
 * Lists the rows of SLOW_Rodzaje_swiadczen_socj in a grid, limited to rows whose L1 matches
 * PrepareCzy_podstawowe(false) unless the parent's P_Z_Podstawowym_ is set. Each row is marked in
 * v_Jest by whether ROB_Skladniki_powiazan holds its code. RowLoadData reads the row the grid
 * moves to through DataInitialize, which then queries the link table by KodSwiadczenia to set
 * v_Jest. ProcessKeys handles queued events one at a time, and action 12 starts the ZaznaczOdznacz
 * task, kept in TaskZaznaczOdznacz and ended with this form. RowFinalize writes a changed row of
 * the list table with Update or Insert, depending on the mode.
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

namespace ZENRIVAN.Wybor_kodow_swiadczen_PROC
{
	/// <summary>
	/// The kinds of social benefits to choose from, opened at the code chosen last (POCZ_Swiadczenie); the tick button (action 12) adds the current code to the working file of the chosen codes (P_Nazwa_ROB) or takes it off (ZaznaczOdznacz), and the list opens again at that code.
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Built in Run; every member that reads it, except BindControls, expects Run to have been
		/// called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor_kodow_swiadczen_PROC parent;
		/// <summary>
		/// Holds the row last loaded; its KodSwiadczenia keys the link lookup in DataInitialize.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Null until InitDatabase gets a source and again after Terminate; DataInitialize checks
		/// it before reading.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// A single ZaznaczOdznacz task at a time: a new one ends the old first, and Terminate,
		/// CloseForm and ProcessKeys pass on to it.
		/// </summary>
		public ZaznaczOdznacz TaskZaznaczOdznacz;
		private System.ComponentModel.IContainer components;
		private BrowsTable_29 TableBrows;
		/// <summary>
		/// Park controls at -500,-500 with TabIndex 0 and 90 that bound the tab order; PerformGUI
		/// wraps at the second.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The format Language.Str and Language.ValBool use for the text form of v_Jest.
		/// </summary>
		private const string format_v_Jest = "X";
		/// <summary>
		/// Raw value; setting the v_Jest property instead also marks it dirty and raises
		/// eventUpdate_v_Jest.
		/// </summary>
		public bool field_v_Jest;
		/// <summary>
		/// Set by the setter and cleared by ResetDirty; IsDirty does not read it, so a change of
		/// v_Jest alone does not make Terminate or RowLoadData write the row.
		/// </summary>
		public bool isDirty_v_Jest;
		public event EventHandler eventUpdate_v_Jest;
		public virtual string Formatv_Jest {
			get { return format_v_Jest; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest {
			get { return field_v_Jest; }
			set {
				// Only a real change marks the value dirty and raises the event. Example: setting
				// true when it is already true leaves isDirty_v_Jest as it was.
				if (field_v_Jest != value) {
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (eventUpdate_v_Jest != null)
						eventUpdate_v_Jest(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_String {
			// Both ways go through format_v_Jest; the setter goes through v_Jest, so it also marks
			// dirty and raises the event on a change.
			get { return Language.Str(v_Jest, format_v_Jest); }
			set { v_Jest = Language.ValBool(value, format_v_Jest); }
		}
		/// <summary>
		/// Queried again for each row in DataInitialize; only whether the result has a row is used.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink = new ZENRIVAN.Model.TableROB_Skladniki_powiazan();
		private DataEngine DataSourcetableROB_Skladniki_powiazanLink;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Wybor_kodow_swiadczen_PROC parentControl)
		{
			InitializeComponent();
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
			// The delegates read v_Jest, set it through the property (dirty flag and event), set
			// the field directly without either, and report isDirty_v_Jest.
			reflect.Register("v Jest", null, typeof(bool), delegate () { return v_Jest; }, delegate (object val) { v_Jest = (bool)val; }, delegate (object val) { field_v_Jest = (bool)val; }, delegate () { return isDirty_v_Jest; });
		}

		private void ResetDirty()
		{
			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
			// Cleared with the table's flag, so the v_Jest value DataInitialize sets does not
			// count as a change.
			isDirty_v_Jest = false;
		}

		private bool IsDirty()
		{
			return tableSLOW_Rodzaje_swiadczen_socj.IsDirty();
		}

		public static Brows Provide(Wybor_kodow_swiadczen_PROC parentControl)
		{
			return new Brows(parentControl);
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
			// Cleared so that RowFinalize can write this row when it is left; queued keys then
			// run.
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
				tableSLOW_Rodzaje_swiadczen_socj.Update();
			// In create mode the new row is inserted; when RestoreCurrentMode returns true, the
			// data is reopened and the grid refreshed.
			if (executionControl.IsCreateMode)
			{
				tableSLOW_Rodzaje_swiadczen_socj.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrows.ViewRefresh();
				}
			}
		}


		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
			// Without P_Z_Podstawowym_ the basic benefits (Czy_podstawowe, column L1) are left out of the list.
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter(parent.P_Z_Podstawowym_ ? "" : "(L1 = @Czy_podstawoweMin)");
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// The parameter is added only when the filter uses it, which keeps the two in
				// step.
				if (!parent.P_Z_Podstawowym_)
					DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddQuery("Czy_podstawoweMin", tableSLOW_Rodzaje_swiadczen_socj.PrepareCzy_podstawowe(false));
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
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
			// Runs once, although Close, Exit, a failed refresh, InitializeForm and OnClosed all
			// lead here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A changed list row is written before the child task ends and the form closes.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskZaznaczOdznacz != null)
				TaskZaznaczOdznacz.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Close() is skipped when the window is hidden or already closing.
			CloseForm();
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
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
			if (TaskZaznaczOdznacz != null)
				TaskZaznaczOdznacz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			// A click on the form's background puts focus back on the current control.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The row being left is written first, unless CurrentDataRow is still -1.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Leaving the new record in create mode reopens and refreshes the data instead of
			// loading RowNumber, when RestoreCurrentMode returns true.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Binding is off while fields are read; the row number is stored and the dirty flags,
			// v_Jest's included, are cleared even when the read fails.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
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
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
			// Row 0 in create mode is the blank new record: no list row is read, but the link
			// lookup below still runs with whatever KodSwiadczenia ResetIdentity left.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// Returns before the link lookup, so on a missing row v_Jest keeps the previous
				// row's value.
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null || !DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				// Each column is copied into tableSLOW_Rodzaje_swiadczen_socj; KodSwiadczenia must
				// be read before the link lookup uses it.
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadK3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadL5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadD5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN1(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN3(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN4(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadN5(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(row);
				tableSLOW_Rodzaje_swiadczen_socj.ReadA50(row);
			}
			// The code is marked when the working file of the chosen codes holds it.
			tableROB_Skladniki_powiazanLink.CreateTable();
			// A new link source is built for every row loaded, because its filter value is that
			// row's KodSwiadczenia.
			tableROB_Skladniki_powiazanLink.SetWhereFilter("(KodSkladnika = @KodSkladnikaMin)");
			tableROB_Skladniki_powiazanLink.SetOrder(tableROB_Skladniki_powiazanLink.GetKey(1, true));
			DataSourcetableROB_Skladniki_powiazanLink = tableROB_Skladniki_powiazanLink.GetSource();
			if (DataSourcetableROB_Skladniki_powiazanLink != null)
			{
				DataSourcetableROB_Skladniki_powiazanLink.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink.PrepareKodSkladnika(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSourcetableROB_Skladniki_powiazanLink.InitSource();
			}
			// HasRow(0) only asks whether a first row exists: one or more link rows give true,
			// while none, or no source, give false. The value is set through the property, so a
			// change raises eventUpdate_v_Jest.
			v_Jest = DataSourcetableROB_Skladniki_powiazanLink != null && DataSourcetableROB_Skladniki_powiazanLink.HasRow(0);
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
				if (TaskZaznaczOdznacz != null)
					TaskZaznaczOdznacz.ProcessKeys(sendKeyBack);
				// Keys that cannot be accepted now are thrown away.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
				{
					// The tick button: the current code is added to or taken off the chosen codes.
					if (TaskZaznaczOdznacz != null)
						TaskZaznaczOdznacz.Terminate();
					// Unlike the F7 and action 3 handlers of the other forms, no ProcessKeys call
					// follows the run; the keys still queued are taken by the recursive call at
					// the end.
					TaskZaznaczOdznacz = ZaznaczOdznacz.Provide(this);
					TaskZaznaczOdznacz.Run();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Cancel and refresh both rebuild the query, which also re-reads the filter
					// switch; a failed refresh closes the window.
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
						TableBrows.NextRow();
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
			TableBrows.LoadData();
			// The steps short-circuit: a failed InitializeTable skips FetchData, and any failure
			// ends the window after the flow and binding have run.
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// At the end park control (TabIndex 90) the flow restarts at 0 and focus wraps; the
			// inner call with 0 does not match 90 again.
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
			if (TableBrows.SelectedRow != null)
			{

			}
			Runtime.UpdateActiveControl(this);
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
			this.TableBrows = new BrowsTable_29();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(5, 5);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(760, 300);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(770, 310);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wybór kodów świadczeń";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
