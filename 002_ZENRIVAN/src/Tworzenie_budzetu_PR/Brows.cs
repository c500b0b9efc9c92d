/*
 * Runs a browse form over SLOW_Budzet rows, filtered to the parent's v_LpOkresu and ordered by key
 * 2 or a custom sort. Run first runs POP_Budzet through TaskInitialize and then shows the form;
 * InitializeForm builds the data source, fills the grid TableBrows and sets v_Sa_rekordy. Each row
 * change goes through RowLoadData. That calls DataInitialize, which copies the columns into
 * tableSLOW_Budzet and checks DEF_Budzet to set v_Jest_def, and then RowInitialize, which restarts
 * EKR_Kody. Buttons queue user-action events, and ProcessKeys maps those and F3, F4 and F5 to
 * handlers that run a child dialog and then Odswiez. Terminate flushes a dirty edit, ends every
 * child task, closes the form and resets the table identity.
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

namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	/// <summary>
	/// The budget of the period (SLOW_Budzet of v_LpOkresu): the main positions, each followed by its detailed ones, opened at the position the caller remembers (POCZ_NrGl, POCZ_NrSzczeg), with the benefit codes of the current position under the list (EKR_Kody). F4 adds a main position, the button a detailed one, F5 changes, F3 deletes (Usun) and Definicja gives the benefit codes of a detailed position (Ster_DEF). A dialog that wrote a position has the caller open the list again at it.
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and used unguarded by most methods, so Run must come first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Tworzenie_budzetu_PR parent;
		/// <summary>
		/// Holds the columns of the current row, filled by DataInitialize. F5 and Definicja branch
		/// on its PozBudzetuSzczegolowa.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_Budzet = new ZENRIVAN.Model.TableSLOW_Budzet();
		/// <summary>
		/// Rebuilt by InitDatabase and set to null by Terminate; InitializeForm and DataInitialize
		/// check it for null.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Budzet;
		/// <summary>
		/// Each child task is kept so that the previous instance is terminated before a new one
		/// starts, keys are forwarded to it, and Terminate and CloseForm can end it.
		/// </summary>
		public DM_Pozycja_glowna TaskDM_Pozycja_glowna;
		public DM_Pozycja_szcze TaskDM_Pozycja_szcze;
		public Usun TaskUsun;
		public Ster_DEF TaskSter_DEF;
		public POP_Budzet TaskPOP_Budzet;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Given this form as parentTask in both constructors.
		/// </summary>
		private BrowsTable_3 TableBrows;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonDopiszGl;
		public KMPRuntime.UI.WideButton ButtonDopiszSzcz;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonDefinicja;
		/// <summary>
		/// True when DEF_Budzet has at least one row for the period and current position;
		/// recomputed on every row load.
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
		/// Used only for that lookup, with its own source built in DataInitialize.
		/// </summary>
		public ZENRIVAN.Model.TableDEF_Budzet tableDEF_BudzetLink = new ZENRIVAN.Model.TableDEF_Budzet();
		private DataEngine DataSourcetableDEF_BudzetLink;
		/// <summary>
		/// Set in InitializeForm from RowCount() &gt; 0. F3, F5, Action 6 and Action 7 return false
		/// while it is false, while F4 works on an empty list.
		/// </summary>
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		public event EventHandler eventUpdate_v_Sa_rekordy;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy {
			get { return field_v_Sa_rekordy; }
			set {
				if (field_v_Sa_rekordy != value) {
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (eventUpdate_v_Sa_rekordy != null)
						eventUpdate_v_Sa_rekordy(this, null);
				}
			}
		}
		/// <summary>
		/// Reset to false in TaskInitialize just before POP_Budzet runs; no other method here reads
		/// it.
		/// </summary>
		public bool field_v_Czy_jest_POP_Budzet_;
		public bool isDirty_v_Czy_jest_POP_Budzet_;
		public event EventHandler eventUpdate_v_Czy_jest_POP_Budzet_;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_jest_POP_Budzet_ {
			get { return field_v_Czy_jest_POP_Budzet_; }
			set {
				if (field_v_Czy_jest_POP_Budzet_ != value) {
					field_v_Czy_jest_POP_Budzet_ = value;
					isDirty_v_Czy_jest_POP_Budzet_ = true;
					if (eventUpdate_v_Czy_jest_POP_Budzet_ != null)
						eventUpdate_v_Czy_jest_POP_Budzet_(this, null);
				}
			}
		}
		/// <summary>
		/// Restarted on every RowInitialize and ended in TaskFinalize.
		/// </summary>
		public EKR_Kody TaskEKR_Kody;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Tworzenie_budzetu_PR parentControl)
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

		/// <summary>
		/// The registration names contain spaces and '?', and lookups must use them exactly. The
		/// third delegate writes the field without the dirty flag or event.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v Jest def", null, typeof(bool), delegate () { return v_Jest_def; }, delegate (object val) { v_Jest_def = (bool)val; }, delegate (object val) { field_v_Jest_def = (bool)val; }, delegate () { return isDirty_v_Jest_def; });
			reflect.Register("v Sa rekordy", null, typeof(bool), delegate () { return v_Sa_rekordy; }, delegate (object val) { v_Sa_rekordy = (bool)val; }, delegate (object val) { field_v_Sa_rekordy = (bool)val; }, delegate () { return isDirty_v_Sa_rekordy; });
			reflect.Register("v Czy jest POP Budzet ?", null, typeof(bool), delegate () { return v_Czy_jest_POP_Budzet_; }, delegate (object val) { v_Czy_jest_POP_Budzet_ = (bool)val; }, delegate (object val) { field_v_Czy_jest_POP_Budzet_ = (bool)val; }, delegate () { return isDirty_v_Czy_jest_POP_Budzet_; });
		}

		private void ResetDirty()
		{
			tableSLOW_Budzet.ResetDirty();
			isDirty_v_Jest_def = false;
			isDirty_v_Sa_rekordy = false;
			isDirty_v_Czy_jest_POP_Budzet_ = false;
		}

		/// <summary>
		/// Only the table's dirty state counts, so changing the three flags never causes
		/// RowFinalize to write.
		/// </summary>
		private bool IsDirty()
		{
			return tableSLOW_Budzet.IsDirty();
		}

		public static Brows Provide(Tworzenie_budzetu_PR parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// Called from Run before ShowDialog, so POP_Budzet is started before the form is shown.
		/// </summary>
		private void TaskInitialize()
		{
			// Whether any budget was made before (POP_Budzet sets v_Czy_jest_POP_Budzet_).
			v_Czy_jest_POP_Budzet_ = false;
			if (TaskPOP_Budzet != null)
				TaskPOP_Budzet.Terminate();
			TaskPOP_Budzet = POP_Budzet.Provide(this);
			TaskPOP_Budzet.Run();
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			if (TaskEKR_Kody != null)
				TaskEKR_Kody.Terminate();
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called after each successful row load. It hides the init park control and clears
		/// FinalizeRecord, which lets RowFinalize run again for this record.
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
			// Once FinalizeRecord is set, further calls do nothing until RowInitialize clears it,
			// so a record is written at most once.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableSLOW_Budzet.Update();
			// In create mode the row is inserted. If RestoreCurrentMode then returns true, the
			// source is rebuilt and the grid refreshed so that the new row appears.
			if (executionControl.IsCreateMode)
			{
				tableSLOW_Budzet.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrows.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 / Dopisz pozycję główną: a new main position (DM_Pozycja_glowna).
		/// </summary>
		public virtual bool EventCustomKeyF4()
		{
			if (TaskDM_Pozycja_glowna != null)
				TaskDM_Pozycja_glowna.Terminate();
			TaskDM_Pozycja_glowna = DM_Pozycja_glowna.Provide(this);
			// The argument is false here and true from F5.
			TaskDM_Pozycja_glowna.Run(false);
			Odswiez();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// Dopisz pozycję szczegółową: a new detailed position under the main position of the current row (DM_Pozycja_szcze).
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_6()
		{
			if (!v_Sa_rekordy)
				return false;
			if (TaskDM_Pozycja_szcze != null)
				TaskDM_Pozycja_szcze.Terminate();
			TaskDM_Pozycja_szcze = DM_Pozycja_szcze.Provide(this);
			TaskDM_Pozycja_szcze.Run(false);
			Odswiez();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F5 / Zmień: changes the current position, a main one in DM_Pozycja_glowna, a detailed one in DM_Pozycja_szcze.
		/// </summary>
		public virtual bool EventCustomKeyF5()
		{
			if (!v_Sa_rekordy)
				return false;
			// A row with main position 3 and detailed position 0 opens DM_Pozycja_glowna; main
			// position 3 with detailed position 2 opens DM_Pozycja_szcze.
			if (tableSLOW_Budzet.PozBudzetuSzczegolowa == 0)
			{
				if (TaskDM_Pozycja_glowna != null)
					TaskDM_Pozycja_glowna.Terminate();
				TaskDM_Pozycja_glowna = DM_Pozycja_glowna.Provide(this);
				TaskDM_Pozycja_glowna.Run(true);
			}
			else
			{
				if (TaskDM_Pozycja_szcze != null)
					TaskDM_Pozycja_szcze.Terminate();
				TaskDM_Pozycja_szcze = DM_Pozycja_szcze.Provide(this);
				TaskDM_Pozycja_szcze.Run(true);
			}
			Odswiez();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F3 / Usuń: deletes the current position with its definitions; a main position goes with its detailed ones (Usun).
		/// </summary>
		public virtual bool EventCustomKeyF3()
		{
			if (!v_Sa_rekordy)
				return false;
			if (TaskUsun != null)
				TaskUsun.Terminate();
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// Definicja: the benefit codes of the current detailed position (Ster_DEF).
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_7()
		{
			// Needs both rows and a detailed position; on a main position the key is left for
			// later handlers.
			if (!v_Sa_rekordy || tableSLOW_Budzet.PozBudzetuSzczegolowa == 0)
				return false;
			if (TaskSter_DEF != null)
				TaskSter_DEF.Terminate();
			TaskSter_DEF = Ster_DEF.Provide(this);
			TaskSter_DEF.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// A position written while the list was empty is not closed by the dialog (it queues Esc
		/// only when there are rows), so the list is closed here and the caller opens it again at
		/// the new position.
		/// </summary>
		private void Odswiez()
		{
			if (parent.v_Modyfikacja && !v_Sa_rekordy)
				Terminate();
		}


		/// <summary>
		/// Called at start, on Cancel or ViewRefresh, after a create-mode insert and from
		/// RowLoadData; it always rebuilds the source from scratch.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Budzet.CreateTable();
			tableSLOW_Budzet.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
			// A custom sort set on the execution control takes precedence over key 2.
			tableSLOW_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Budzet.GetKey(2, true));
			DataSourcetableSLOW_Budzet = tableSLOW_Budzet.GetSource();
			if (DataSourcetableSLOW_Budzet != null)
			{
				// The filter parameter comes from the parent's v_LpOkresu on every call, so a
				// refresh picks up its current value.
				DataSourcetableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_Budzet.PrepareLpOkresu(parent.v_LpOkresu));
				DataSourcetableSLOW_Budzet.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard stops the second pass that arises when Close triggers OnClosed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A dirty row being edited is written through RowFinalize before the children are
			// ended.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskDM_Pozycja_glowna != null)
				TaskDM_Pozycja_glowna.Terminate();
			if (TaskDM_Pozycja_szcze != null)
				TaskDM_Pozycja_szcze.Terminate();
			if (TaskUsun != null)
				TaskUsun.Terminate();
			if (TaskSter_DEF != null)
				TaskSter_DEF.Terminate();
			if (TaskPOP_Budzet != null)
				TaskPOP_Budzet.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Done after CloseForm; later data access has to go through InitDatabase again.
			DataSourcetableSLOW_Budzet = null;
			tableSLOW_Budzet.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set first so that CloseForm does not call Close again while the window is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child dialogs are closed before this form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskDM_Pozycja_glowna != null)
				TaskDM_Pozycja_glowna.CloseForm();
			if (TaskDM_Pozycja_szcze != null)
				TaskDM_Pozycja_szcze.CloseForm();
			if (TaskUsun != null)
				TaskUsun.CloseForm();
			if (TaskSter_DEF != null)
				TaskSter_DEF.CloseForm();
			if (TaskPOP_Budzet != null)
				TaskPOP_Budzet.CloseForm();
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
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
			// flush.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, moving to a row other than 0 ends creation: the source is rebuilt,
			// the grid refreshed and true returned without loading the row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Binding is off while the row is copied in and back on before the dirty flags are
			// reset, so values read from the database do not count as edits.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			// BindControls runs on both sides of RowInitialize, so the active control is updated
			// after the EKR_Kody task starts.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_Budzet.ResetIdentity();
			// Create mode with row 0 skips the read, which leaves the table at its reset identity
			// for a new record. Any other case needs an existing row.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableSLOW_Budzet == null || !DataSourcetableSLOW_Budzet.HasRow(RowNumber))
				{
					// Handlers are re-registered before the early return, which keeps the register
					// and unregister calls paired.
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
				// The position values come from the row just read, or from the reset table in
				// create mode.
				DataSourcetableDEF_BudzetLink.AddQuery("PozBudzetuGlownaMin", tableDEF_BudzetLink.PreparePozBudzetuGlowna(tableSLOW_Budzet.PozBudzetuGlowna));
				DataSourcetableDEF_BudzetLink.AddQuery("PozBudzetuSzczegolowaMin", tableDEF_BudzetLink.PreparePozBudzetuSzczegolowa(tableSLOW_Budzet.PozBudzetuSzczegolowa));
				DataSourcetableDEF_BudzetLink.InitSource();
			}
			v_Jest_def = DataSourcetableDEF_BudzetLink != null && DataSourcetableDEF_BudzetLink.HasRow(0);
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Keys go to the child tasks first; TaskEKR_Kody is not among them.
				if (TaskDM_Pozycja_glowna != null)
					TaskDM_Pozycja_glowna.ProcessKeys(sendKeyBack);
				if (TaskDM_Pozycja_szcze != null)
					TaskDM_Pozycja_szcze.ProcessKeys(sendKeyBack);
				if (TaskUsun != null)
					TaskUsun.ProcessKeys(sendKeyBack);
				if (TaskSter_DEF != null)
					TaskSter_DEF.ProcessKeys(sendKeyBack);
				if (TaskPOP_Budzet != null)
					TaskPOP_Budzet.ProcessKeys(sendKeyBack);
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
				// F-keys are compared by string, and user actions by event. F4 and action 4 reach
				// the same handler, as do F5 and 5, and F3 and 3. A handler that returns false
				// leaves the key for the later tests and for sending back.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4())
					key = null;
				if (key == EventDefs.KeyF5 && EventCustomKeyF5())
					key = null;
				if (key == EventDefs.KeyF3 && EventCustomKeyF3())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4) && EventCustomKeyF4())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6) && EventCustomActivationUser_Action_6())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5) && EventCustomKeyF5())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3) && EventCustomKeyF3())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7) && EventCustomActivationUser_Action_7())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the source; if the grid cannot refresh, the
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
					// A successful search queues ViewRefresh and processes it at once, so the
					// refresh branch reloads the view.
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
					// When the active control does not take Tab, Tab moves to the next row and is
					// reported as used.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// The main program sees only keys that no handler here consumed.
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
			// Calls itself to handle the next buffered key, ending when the buffer is empty or
			// keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			// This is the only place in the class that sets v_Sa_rekordy.
			v_Sa_rekordy = DataSourcetableSLOW_Budzet != null && DataSourcetableSLOW_Budzet.RowCount() > 0;
			// An empty list stays open, so that the first position can be added.
			result = true;
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches recordFinalizeControl (tab index 90), it restarts at index 0
			// and moves focus on, wrapping to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// An event-handler signature for the same binding step.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// While binding is off, for example during a row load, this step does nothing.
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrows.SelectedRow != null)
			{

			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonDopiszGl_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// The buttons queue actions rather than calling handlers: Dopisz główną sends 4,
			// Dopisz szczegółową 6, Zmień 5, Usuń 3 and Definicja 7.
			Keyboard.KeyPut(EventDefs.EventUserAction4); ProcessKeys(true);
		}

		private void ButtonDopiszSzcz_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6); ProcessKeys(true);
		}

		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5); ProcessKeys(true);
		}

		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3); ProcessKeys(true);
		}

		private void ButtonDefinicja_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7); ProcessKeys(true);
		}

		/// <summary>
		/// Each key is pushed into the runtime buffer and processed with sendKeyBack false; true
		/// suppresses the default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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
		/// The buttons have TabStop false, and the off-screen park controls take tab indices 0 and
		/// 90, the values that RowInitialize and PerformGUI work with.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrows = new BrowsTable_3();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonDopiszGl = new KMPRuntime.UI.WideButton();
			this.ButtonDopiszSzcz = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonDefinicja = new KMPRuntime.UI.WideButton();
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
			this.ButtonDopiszGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDopiszGl.Location = new System.Drawing.Point(575, 358);
			this.ButtonDopiszGl.Name = "ButtonDopiszGl";
			this.ButtonDopiszGl.Size = new System.Drawing.Size(200, 23);
			this.ButtonDopiszGl.TabIndex = 1;
			this.ButtonDopiszGl.TabStop = false;
			this.ButtonDopiszGl.Text = "Dopisz pozycję główną";
			this.ButtonDopiszGl.Click += new System.EventHandler(this.ButtonDopiszGl_Click);
			this.Controls.Add(this.ButtonDopiszGl);
			this.ButtonDopiszSzcz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDopiszSzcz.Location = new System.Drawing.Point(575, 384);
			this.ButtonDopiszSzcz.Name = "ButtonDopiszSzcz";
			this.ButtonDopiszSzcz.Size = new System.Drawing.Size(200, 23);
			this.ButtonDopiszSzcz.TabIndex = 2;
			this.ButtonDopiszSzcz.TabStop = false;
			this.ButtonDopiszSzcz.Text = "Dopisz pozycję szczegółową";
			this.ButtonDopiszSzcz.Click += new System.EventHandler(this.ButtonDopiszSzcz_Click);
			this.Controls.Add(this.ButtonDopiszSzcz);
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonZmien.Location = new System.Drawing.Point(575, 410);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(200, 23);
			this.ButtonZmien.TabIndex = 3;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			this.Controls.Add(this.ButtonZmien);
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonUsun.Location = new System.Drawing.Point(575, 436);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(200, 23);
			this.ButtonUsun.TabIndex = 4;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			this.Controls.Add(this.ButtonUsun);
			this.ButtonDefinicja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDefinicja.Location = new System.Drawing.Point(575, 462);
			this.ButtonDefinicja.Name = "ButtonDefinicja";
			this.ButtonDefinicja.Size = new System.Drawing.Size(200, 23);
			this.ButtonDefinicja.TabIndex = 5;
			this.ButtonDefinicja.TabStop = false;
			this.ButtonDefinicja.Text = "Definicja";
			this.ButtonDefinicja.Click += new System.EventHandler(this.ButtonDefinicja_Click);
			this.Controls.Add(this.ButtonDefinicja);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(790, 495);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Tworzenie budżetu";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
