/*
 * Browses the SPRW_PodatekBEE rows whose TYP equals the parent program's v_TYP, binding KluczDod,
 * Kwota1, Kwota2 and their difference into the selected grid row. Run builds the ExecutionControl
 * and shows the form as a dialog, and InitializeForm then opens the filtered source and fills the
 * grid. The grid calls RowLoadData for a row, which reads it into tableSPRW_PodatekBEE before
 * BindControls copies the values into the editors. Key presses and both buttons feed one keyboard
 * buffer that ProcessKeys drains, starting the delete or print program as a child and passing keys
 * on to any child still held. Terminate tears everything down once, however it is reached.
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

namespace ZENRIVAN.START_OpUlga_BEE_ALERT_PR
{
	/// <summary>
	/// The alert report on the tax relief (the rows of SPRW_PodatekBEE of the type the program sets, v_TYP): each employee with the amount above the relief (v_KwotaDoPodatku, Kwota1 - Kwota2). F6 prints the report, F3 deletes it.
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created anew by each Run call and null before that, which is why BindControls checks it
		/// for null. It carries the mode, editing, key and termination flags that the other methods
		/// read.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public START_OpUlga_BEE_ALERT_PR parent;
		/// <summary>
		/// Holds the current record's columns. DataInitialize overwrites it from the source on each
		/// row change, and Terminate resets its identity.
		/// </summary>
		public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new ZENRIVAN.Model.TableSPRW_PodatekBEE();
		public DataEngine DataSourcetableSPRW_PodatekBEE;
		/// <summary>
		/// The delete program started by F3, if any. Only this one reference is kept, and the
		/// previous instance is terminated before a new one starts; ProcessKeys, CloseForm and
		/// Terminate pass their calls on to it while it is set.
		/// </summary>
		public KasujRaport TaskKasujRaport;
		/// <summary>
		/// The print program started by F6, held and passed calls in the same way as
		/// TaskKasujRaport.
		/// </summary>
		public ZENRIVAN.WydrukAlert_OpUlga_BEE_03_PR.WydrukAlert_OpUlga_BEE_03_PR ProgWydrukAlert_OpUlga_BEE_03_PR;
		private System.ComponentModel.IContainer components;
		private BrowsTable_1 TableBrows;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonDrukuj;
		/// <summary>
		/// Holds the derived amount Kwota1 - Kwota2, which DataInitialize recomputes on every row
		/// load.
		/// </summary>
		private ZENRIVAN.Model.DataObroty data_v_KwotaDoPodatku = new ZENRIVAN.Model.DataObroty();
		public virtual ZENRIVAN.Model.DataObroty v_KwotaDoPodatku {
			get { return data_v_KwotaDoPodatku; }
		}

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(START_OpUlga_BEE_ALERT_PR parentControl)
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
			// Registered by name in the FieldStack built just above, so the variable can be
			// reached through reflect.
			v_KwotaDoPodatku.Register(reflect, "v-KwotaDoPodatku");
		}

		private void ResetDirty()
		{
			tableSPRW_PodatekBEE.ResetDirty();
			// The derived amount has its own dirty flag, which is cleared here along with the
			// table's. IsDirty checks only the table, so a change to this value alone does not
			// mark the row as edited.
			v_KwotaDoPodatku.isDirty_Obroty = false;
		}

		private bool IsDirty()
		{
			return tableSPRW_PodatekBEE.IsDirty();
		}

		public static Brows Provide(START_OpUlga_BEE_ALERT_PR parentControl)
		{
			return new Brows(parentControl);
		}

		private void TaskInitialize()
		{
		}

		public virtual void TaskFinalize()
		{
			// Returns at once when the task is already inactive, so a repeated call does nothing.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Hides the off-screen park control at tab index 0, clears FinalizeRecord so
			// RowFinalize can run again for this row, then handles keys queued during the load.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord limits finalizing to once per row: RowInitialize clears it and this
			// sets it. No table write follows here, so finalizing only handles pending keys.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// F3 / Usuń raport: the whole alert report of this type is deleted (KasujRaport), after a question.
		/// </summary>
		public virtual bool EventCustomKeyF3()
		{
			// Any delete program left from an earlier F3 is terminated first. Returning true makes
			// ProcessKeys drop the F3 key.
			if (TaskKasujRaport != null)
				TaskKasujRaport.Terminate();
			TaskKasujRaport = KasujRaport.Provide(this);
			TaskKasujRaport.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F6 / Drukuj: the alert report is printed (WydrukAlert_OpUlga_BEE_03_PR).
		/// </summary>
		public virtual bool EventCustomKeyF6()
		{
			// Any print program left from an earlier F6 is ended before a new one starts.
			if (ProgWydrukAlert_OpUlga_BEE_03_PR != null)
				ProgWydrukAlert_OpUlga_BEE_03_PR.Terminate();
			ProgWydrukAlert_OpUlga_BEE_03_PR = ZENRIVAN.WydrukAlert_OpUlga_BEE_03_PR.WydrukAlert_OpUlga_BEE_03_PR.Provide(this);
			ProgWydrukAlert_OpUlga_BEE_03_PR.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}


		private void InitDatabase()
		{
			// Runs at start and on every cancel or refresh, so the execution mode is restored
			// before the source is rebuilt.
			executionControl.RestoreCurrentMode();
			tableSPRW_PodatekBEE.CreateTable();
			// Only rows of one TYP are kept. The @TYPMin parameter is bound below from the
			// parent's v_TYP, passed through PrepareTYP.
			tableSPRW_PodatekBEE.SetWhereFilter("(TYP = @TYPMin)");
			// An active custom sort on the ExecutionControl replaces the table's key 4 as the
			// order.
			tableSPRW_PodatekBEE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSPRW_PodatekBEE.GetKey(4, true));
			DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
			// With no source, DataInitialize returns false for any row it is asked to read.
			if (DataSourcetableSPRW_PodatekBEE != null)
			{
				DataSourcetableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEE.PrepareTYP(parent.v_TYP));
				DataSourcetableSPRW_PodatekBEE.InitSource();
			}
		}

		public virtual void Run()
		{
			// The ExecutionControl starts in mode 'Q' and is given its callbacks: PerformGUI for
			// tab moves, InitializeForm to load the data, and Terminate to end the task.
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
			// Terminate is reached from close, exit, a failed refresh, OnClosed and a failed
			// InitializeForm. The flag makes every call after the first return at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A row with unsaved edits is finalized before the task shuts down.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// Child programs are ended before the form closes. Afterwards the source is dropped
			// and the record identity is reset.
			if (TaskKasujRaport != null)
				TaskKasujRaport.Terminate();
			if (ProgWydrukAlert_OpUlga_BEE_03_PR != null)
				ProgWydrukAlert_OpUlga_BEE_03_PR.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSPRW_PodatekBEE = null;
			tableSPRW_PodatekBEE.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing. The parent gets the focus back afterwards.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Child forms close first. This form closes only while it is shown and not already
			// inside OnClosed.
			if (TaskKasujRaport != null)
				TaskKasujRaport.CloseForm();
			if (ProgWydrukAlert_OpUlga_BEE_03_PR != null)
				ProgWydrukAlert_OpUlga_BEE_03_PR.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			// A click on the form background puts focus back on the current field while the task
			// is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The row being left is finalized first if it was edited. CurrentDataRow -1 means no
			// row has been loaded yet.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, a move to any row other than 0 ends the new-record mode and rebuilds
			// the source and view instead of loading the row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Binding is off while the record is read, and the dirty flags are cleared afterwards
			// so the load itself does not count as an edit. A false result skips binding and
			// RowInitialize.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			// BindControls runs both before and after RowInitialize, because RowInitialize handles
			// queued keys that may change the record.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// The identity is reset first, so a create-mode row 0, which skips the read, starts as
			// an empty record.
			tableSPRW_PodatekBEE.ResetIdentity();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// Handlers are re-registered before returning false, so this early exit leaves the
				// same state as the normal path.
				if (DataSourcetableSPRW_PodatekBEE == null || !DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
				tableSPRW_PodatekBEE.ReadIdentity(row);
				tableSPRW_PodatekBEE.ReadLpZapisu(row);
				tableSPRW_PodatekBEE.ReadTYP(row);
				tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(row);
				tableSPRW_PodatekBEE.ReadK_Wniosku(row);
				tableSPRW_PodatekBEE.ReadK_TerminWyplaty(row);
				tableSPRW_PodatekBEE.ReadK_LpZapisu(row);
				tableSPRW_PodatekBEE.ReadStPodOblicz(row);
				tableSPRW_PodatekBEE.ReadStPodNalezna(row);
				tableSPRW_PodatekBEE.ReadKluczDod(row);
				tableSPRW_PodatekBEE.ReadKwota1(row);
				tableSPRW_PodatekBEE.ReadKwota2(row);
				tableSPRW_PodatekBEE.ReadKwota3(row);
				tableSPRW_PodatekBEE.ReadKwota4(row);
				tableSPRW_PodatekBEE.ReadKod1(row);
				tableSPRW_PodatekBEE.ReadKod2(row);
				tableSPRW_PodatekBEE.ReadKod3(row);
				tableSPRW_PodatekBEE.ReadKod4(row);
				tableSPRW_PodatekBEE.ReadW1(row);
				tableSPRW_PodatekBEE.ReadW2(row);
				tableSPRW_PodatekBEE.ReadW3(row);
				tableSPRW_PodatekBEE.ReadW4(row);
				tableSPRW_PodatekBEE.ReadL1(row);
				tableSPRW_PodatekBEE.ReadL2(row);
				tableSPRW_PodatekBEE.ReadL3(row);
				tableSPRW_PodatekBEE.ReadL4(row);
				tableSPRW_PodatekBEE.ReadA1(row);
				tableSPRW_PodatekBEE.ReadA2(row);
				tableSPRW_PodatekBEE.ReadA5_1(row);
				tableSPRW_PodatekBEE.ReadA5_2(row);
				tableSPRW_PodatekBEE.ReadA20_1(row);
				tableSPRW_PodatekBEE.ReadA20_2(row);
				tableSPRW_PodatekBEE.ReadA50_1(row);
				tableSPRW_PodatekBEE.ReadA50_2(row);
				tableSPRW_PodatekBEE.ReadN1(row);
				tableSPRW_PodatekBEE.ReadN2(row);
				tableSPRW_PodatekBEE.ReadN3(row);
				tableSPRW_PodatekBEE.ReadN4(row);
				tableSPRW_PodatekBEE.ReadN5(row);
				tableSPRW_PodatekBEE.ReadN6(row);
				tableSPRW_PodatekBEE.ReadOper(row);
				tableSPRW_PodatekBEE.ReadDataCzas(row);
			}
			// Computed for read and new rows alike. For example, Kwota1 1500.00 and Kwota2 1200.00
			// give 300.00, and a Kwota2 above Kwota1 gives a negative amount.
			v_KwotaDoPodatku.Obroty = tableSPRW_PodatekBEE.Kwota1 - tableSPRW_PodatekBEE.Kwota2;
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Running child programs see the keys before this form does.
				if (TaskKasujRaport != null)
					TaskKasujRaport.ProcessKeys(sendKeyBack);
				if (ProgWydrukAlert_OpUlga_BEE_03_PR != null)
					ProgWydrukAlert_OpUlga_BEE_03_PR.ProcessKeys(sendKeyBack);
				// When the form cannot take keys now, the whole buffer is cleared rather than
				// kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end processing without consuming anything;
				// PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Each handled key is set to null, so the later checks skip it and it is not
				// passed on.
				if (key == EventDefs.KeyF3 && EventCustomKeyF3())
					key = null;
				if (key == EventDefs.KeyF6 && EventCustomKeyF6())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Cancel and refresh both rebuild the filtered source. If the grid cannot
					// refresh, the task ends.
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
					// A found record is shown by queueing a refresh key and letting the runtime
					// process it.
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
					// When the active control does not use the key, Tab moves to the next row and
					// returns true at once. The finally block still re-enables keys.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// Leftover keys go to the main program, then to the global handler. Whatever
				// remains is sent back only when sendKeyBack is set.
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
			// Each pass handles one key and then calls itself for the next, until the buffer is
			// empty or keys are refused. This outer call then returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Each step runs only if the previous ones succeeded, and a failure ends the task
			// after the flow has run.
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
			// When tabbing reaches recordFinalizeControl (tab index 90), the inner call with index
			// 0 only returns true. Focus then moves to the next control, wrapping past the end.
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
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Only the selected row's editors are bound. They are read-only in select mode, and
			// each value is written only if it differs from what the editor shows.
			if (TableBrows.SelectedRow != null)
			{
				((TextEditor)TableBrows.SelectedRow.EdittableSPRW_PodatekBEE_KluczDod).ReadOnly = this.executionControl.IsSelectMode != false;
				string v;
				v = this.tableSPRW_PodatekBEE.KluczDod;
				TableBrows.SelectedRow.EdittableSPRW_PodatekBEE_KluczDod.SetTextIfDifferent(v);
				((TextEditor)TableBrows.SelectedRow.EdittableSPRW_PodatekBEE_Kwota1).ReadOnly = this.executionControl.IsSelectMode != false;
				decimal v2;
				v2 = this.tableSPRW_PodatekBEE.Kwota1;
				TableBrows.SelectedRow.EdittableSPRW_PodatekBEE_Kwota1.SetValueIfDifferent(v2);
				((TextEditor)TableBrows.SelectedRow.EdittableSPRW_PodatekBEE_Kwota2).ReadOnly = this.executionControl.IsSelectMode != false;
				decimal v3;
				v3 = this.tableSPRW_PodatekBEE.Kwota2;
				TableBrows.SelectedRow.EdittableSPRW_PodatekBEE_Kwota2.SetValueIfDifferent(v3);
				decimal v4;
				// Recomputed from the table fields rather than read from v_KwotaDoPodatku; for
				// example, 1500.00 - 1200.00 puts 300.00 into EditEmpty_Name_1.
				v4 = (this.tableSPRW_PodatekBEE.Kwota1 - this.tableSPRW_PodatekBEE.Kwota2);
				TableBrows.SelectedRow.EditEmpty_Name_1.SetValueIfDifferent(v4);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			// Focus goes back to the control used before the click, and the button acts as an F3
			// press through the same key path.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF3); ProcessKeys(true);
		}

		private void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			// Same as ButtonUsun_Click, but with F6.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF6); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to default handling. Other keys are queued and
			// processed without being sent back, and an unhandled key falls through to base.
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

		/// <summary>
		/// Both park controls sit at -500,-500, outside the visible area. The buttons have TabStop
		/// false, so tabbing never lands on them, and KeyPreview lets the form see keys before its
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrows = new BrowsTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(5, 8);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(590, 284);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonUsun.Location = new System.Drawing.Point(10, 300);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(100, 23);
			this.ButtonUsun.TabIndex = 1;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń raport";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			this.Controls.Add(this.ButtonUsun);
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDrukuj.Location = new System.Drawing.Point(120, 300);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(100, 23);
			this.ButtonDrukuj.TabIndex = 2;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			this.Controls.Add(this.ButtonDrukuj);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(600, 330);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przekroczenie ulgi - alert";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
