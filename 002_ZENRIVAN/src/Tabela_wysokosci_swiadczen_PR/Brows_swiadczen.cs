/*
 * Lists the rows of TAB_WysokoscSwiadczen that match one header, the benefit code of the parent's
 * parent and the change date held by the parent Ster, and routes keys and buttons to the subtasks
 * that edit them. Run wires an ExecutionControl to PerformGUI, InitializeForm and Terminate and
 * then shows the control. InitializeForm builds the query in InitDatabase, fills the grid and
 * records in v_Sa_rekordy whether any row exists. Keys enter through ProcessCmdKey into the
 * runtime key buffer, and ProcessKeys drains that buffer one key at a time after first forwarding
 * keys to every open subtask. Each action ends the previous instance of its subtask before it
 * provides and runs a new one, and Terminate closes all of them before removing this control.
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

namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
	/// <summary>
	/// The maximum amounts of the benefit of the main list for one change date (TAB_WysokoscSwiadczen of v_POCZ_Data_zmiany), a range of income categories a row, shown in the window of the controller (Ster) and opened at the range it remembers; the amounts are typed in the rows. F9 shows another change date (Wybor_F9), Nowa data zmiany adds one, Usuń datę deletes the date shown, F4/F5 add or change a range (DopiszMod), F3 deletes one (Usun_kategorie).
	/// </summary>
	public class Brows_swiadczen : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Created by Run and null before it. OnParentChanged and BindControls check for null,
		/// while ProcessKeys, the click handlers and Terminate use it directly, so they need Run to
		/// have happened first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// InitDatabase and InitializeForm read parent.v_POCZ_Data_zmiany and
		/// parent.parent.tableSLOW_Rodzaje_swiadczen_socj, so a list built with the parameterless
		/// constructor must have parent set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Ster parent;
		public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. GetSource may give null; then no query
		/// parameters are added and DataInitialize reports every row as missing.
		/// </summary>
		public DataEngine DataSourcetableTAB_WysokoscSwiadczen;
		/// <summary>
		/// Each subtask field stays null until its action first runs. The action terminates the old
		/// instance and then replaces the field with a fresh one, and ProcessKeys, CloseForm and
		/// Terminate skip fields that are null.
		/// </summary>
		public Wybor_F9 TaskWybor_F9;
		public Nowa_data_zmiany TaskNowa_data_zmiany;
		public Usun_date TaskUsun_date;
		public DopiszMod TaskDopiszMod;
		public Usun_kategorie TaskUsun_kategorie;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid of the rows; both constructors set its parentTask to this right after
		/// InitializeComponent creates it, before any row is loaded.
		/// </summary>
		private Brows_swiadczenTable TableBrows;
		/// <summary>
		/// Off-screen park control at tab index 0; RowInitialize hides it, and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 90, the highest set here, which PerformGUI treats
		/// as the end of the tab order.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonNowa_data;
		public KMPRuntime.UI.WideButton ButtonUsun_date;
		public KMPRuntime.UI.WideButton ButtonWybor_daty;
		/// <summary>
		/// Whether the list has rows: InitializeForm sets it from RowCount. F5 and F3 return false
		/// while it is false, so those keys stay unhandled and pass on to the later checks.
		/// </summary>
		private const string format_v_Sa_rekordy = "X";
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		public event EventHandler eventUpdate_v_Sa_rekordy;
		public virtual string Formatv_Sa_rekordy {
			get { return format_v_Sa_rekordy; }
		}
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
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String {
			get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
			set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy); }
		}
		public KMPRuntime.UI.WideLabel LabelData_zmiany;

		public Brows_swiadczen()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows_swiadczen(Ster parentControl)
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
		/// Registers the single value under the name "v Sa rekordy" with a getter, a setter through
		/// the property (dirty flag and event), a raw setter that writes only the backing field,
		/// and a dirty test.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v Sa rekordy", null, typeof(bool), delegate () { return v_Sa_rekordy; }, delegate (object val) { v_Sa_rekordy = (bool)val; }, delegate (object val) { field_v_Sa_rekordy = (bool)val; }, delegate () { return isDirty_v_Sa_rekordy; });
		}

		/// <summary>
		/// RowLoadData calls it after reading a row, so values just loaded do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_WysokoscSwiadczen.ResetDirty();
			isDirty_v_Sa_rekordy = false;
		}

		/// <summary>
		/// Only the table's state counts: a change of v_Sa_rekordy never makes the row dirty, so it
		/// never triggers RowFinalize or an Update.
		/// </summary>
		private bool IsDirty()
		{
			return tableTAB_WysokoscSwiadczen.IsDirty();
		}

		public static Brows_swiadczen Provide(Ster parentControl)
		{
			return new Brows_swiadczen(parentControl);
		}

		private void TaskInitialize()
		{
		}

		/// <summary>
		/// The IsActive check turns a second call into a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize for this row runs, then drains the
		/// pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord is set before ProcessKeys, so a nested call made while keys are processed
		/// returns at once; the table is written only in update mode.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableTAB_WysokoscSwiadczen.Update();
		}

		/// <summary>
		/// F9 / Wybór daty: another change date of the benefit to show (Wybor_F9).
		/// </summary>
		public virtual bool EventCustomKeyF9()
		{
			// Ends any previous date choice before starting a new one, so only one Wybor_F9 is
			// referenced at a time.
			if (TaskWybor_F9 != null)
				TaskWybor_F9.Terminate();
			TaskWybor_F9 = Wybor_F9.Provide(this);
			TaskWybor_F9.Run();
			// A change of the dates or ranges has the controller open the list again.
			if (parent.v_Modyfikacja)
				Terminate();
			// Drains the keys left in the buffer after the subtask; ProcessKeys calls itself until
			// the buffer is empty.
			ProcessKeys(true);
			ProcessKeys(true);
			// Returning true lets ProcessKeys set the key to null, so no later branch or global
			// handler sees it.
			return true;
		}

		/// <summary>
		/// Nowa data zmiany: a new change date of the benefit (Nowa_data_zmiany).
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_6()
		{
			if (TaskNowa_data_zmiany != null)
				TaskNowa_data_zmiany.Terminate();
			TaskNowa_data_zmiany = Nowa_data_zmiany.Provide(this);
			TaskNowa_data_zmiany.Run();
			// A change of the dates or ranges has the controller open the list again.
			if (parent.v_Modyfikacja)
				Terminate();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// Usuń datę: deletes the rows of the change date shown (Usun_date).
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_7()
		{
			if (TaskUsun_date != null)
				TaskUsun_date.Terminate();
			TaskUsun_date = Usun_date.Provide(this);
			TaskUsun_date.Run();
			// A change of the dates or ranges has the controller open the list again.
			if (parent.v_Modyfikacja)
				Terminate();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F4 / Dopisz: a new range of categories with its amounts (DopiszMod).
		/// </summary>
		public virtual bool EventCustomKeyF4()
		{
			if (TaskDopiszMod != null)
				TaskDopiszMod.Terminate();
			TaskDopiszMod = DopiszMod.Provide(this);
			// Run(false) here and Run(true) in the F5 handler select the two uses of the same
			// DopiszMod task.
			TaskDopiszMod.Run(false);
			// A change of the dates or ranges has the controller open the list again.
			if (parent.v_Modyfikacja)
				Terminate();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F5 / Zmień: the current range (DopiszMod).
		/// </summary>
		public virtual bool EventCustomKeyF5()
		{
			// No rows means no current range, so it returns false without starting DopiszMod.
			if (!v_Sa_rekordy)
				return false;
			if (TaskDopiszMod != null)
				TaskDopiszMod.Terminate();
			TaskDopiszMod = DopiszMod.Provide(this);
			TaskDopiszMod.Run(true);
			// A change of the dates or ranges has the controller open the list again.
			if (parent.v_Modyfikacja)
				Terminate();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F3 / Usuń: deletes the current range (Usun_kategorie).
		/// </summary>
		public virtual bool EventCustomKeyF3()
		{
			if (!v_Sa_rekordy)
				return false;
			if (TaskUsun_kategorie != null)
				TaskUsun_kategorie.Terminate();
			TaskUsun_kategorie = Usun_kategorie.Provide(this);
			// Unlike the other actions, nothing checks v_Modyfikacja afterwards, so the list stays
			// open after a range is deleted.
			TaskUsun_kategorie.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}


		/// <summary>
		/// Rebuilds the query on each call: InitializeForm, the cancel and refresh events and the
		/// create-mode path of RowLoadData all call it, so each call takes the parent's current
		/// date.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_WysokoscSwiadczen.CreateTable();
			// Three parameters, bound below; every row shown matches the header, the benefit code
			// and the change date exactly.
			tableTAB_WysokoscSwiadczen.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (DataZmiany = @DataZmianyMin)");
			// A custom sort from the execution control wins; otherwise rows are ordered by the
			// table's key 1.
			tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));
			DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
			// With no source, none of the parameters are added and InitSource is not called.
			if (DataSourcetableTAB_WysokoscSwiadczen != null)
			{
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				// The date goes in as the Data_STRING text of the parent's v_POCZ_Data_zmiany and
				// is converted by PrepareDataZmiany.
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.v_POCZ_Data_zmiany.Data_STRING));
				DataSourcetableTAB_WysokoscSwiadczen.InitSource();
			}
		}

		/// <summary>
		/// Only configures the execution control and passes the control to ShowControl; data is
		/// first read in InitializeForm, which is registered as FormInitMethod.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowControl(this, parent);
		}

		/// <summary>
		/// IsTerminating makes Terminate run once. CloseForm removes this control from Parent,
		/// which fires OnParentChanged with Parent null and calls Terminate again, and that nested
		/// call returns at this check. Nothing in this class clears the flag.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A dirty edited row is saved first, while the source and the subtasks still exist.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// Subtasks end before the form closes and before the source is dropped.
			if (TaskWybor_F9 != null)
				TaskWybor_F9.Terminate();
			if (TaskNowa_data_zmiany != null)
				TaskNowa_data_zmiany.Terminate();
			if (TaskUsun_date != null)
				TaskUsun_date.Terminate();
			if (TaskDopiszMod != null)
				TaskDopiszMod.Terminate();
			if (TaskUsun_kategorie != null)
				TaskUsun_kategorie.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_WysokoscSwiadczen = null;
			tableTAB_WysokoscSwiadczen.ResetIdentity();
		}

		/// <summary>
		/// Taken out of the window of its caller, the list ends.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
			// Handles removal by other code: once Run has created executionControl, leaving the
			// parent window ends the list; before Run there is nothing to end.
			if (Parent == null && executionControl != null)
				Terminate();
			base.OnParentChanged(e);
		}

		/// <summary>
		/// Subtasks close first; then this control hides and leaves its parent's Controls, which
		/// through OnParentChanged also reaches Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskWybor_F9 != null)
				TaskWybor_F9.CloseForm();
			if (TaskNowa_data_zmiany != null)
				TaskNowa_data_zmiany.CloseForm();
			if (TaskUsun_date != null)
				TaskUsun_date.CloseForm();
			if (TaskDopiszMod != null)
				TaskDopiszMod.CloseForm();
			if (TaskUsun_kategorie != null)
				TaskUsun_kategorie.CloseForm();
			if (Parent != null)
			{
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		private void Brows_swiadczen_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads grid row RowNumber into the table model and returns false when no such row exists.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay off while the row is read and are turned back on before the result is
			// checked, so a failed load does not leave them disabled.
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
			// save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, a request for a row other than 0 leaves create mode when
			// RestoreCurrentMode succeeds; the query is then rebuilt and the view refreshed
			// instead of a row being loaded.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Binding is off during the read, so BindControls returns early. CurrentDataRow is set
			// after DataInitialize even when the read fails.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			// Controls are bound before RowInitialize and again after it, because RowInitialize
			// processes keys that may change the current values.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are off during the read so that setting model values does not fire them;
			// both exits register them again.
			UnregisterUpdateHandlers();
			tableTAB_WysokoscSwiadczen.ResetIdentity();
			// In create mode, row 0 stands for the new row: the identity is reset, no column is
			// read, and the method still returns true.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableTAB_WysokoscSwiadczen == null || !DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every column is read from the same row view in a fixed order, starting with the
				// identity.
				System.Data.DataRowView row = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
				tableTAB_WysokoscSwiadczen.ReadIdentity(row);
				tableTAB_WysokoscSwiadczen.ReadNaglowek(row);
				tableTAB_WysokoscSwiadczen.ReadDataZmiany(row);
				tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(row);
				tableTAB_WysokoscSwiadczen.ReadKategoriaOd(row);
				tableTAB_WysokoscSwiadczen.ReadKategoriaDo(row);
				tableTAB_WysokoscSwiadczen.ReadKategoria(row);
				tableTAB_WysokoscSwiadczen.ReadMaxProcDofinansowania(row);
				tableTAB_WysokoscSwiadczen.ReadMaxKwotaDofinansowania(row);
				tableTAB_WysokoscSwiadczen.ReadA1(row);
				tableTAB_WysokoscSwiadczen.ReadA2(row);
				tableTAB_WysokoscSwiadczen.ReadA3(row);
				tableTAB_WysokoscSwiadczen.ReadA4(row);
				tableTAB_WysokoscSwiadczen.ReadA5(row);
				tableTAB_WysokoscSwiadczen.ReadA5_1(row);
				tableTAB_WysokoscSwiadczen.ReadA5_2(row);
				tableTAB_WysokoscSwiadczen.ReadA5_3(row);
				tableTAB_WysokoscSwiadczen.ReadA5_4(row);
				tableTAB_WysokoscSwiadczen.ReadA5_5(row);
				tableTAB_WysokoscSwiadczen.ReadK1(row);
				tableTAB_WysokoscSwiadczen.ReadK2(row);
				tableTAB_WysokoscSwiadczen.ReadK3(row);
				tableTAB_WysokoscSwiadczen.ReadL1(row);
				tableTAB_WysokoscSwiadczen.ReadL2(row);
				tableTAB_WysokoscSwiadczen.ReadL3(row);
				tableTAB_WysokoscSwiadczen.ReadL4(row);
				tableTAB_WysokoscSwiadczen.ReadL5(row);
				tableTAB_WysokoscSwiadczen.ReadD1(row);
				tableTAB_WysokoscSwiadczen.ReadD2(row);
				tableTAB_WysokoscSwiadczen.ReadD3(row);
				tableTAB_WysokoscSwiadczen.ReadD4(row);
				tableTAB_WysokoscSwiadczen.ReadD5(row);
				tableTAB_WysokoscSwiadczen.ReadN1(row);
				tableTAB_WysokoscSwiadczen.ReadN2(row);
				tableTAB_WysokoscSwiadczen.ReadN3(row);
				tableTAB_WysokoscSwiadczen.ReadN4(row);
				tableTAB_WysokoscSwiadczen.ReadN5(row);
				tableTAB_WysokoscSwiadczen.ReadA30_1(row);
				tableTAB_WysokoscSwiadczen.ReadA30_2(row);
				tableTAB_WysokoscSwiadczen.ReadA50(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true only when NextField has moved to the next row; ProcessCmdKey then reports
		/// the key as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Open subtasks get the keys first, in the order of their fields.
				if (TaskWybor_F9 != null)
					TaskWybor_F9.ProcessKeys(sendKeyBack);
				if (TaskNowa_data_zmiany != null)
					TaskNowa_data_zmiany.ProcessKeys(sendKeyBack);
				if (TaskUsun_date != null)
					TaskUsun_date.ProcessKeys(sendKeyBack);
				if (TaskDopiszMod != null)
					TaskDopiszMod.ProcessKeys(sendKeyBack);
				if (TaskUsun_kategorie != null)
					TaskUsun_kategorie.ProcessKeys(sendKeyBack);
				// A refused key clears the whole buffer, not just the next key.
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
				// Each branch that handles the key sets it to null, so later branches and the
				// global handlers skip it; F5 and F3 return false when there are no rows and leave
				// the key for the rest.
				if (key == EventDefs.KeyF9 && EventCustomKeyF9())
					key = null;
				if (key == EventDefs.KeyF4 && EventCustomKeyF4())
					key = null;
				if (key == EventDefs.KeyF5 && EventCustomKeyF5())
					key = null;
				if (key == EventDefs.KeyF3 && EventCustomKeyF3())
					key = null;
				// The Wybór daty button queues EventUserAction9, which reaches the same handler as
				// F9.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9) && EventCustomKeyF9())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6) && EventCustomActivationUser_Action_6())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7) && EventCustomActivationUser_Action_7())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the query and reload the grid; if the grid
				// cannot refresh, the list ends.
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
					// A successful search queues ViewRefresh and runs Runtime.ProcessKeys at once
					// rather than waiting for the next key.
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
					// When the active control does not take the key, it moves to the next grid row
					// and returns true at once, skipping the global handlers and the drain below.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// Keys still unhandled go to the main program and then to the global handlers;
				// with sendKeyBack set, whatever remains is passed on through Keyboard.SendKeys.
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
			// Calls itself to take the next key; the chain ends when the buffer is empty, when
			// keys are refused, or on the NextField return. Example: two queued keys give two
			// passes, and a third pass finds the buffer empty and returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			// With an empty trimmed date, the label shows only its prefix; otherwise the stored
			// YYYYMMDD text is parsed and shown as DD/MM/YYYY.
			LabelData_zmiany.Text = "Data zmiany: " + (Strings.StrEquals(Strings.STrim(parent.v_POCZ_Data_zmiany.Data_STRING), "") ? "" : Dates.DateToString(Language.DVal(parent.v_POCZ_Data_zmiany.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY"));
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			// Counted after FetchData; a null source counts as no rows.
			v_Sa_rekordy = DataSourcetableTAB_WysokoscSwiadczen != null && DataSourcetableTAB_WysokoscSwiadczen.RowCount() > 0;
			// An empty list stays open, so that a first range or a date can be added.
			result = true;
			// The flow starts from the active control after the grid is filled, and the controls
			// are bound after it.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the end park control wraps the focus: the nested call with tab index 0 does
			// not match index 90 and returns, then SelectNextControl with wrap on moves focus to
			// the first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Event-handler form of BindControls, for wiring to control events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Binding is off while RowLoadData reads a row and before Run; the block for the
			// selected row is empty, so only the active control is updated.
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrows.SelectedRow != null)
			{

			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Focus goes back to the control used before the button, and reentry is set to it; the
		/// button's event is then queued and processed like its key. The other two buttons differ
		/// only in the event they queue.
		/// </summary>
		private void ButtonNowa_data_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6); ProcessKeys(true);
		}

		private void ButtonUsun_date_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7); ProcessKeys(true);
		}

		private void ButtonWybor_daty_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9); ProcessKeys(true);
		}

		/// <summary>
		/// Keys that the runtime marks to ignore go straight to Windows Forms. Other keys enter the
		/// key buffer and are handled with sendKeyBack off, so a key counts as consumed only when
		/// ProcessKeys returns true.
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

		/// <summary>
		/// Disposes the designer container when present, then the base control.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the grid, the three action buttons and the date label. Both park controls sit
		/// at (-500, -500), out of view. The buttons have TabStop off so tabbing skips them, and
		/// the &amp; in their text gives Alt mnemonics.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrows = new Brows_swiadczenTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.LabelData_zmiany = new KMPRuntime.UI.WideLabel();
			this.ButtonNowa_data = new KMPRuntime.UI.WideButton();
			this.ButtonUsun_date = new KMPRuntime.UI.WideButton();
			this.ButtonWybor_daty = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(46, 52);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(451, 228);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonNowa_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonNowa_data.Location = new System.Drawing.Point(46, 290);
			this.ButtonNowa_data.Name = "ButtonNowa_data";
			this.ButtonNowa_data.Size = new System.Drawing.Size(140, 23);
			this.ButtonNowa_data.TabIndex = 1;
			this.ButtonNowa_data.TabStop = false;
			this.ButtonNowa_data.Text = "&Nowa data zmiany";
			this.ButtonNowa_data.Click += new System.EventHandler(this.ButtonNowa_data_Click);
			this.Controls.Add(this.ButtonNowa_data);
			this.ButtonUsun_date.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonUsun_date.Location = new System.Drawing.Point(196, 290);
			this.ButtonUsun_date.Name = "ButtonUsun_date";
			this.ButtonUsun_date.Size = new System.Drawing.Size(100, 23);
			this.ButtonUsun_date.TabIndex = 2;
			this.ButtonUsun_date.TabStop = false;
			this.ButtonUsun_date.Text = "U&suń datę";
			this.ButtonUsun_date.Click += new System.EventHandler(this.ButtonUsun_date_Click);
			this.Controls.Add(this.ButtonUsun_date);
			this.ButtonWybor_daty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor_daty.Location = new System.Drawing.Point(306, 290);
			this.ButtonWybor_daty.Name = "ButtonWybor_daty";
			this.ButtonWybor_daty.Size = new System.Drawing.Size(110, 23);
			this.ButtonWybor_daty.TabIndex = 3;
			this.ButtonWybor_daty.TabStop = false;
			this.ButtonWybor_daty.Text = "Wybór daty F9";
			this.ButtonWybor_daty.Click += new System.EventHandler(this.ButtonWybor_daty_Click);
			this.Controls.Add(this.ButtonWybor_daty);
			this.LabelData_zmiany.Location = new System.Drawing.Point(46, 26);
			this.LabelData_zmiany.Name = "LabelData_zmiany";
			this.LabelData_zmiany.Size = new System.Drawing.Size(300, 18);
			this.Controls.Add(this.LabelData_zmiany);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(581, 338);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows_swiadczen";
			this.Text = "Wysokości świadczeń";
			this.Click += new System.EventHandler(this.Brows_swiadczen_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
