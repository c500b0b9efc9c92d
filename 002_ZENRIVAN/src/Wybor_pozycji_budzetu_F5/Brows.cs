/*
 * Shows the budget positions of one period in a modal list and returns the chosen position to the
 * calling program. Run wires the ExecutionControl callbacks and shows the dialog. InitializeForm
 * then opens the source through InitDatabase and hands it to BrowsTable_30. Whenever the table's
 * selection lands on a new data row, it calls RowLoadData, which copies the row into
 * tableSLOW_Budzet through DataInitialize and restarts EKR_Kody through RowInitialize. Keys arrive
 * through ProcessCmdKey and are consumed one at a time by ProcessKeys. Terminate is guarded by
 * IsTerminating, so the key handlers and OnClosed can both reach it without running the shutdown
 * twice.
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

namespace ZENRIVAN.Wybor_pozycji_budzetu_F5
{
	/// <summary>
	/// The budget positions of the period to choose from (SLOW_Budzet of v_LpOkresu), opened at the position the caller came with (POCZ_NrGl, POCZ_NrSzczeg), with the benefit codes of the current position under the list (EKR_Kody). Enter gives the position back in RET_NrPozGlownej and RET_NrPozSzczegolowej.
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run; Brows_Click, OnClosed, Terminate and ProcessKeys all dereference
		/// it, so the form must be started through Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, with a getter, a setter, a raw setter that skips the change
		/// event, and a dirty test for v_Jest_def.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor_pozycji_budzetu_F5 parent;
		/// <summary>
		/// Holds the record of the row the table has selected, filled by DataInitialize; the Select
		/// handler reads the two position numbers from here.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_Budzet = new ZENRIVAN.Model.TableSLOW_Budzet();
		/// <summary>
		/// Set by InitDatabase and taken over by BrowsTable_30.InitializeData whenever its dbInit
		/// is set; Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Budzet;
		private System.ComponentModel.IContainer components;
		private BrowsTable_30 TableBrows;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonWybor;
		/// <summary>
		/// Backing value of v_Jest_def; the raw setter registered in RegisterFields writes here
		/// without raising eventUpdate_v_Jest_def.
		/// </summary>
		public bool field_v_Jest_def;
		public bool isDirty_v_Jest_def;
		public event EventHandler eventUpdate_v_Jest_def;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_def {
			get { return field_v_Jest_def; }
			set {
				if (field_v_Jest_def != value) {
					field_v_Jest_def = value;
					isDirty_v_Jest_def = true;
					if (eventUpdate_v_Jest_def != null)
						eventUpdate_v_Jest_def(this, null);
				}
			}
		}
		/// <summary>
		/// Rebuilt for each loaded row in DataInitialize to test whether DEF_Budzet holds rows for
		/// that period and position.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_BudzetLink = new ZENRIVAN.Model.TableDEF_Budzet();
		private DataEngine DataSourcetableDEF_BudzetLink;
		/// <summary>
		/// Replaced on every RowInitialize and terminated by TaskFinalize, so at most one instance
		/// is alive at a time.
		/// </summary>
		public EKR_Kody TaskEKR_Kody;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			// TableBrows only exists after InitializeComponent, so the back link is set after it;
			// the table dereferences parentTask in most of its methods.
			TableBrows.parentTask = this;
		}

		public Brows(Wybor_pozycji_budzetu_F5 parentControl)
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
			reflect.Register("v Jest def", null, typeof(bool), delegate () { return v_Jest_def; }, delegate (object val) { v_Jest_def = (bool)val; }, delegate (object val) { field_v_Jest_def = (bool)val; }, delegate () { return isDirty_v_Jest_def; });
		}

		/// <summary>
		/// Called after each row load so that values DataInitialize just wrote do not count as
		/// edits. IsDirty looks only at the table, so a change of v_Jest_def alone never triggers
		/// RowFinalize.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_Budzet.ResetDirty();
			isDirty_v_Jest_def = false;
		}

		private bool IsDirty()
		{
			return tableSLOW_Budzet.IsDirty();
		}

		public static Brows Provide(Wybor_pozycji_budzetu_F5 parentControl)
		{
			return new Brows(parentControl);
		}

		private void TaskInitialize()
		{
		}

		/// <summary>
		/// The IsActive guard makes a second call a no-op; Terminate relies on this because it may
		/// be reached more than once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			if (TaskEKR_Kody != null)
				TaskEKR_Kody.Terminate();
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The previous EKR_Kody is terminated before a new one is provided, so the codes shown
		/// always belong to the row just loaded. ProcessKeys(true) then drains any keys queued
		/// meanwhile.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// The benefit codes of the current position are shown under the list (EKR_Kody).
			if (TaskEKR_Kody != null)
				TaskEKR_Kody.Terminate();
			TaskEKR_Kody = EKR_Kody.Provide(this);
			TaskEKR_Kody.Run();
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord is set before ProcessKeys runs, so a reentrant call from a key
			// handler returns at once instead of writing the row twice.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableSLOW_Budzet.Update();
			if (executionControl.IsCreateMode)
			{
				tableSLOW_Budzet.Insert();
				// After an insert the list is reopened and redrawn only when RestoreCurrentMode
				// reports a mode change.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrows.ViewRefresh();
				}
			}
		}


		private void InitDatabase()
		{
			// Only the filter is fixed; the order is the custom sort when one is active, otherwise
			// key 2 ascending. LpOkresuMin is bound only when a source exists, and InitSource runs
			// after the parameter is added.
			executionControl.RestoreCurrentMode();
			tableSLOW_Budzet.CreateTable();
			tableSLOW_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
			tableSLOW_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Budzet.GetKey(2, true));
			DataSourcetableSLOW_Budzet = tableSLOW_Budzet.GetSource();
			if (DataSourcetableSLOW_Budzet != null)
			{
				DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_Budzet.PrepareLpOkresu(parent.v_LpOkresu));
				DataSourcetableSLOW_Budzet.InitSource();
			}
		}

		public virtual void Run()
		{
			// Callbacks are wired before ShowDialog so that InitializeForm runs as the form's init
			// and the table can route Terminate through the control.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes the shutdown run once, even when OnClosed calls back into it
			// after CloseForm.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A dirty edited row is written before TaskFinalize ends the child task and marks the
			// control inactive.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close when OnClosed is already in progress; the source is cleared
			// afterwards so a later InitializeData finds nothing to show.
			CloseForm();
			DataSourcetableSLOW_Budzet = null;
			tableSLOW_Budzet.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close again from
			// inside OnClosed.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row changes. A dirty row is written back first, but
			// only when some row was loaded before (CurrentDataRow not -1).
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, moving to any row other than 0 ends creation; the list is reopened
			// and redrawn instead of loading a row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Binding is suspended while DataInitialize fills the record, so controls never bind
			// to a half-read row. When the row is missing, the method returns false without
			// running RowInitialize.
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
			tableSLOW_Budzet.ResetIdentity();
			// In create mode at row 0 nothing is read and the record stays reset as an empty new
			// one. Otherwise a missing source or row returns false.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableSLOW_Budzet == null || !DataSourcetableSLOW_Budzet.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
				tableSLOW_Budzet.ReadIdentity(row);
				tableSLOW_Budzet.ReadLpZapisu(row);
				tableSLOW_Budzet.ReadLpOkresu(row);
				tableSLOW_Budzet.ReadPozBudzetuGlowna(row);
				tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(row);
				tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(row);
				tableSLOW_Budzet.ReadKwotaBudzetu(row);
				tableSLOW_Budzet.ReadKwotaAlertu(row);
				tableSLOW_Budzet.ReadA1(row);
				tableSLOW_Budzet.ReadA2(row);
				tableSLOW_Budzet.ReadA3(row);
				tableSLOW_Budzet.ReadA4(row);
				tableSLOW_Budzet.ReadA5(row);
				tableSLOW_Budzet.ReadA5_1(row);
				tableSLOW_Budzet.ReadA5_2(row);
				tableSLOW_Budzet.ReadA5_3(row);
				tableSLOW_Budzet.ReadA5_4(row);
				tableSLOW_Budzet.ReadA5_5(row);
				tableSLOW_Budzet.ReadK1(row);
				tableSLOW_Budzet.ReadK2(row);
				tableSLOW_Budzet.ReadK3(row);
				tableSLOW_Budzet.ReadL1(row);
				tableSLOW_Budzet.ReadL2(row);
				tableSLOW_Budzet.ReadL4(row);
				tableSLOW_Budzet.ReadL5(row);
				tableSLOW_Budzet.ReadD1(row);
				tableSLOW_Budzet.ReadD2(row);
				tableSLOW_Budzet.ReadD3(row);
				tableSLOW_Budzet.ReadD4(row);
				tableSLOW_Budzet.ReadD5(row);
				tableSLOW_Budzet.ReadN1(row);
				tableSLOW_Budzet.ReadN2(row);
				tableSLOW_Budzet.ReadN3(row);
				tableSLOW_Budzet.ReadN4(row);
				tableSLOW_Budzet.ReadN5(row);
				tableSLOW_Budzet.ReadA30_1(row);
				tableSLOW_Budzet.ReadA30_2(row);
				tableSLOW_Budzet.ReadA50(row);
				tableSLOW_Budzet.ReadOper(row);
				tableSLOW_Budzet.ReadDataCzas(row);
			}
			// A detailed position is drawn in the warning colour until benefit codes are defined
			// for it (DEF_Budzet of the period and the position).
			tableDEF_BudzetLink.CreateTable();
			tableDEF_BudzetLink.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
			tableDEF_BudzetLink.SetOrder(tableDEF_BudzetLink.GetKey(2, true));
			DataSourcetableDEF_BudzetLink = tableDEF_BudzetLink.GetSource();
			if (DataSourcetableDEF_BudzetLink != null)
			{
				DataSourcetableDEF_BudzetLink.AddQuery("LpOkresuMin", tableDEF_BudzetLink.PrepareLpOkresu(parent.v_LpOkresu));
				DataSourcetableDEF_BudzetLink.AddQuery("PozBudzetuGlownaMin", tableDEF_BudzetLink.PreparePozBudzetuGlowna(tableSLOW_Budzet.PozBudzetuGlowna));
				DataSourcetableDEF_BudzetLink.AddQuery("PozBudzetuSzczegolowaMin", tableDEF_BudzetLink.PreparePozBudzetuSzczegolowa(tableSLOW_Budzet.PozBudzetuSzczegolowa));
				DataSourcetableDEF_BudzetLink.InitSource();
			}
			// True when DEF_Budzet has at least one row for this period and main/detailed
			// position; false also when no source could be opened.
			v_Jest_def = DataSourcetableDEF_BudzetLink != null && DataSourcetableDEF_BudzetLink.HasRow(0);
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each pass takes one key from the buffer, and each matching handler sets key to null
			// so later tests skip it. The finally block re-enables keys even after an early
			// return.
			try
			{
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
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					// RET is written only when the list has rows. With an empty list, Enter closes
					// the form and leaves the caller's values as they were.
					if (DataSourcetableSLOW_Budzet != null && DataSourcetableSLOW_Budzet.RowCount() > 0)
					{
						parent.RET_NrPozGlownej = tableSLOW_Budzet.PozBudzetuGlowna;
						parent.RET_NrPozSzczegolowej = tableSLOW_Budzet.PozBudzetuSzczegolowa;
					}
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both reopen the source; if the refreshed view is empty, the
				// form closes.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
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
					// A successful search queues a refresh and lets the runtime process it, so the
					// view reopens at the found record.
					if (executionControl.SearchRecord())
					{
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
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the focused control does not take the key, Next Field moves one row
					// down and returns true. ProcessCmdKey treats that as handled, and no further
					// key is drained in this pass.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// Unhandled keys go to the main program, then to the global handler; whatever
				// remains is sent back only when sendKeyBack is true.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call and stops when the buffer is empty or
			// CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The steps short-circuit: once InitializeTable or FetchData fails, the later table
			// steps are skipped. An empty list closes the form after the flow has run.
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (tab index 90) wraps the flow back to index 0 and
			// moves focus forward to the first control.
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
			// No-op before Run and while RowLoadData has binding suspended.
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrows.SelectedRow != null)
			{

			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			// Focus goes back to the previous control before the Select event is queued, so the
			// button acts exactly like Enter.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Each key is queued in Keyboard and processed without being sent back; a true result
			// from ProcessKeys marks it handled for WinForms.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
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
			this.TableBrows = new BrowsTable_30();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(6, 8);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(772, 330);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor.Location = new System.Drawing.Point(575, 358);
			this.ButtonWybor.Name = "ButtonWybor";
			this.ButtonWybor.Size = new System.Drawing.Size(100, 23);
			this.ButtonWybor.TabIndex = 1;
			this.ButtonWybor.TabStop = false;
			this.ButtonWybor.Text = "&Wybór";
			this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
			this.Controls.Add(this.ButtonWybor);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(790, 470);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wybór pozycji budżetu";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
