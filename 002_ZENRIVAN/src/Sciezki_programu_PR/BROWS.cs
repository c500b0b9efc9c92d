/*
 * Runs the modal browse task over tableSciezki and drives row loading, saving and key handling for
 * it. Run builds an ExecutionControl whose form-init step, InitializeForm, opens the data source
 * and sets up TableBROWS. When the table selects a row it calls RowLoadData, which saves a dirty
 * record through RowFinalize, reads every column through DataInitialize and fills the selected
 * row's editors through BindControls. Keys arrive through ProcessCmdKey or the three buttons and
 * go into the shared Keyboard buffer. ProcessKeys drains that buffer, sending F4, F5 and F3 to the
 * child tasks F4F5 and F3_Usun and navigation events to TableBROWS. Terminate saves any dirty
 * record, closes the children and then closes the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Sciezki_programu_PR
{
	/// <summary>
	/// List of the logical names of the program's data folders (Sciezki), opened at the name the caller keeps in POCZ_Nazwa_log. F4 adds a name, F5 changes the current one (both in F4F5), F3 deletes it (F3_Usun).
	/// </summary>
	public class BROWS : System.Windows.Forms.Form
	{
		/// <summary>
		/// Mode and state flags of the running task (active, editing, create or update mode,
		/// current data row, key lock); every Run creates a new one.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Sciezki_programu_PR parent;
		public ZENRIVAN.Model.TableSciezki tableSciezki = new ZENRIVAN.Model.TableSciezki();
		public DataEngine DataSourcetableSciezki;
		/// <summary>
		/// Child tasks are kept after they finish, so ProcessKeys, Terminate and CloseForm pass
		/// their calls on to each one that has been started.
		/// </summary>
		public F3_Usun TaskF3_Usun;
		public F4F5 TaskF4F5;
		private System.ComponentModel.IContainer components;
		private BROWSTable_21 TableBROWS;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonK_F4;
		public KMPRuntime.UI.WideButton ButtonK_F5;
		public KMPRuntime.UI.WideButton ButtonK_F3;
		private const string format_K_F4 = "XXXXXXX";
		public string field_K_F4 = Language.ZeroStr("", format_K_F4);
		public bool isDirty_K_F4;
		public event EventHandler eventUpdate_K_F4;
		public virtual string FormatK_F4 {
			get { return format_K_F4; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K_F4 {
			get { return field_K_F4; }
			set {
				// The value is fitted to the seven-character mask before the comparison, so only a
				// change that survives formatting marks the field dirty and raises the event.
				string setValue = Language.ZeroStr(value, format_K_F4);
				if (field_K_F4 != setValue) {
					field_K_F4 = setValue;
					isDirty_K_F4 = true;
					if (eventUpdate_K_F4 != null)
						eventUpdate_K_F4(this, null);
				}
			}
		}
		private const string format_K_F5 = "XXXXXXX";
		public string field_K_F5 = Language.ZeroStr("", format_K_F5);
		public bool isDirty_K_F5;
		public event EventHandler eventUpdate_K_F5;
		public virtual string FormatK_F5 {
			get { return format_K_F5; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K_F5 {
			get { return field_K_F5; }
			set {
				string setValue = Language.ZeroStr(value, format_K_F5);
				if (field_K_F5 != setValue) {
					field_K_F5 = setValue;
					isDirty_K_F5 = true;
					if (eventUpdate_K_F5 != null)
						eventUpdate_K_F5(this, null);
				}
			}
		}
		private const string format_K_F3 = "XXXXXXX";
		public string field_K_F3 = Language.ZeroStr("", format_K_F3);
		public bool isDirty_K_F3;
		public event EventHandler eventUpdate_K_F3;
		public virtual string FormatK_F3 {
			get { return format_K_F3; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string K_F3 {
			get { return field_K_F3; }
			set {
				string setValue = Language.ZeroStr(value, format_K_F3);
				if (field_K_F3 != setValue) {
					field_K_F3 = setValue;
					isDirty_K_F3 = true;
					if (eventUpdate_K_F3 != null)
						eventUpdate_K_F3(this, null);
				}
			}
		}
		private const string format_v_Sa_rekordy = "X";
		/// <summary>
		/// Set only in InitializeForm, from whether the source has rows; it gates F5 and F3 and the
		/// extra close after F4.
		/// </summary>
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

		public BROWS()
		{
			InitializeComponent();
			RegisterFields();
			TableBROWS.parentTask = this;
		}

		public BROWS(Sciezki_programu_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBROWS.parentTask = this;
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
			// Each variable is registered with a getter, a setter through the property (dirty flag
			// and event), a raw setter that writes the field directly, and a dirty probe.
			reflect.Register("K F4", null, typeof(string), delegate () { return K_F4; }, delegate (object val) { K_F4 = (string)val; }, delegate (object val) { field_K_F4 = (string)val; }, delegate () { return isDirty_K_F4; });
			reflect.Register("K F5", null, typeof(string), delegate () { return K_F5; }, delegate (object val) { K_F5 = (string)val; }, delegate (object val) { field_K_F5 = (string)val; }, delegate () { return isDirty_K_F5; });
			reflect.Register("K F3", null, typeof(string), delegate () { return K_F3; }, delegate (object val) { K_F3 = (string)val; }, delegate (object val) { field_K_F3 = (string)val; }, delegate () { return isDirty_K_F3; });
			reflect.Register("v-Sa rekordy", null, typeof(bool), delegate () { return v_Sa_rekordy; }, delegate (object val) { v_Sa_rekordy = (bool)val; }, delegate (object val) { field_v_Sa_rekordy = (bool)val; }, delegate () { return isDirty_v_Sa_rekordy; });
		}

		private void ResetDirty()
		{
			tableSciezki.ResetDirty();
			isDirty_K_F4 = false;
			isDirty_K_F5 = false;
			isDirty_K_F3 = false;
			isDirty_v_Sa_rekordy = false;
		}

		private bool IsDirty()
		{
			// Only the table record counts, so a change to the button captions or v_Sa_rekordy
			// alone never triggers a save.
			return tableSciezki.IsDirty();
		}

		public static BROWS Provide(Sciezki_programu_PR parentControl)
		{
			return new BROWS(parentControl);
		}

		private void TaskInitialize()
		{
			K_F4 = "&Nowy  ";
			K_F5 = "&Zmień ";
			K_F3 = "&Usuń  ";
		}

		public virtual void TaskFinalize()
		{
			// Runs once per activation, because the flag is cleared on the first call.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for the record just loaded.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Prevents a second save of the same record when RowFinalize is reached again, for
			// example from the ProcessKeys call below or from Terminate.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode writes the changed record back; create mode inserts it and, when
			// RestoreCurrentMode returns true, reopens the source and refreshes the view.
			if (executionControl.IsUpdateMode)
				tableSciezki.Update();
			if (executionControl.IsCreateMode)
			{
				tableSciezki.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBROWS.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 "Nowy": a new logical name (F4F5 in mode "C").
		/// </summary>
		public virtual void EventCustomKeyF4()
		{
			TaskF4F5 = F4F5.Provide(this);
			TaskF4F5.Run("C");
			// The first entry of an empty list: F4F5 closes the list (an Esc) only when it had rows, so here the list ends once the entry is written, and its caller opens it again.
			if (!v_Sa_rekordy && parent.v_Modyfikacja)
				Terminate();
			// After the child task returns, any keys left in the buffer are handled here.
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// F5 "Zmień": the logical name of the current row (F4F5 in mode "M").
		/// </summary>
		public virtual void EventCustomKeyF5()
		{
			// With an empty list there is no current row to change, so the key does nothing.
			if (!v_Sa_rekordy)
				return;
			TaskF4F5 = F4F5.Provide(this);
			TaskF4F5.Run("M");
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// F3 "Usuń": deletes the logical name of the current row after a question.
		/// </summary>
		public virtual void EventCustomKeyF3()
		{
			if (!v_Sa_rekordy)
				return;
			TaskF3_Usun = F3_Usun.Provide(this);
			TaskF3_Usun.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSciezki.CreateTable();
			tableSciezki.SetWhereFilter("");
			// Rows are ordered by the custom sort when one is set, otherwise by key 2 of the
			// table.
			tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(2, true));
			DataSourcetableSciezki = tableSciezki.GetSource();
			// With no source, DataInitialize reports every row as missing.
			if (DataSourcetableSciezki != null)
				DataSourcetableSciezki.InitSource();
		}

		public virtual void Run()
		{
			// The control is wired to this form's flow, form-init and terminate methods before the
			// dialog is shown.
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
			// CloseForm closes the form and OnClosed calls Terminate again; this flag turns that
			// second call into a no-op.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A dirty record is saved first, while the task and its children are still open.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskF3_Usun != null)
				TaskF3_Usun.Terminate();
			if (TaskF4F5 != null)
				TaskF4F5.Terminate();
			TableBROWS.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSciezki = null;
			tableSciezki.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// The flag is set before Terminate so CloseForm does not call Close on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskF3_Usun != null)
				TaskF3_Usun.CloseForm();
			if (TaskF4F5 != null)
				TaskF4F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void BROWS_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay locked until the record has been read and the dirty flags reset.
			executionControl.DisableKeys = true;
			// CurrentDataRow -1 means no record is loaded (TableBROWS.ViewRefresh sets it), so
			// there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Leaving the new record (row 0) in create mode reopens the source and refreshes the
			// view instead of loading RowNumber.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBROWS.ViewRefresh();
				return true;
			}
			// Binding is off while the record is read, so BindControls leaves the editors alone;
			// CurrentDataRow is recorded even when the read fails.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			// The editors are filled before RowInitialize and again after it, because keys handled
			// there can change the record.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSciezki.ResetIdentity();
			// In create mode row 0 is the new record: the identity is reset and no column is read
			// for it.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// A missing source or row returns false, after the update handlers are registered
				// again.
				if (DataSourcetableSciezki == null || !DataSourcetableSciezki.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSciezki.ReadRow(RowNumber);
				tableSciezki.ReadIdentity(row);
				tableSciezki.ReadNaza_programu(row);
				tableSciezki.ReadNazwa_Logiczna(row);
				tableSciezki.ReadSC_biezacy(row);
				tableSciezki.ReadRok_B(row);
				tableSciezki.ReadSC_nastepny(row);
				tableSciezki.ReadRok_N(row);
				tableSciezki.ReadSc_A1(row);
				tableSciezki.ReadOpis_1(row);
				tableSciezki.ReadRok_1(row);
				tableSciezki.ReadSc_A2(row);
				tableSciezki.ReadOpis_2(row);
				tableSciezki.ReadRok_2(row);
				tableSciezki.ReadSc_A3(row);
				tableSciezki.ReadOpis_3(row);
				tableSciezki.ReadRok_3(row);
				tableSciezki.ReadSc_A4(row);
				tableSciezki.ReadOpis_4(row);
				tableSciezki.ReadRok_4(row);
				tableSciezki.ReadSc_A5(row);
				tableSciezki.ReadOpis_5(row);
				tableSciezki.ReadRok_5(row);
				tableSciezki.ReadSc_A6(row);
				tableSciezki.ReadOpis_6(row);
				tableSciezki.ReadRok_6(row);
				tableSciezki.ReadSc_A7(row);
				tableSciezki.ReadOpis_7(row);
				tableSciezki.ReadRok_7(row);
				tableSciezki.ReadSc_A8(row);
				tableSciezki.ReadOpis_8(row);
				tableSciezki.ReadRok_8(row);
				tableSciezki.ReadSc_A9(row);
				tableSciezki.ReadOpis_9(row);
				tableSciezki.ReadRok_9(row);
				tableSciezki.ReadSc_A10(row);
				tableSciezki.ReadOpis_10(row);
				tableSciezki.ReadRok_10(row);
				tableSciezki.ReadSc_A11(row);
				tableSciezki.ReadOpis_11(row);
				tableSciezki.ReadRok_11(row);
				tableSciezki.ReadSc_A12(row);
				tableSciezki.ReadOpis_12(row);
				tableSciezki.ReadRok_12(row);
				tableSciezki.ReadSc_A13(row);
				tableSciezki.ReadOpis_13(row);
				tableSciezki.ReadRok_13(row);
				tableSciezki.ReadSc_A14(row);
				tableSciezki.ReadOpis_14(row);
				tableSciezki.ReadRok_14(row);
				tableSciezki.ReadSc_A15(row);
				tableSciezki.ReadOpis_15(row);
				tableSciezki.ReadRok_15(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskF3_Usun != null)
					TaskF3_Usun.ProcessKeys(sendKeyBack);
				if (TaskF4F5 != null)
					TaskF4F5.ProcessKeys(sendKeyBack);
				// When the control refuses keys, the whole buffer is cleared.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first so an empty buffer ends the method without taking
				// anything; PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Each matching branch sets key to null, so a key is acted on by at most one of
				// the branches below and the later tests fall through.
				if (key == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					key = null;
				}
				if (key == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					key = null;
				}
				if (key == EventDefs.KeyF3)
				{
					EventCustomKeyF3();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both reopen the source; if the view is empty after the
				// refresh, the task ends.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBROWS.ViewRefresh())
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
					TableBROWS.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBROWS.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBROWS.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBROWS.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBROWS.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBROWS.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a refresh and runs the key loop at once, so the
					// view is rebuilt right away.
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
					// When the active control does not take the key itself, the table moves to the
					// next row and the method returns true at once, skipping the remaining
					// handlers and the recursive call.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBROWS.NextRow();
						return true;
					}
					key = null;
				}
				// A key still unhandled goes to the main program and then to the global handlers;
				// with sendKeyBack set, it is sent back to the window as a keystroke.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// The lock is released even when a handler throws.
				executionControl.DisableKeys = false;
			}
			// Recurses until the buffer is empty or keys are refused: with F4 and a next-row key
			// buffered, the first call runs F4, the second moves the row, and the third finds the
			// buffer empty and returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			// The source must exist before InitializeTable, because the table takes it from this
			// form.
			InitDatabase();
			TableBROWS.LoadData();
			result = result && TableBROWS.InitializeTable(true);
			result = result && TableBROWS.FetchData();
			v_Sa_rekordy = DataSourcetableSciezki != null && DataSourcetableSciezki.RowCount() > 0;
			result = true;
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the tab order reaches recordFinalizeControl (TabIndex 90), the flow restarts at
			// tab 0 and focus wraps forward to the next tab stop.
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
			// Does nothing before Run or while RowLoadData reads a record.
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBROWS.SelectedRow != null)
			{
				{
				TableBROWS.SelectedRow.EditEmpty_Name.SetTextIfDifferent("B:");
				}
				// Editors are read-only in select mode; only the columns shown in the row get
				// values, beside the fixed labels B:, N: and A:.
				TableBROWS.SelectedRow.EdittableSciezki_SC_biezacy.ReadOnly = this.executionControl.IsSelectMode;
				{
				TableBROWS.SelectedRow.EdittableSciezki_SC_biezacy.SetTextIfDifferent(this.tableSciezki.SC_biezacy);
				}
				TableBROWS.SelectedRow.EdittableSciezki_Naza_programu.ReadOnly = this.executionControl.IsSelectMode;
				{
				TableBROWS.SelectedRow.EdittableSciezki_Naza_programu.SetTextIfDifferent(this.tableSciezki.Naza_programu);
				}
				TableBROWS.SelectedRow.EdittableSciezki_Nazwa_Logiczna.ReadOnly = this.executionControl.IsSelectMode;
				{
				TableBROWS.SelectedRow.EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(this.tableSciezki.Nazwa_Logiczna);
				}
				{
				TableBROWS.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent("N:");
				}
				TableBROWS.SelectedRow.EdittableSciezki_SC_nastepny.ReadOnly = this.executionControl.IsSelectMode;
				{
				TableBROWS.SelectedRow.EdittableSciezki_SC_nastepny.SetTextIfDifferent(this.tableSciezki.SC_nastepny);
				}
				{
				TableBROWS.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent("A:");
				}
				TableBROWS.SelectedRow.EdittableSciezki_Sc_A1.ReadOnly = this.executionControl.IsSelectMode;
				{
				TableBROWS.SelectedRow.EdittableSciezki_Sc_A1.SetTextIfDifferent(this.tableSciezki.Sc_A1);
				}
			}
			ButtonK_F4.Text = Language.Str(K_F4, format_K_F4);
			ButtonK_F5.Text = Language.Str(K_F5, format_K_F5);
			ButtonK_F3.Text = Language.Str(K_F3, format_K_F3);
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonK_F4_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// A click acts like pressing the key: focus returns to the previous control, the key
			// is queued and the key loop runs.
			Keyboard.KeyPut(EventDefs.KeyF4); ProcessKeys(true);
		}

		private void ButtonK_F5_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF5); ProcessKeys(true);
		}

		private void ButtonK_F3_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF3); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that the keyboard layer marks to be ignored go straight to the Windows Forms
			// handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// sendKeyBack is false, so unhandled keys are not sent back; ProcessKeys returns true
			// only from the next-field branch, and only then is the base handling skipped.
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
		/// The two cursor park controls sit off-screen at the start (0) and end (90) of the tab
		/// order; KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBROWS = new BROWSTable_21();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonK_F4 = new KMPRuntime.UI.WideButton();
			this.ButtonK_F5 = new KMPRuntime.UI.WideButton();
			this.ButtonK_F3 = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBROWS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBROWS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBROWS.Location = new System.Drawing.Point(5, 10);
			this.TableBROWS.Name = "TableBROWS";
			this.TableBROWS.Size = new System.Drawing.Size(614, 272);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonK_F4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonK_F4.Location = new System.Drawing.Point(6, 290);
			this.ButtonK_F4.Name = "ButtonK_F4";
			this.ButtonK_F4.Size = new System.Drawing.Size(72, 23);
			this.ButtonK_F4.TabIndex = 1;
			this.ButtonK_F4.TabStop = false;
			this.ButtonK_F4.Text = Language.Str(K_F4, format_K_F4);
			this.ButtonK_F4.Click += new System.EventHandler(this.ButtonK_F4_Click);
			this.Controls.Add(this.ButtonK_F4);
			this.ButtonK_F5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonK_F5.Location = new System.Drawing.Point(84, 290);
			this.ButtonK_F5.Name = "ButtonK_F5";
			this.ButtonK_F5.Size = new System.Drawing.Size(72, 23);
			this.ButtonK_F5.TabIndex = 2;
			this.ButtonK_F5.TabStop = false;
			this.ButtonK_F5.Text = Language.Str(K_F5, format_K_F5);
			this.ButtonK_F5.Click += new System.EventHandler(this.ButtonK_F5_Click);
			this.Controls.Add(this.ButtonK_F5);
			this.ButtonK_F3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonK_F3.Location = new System.Drawing.Point(162, 290);
			this.ButtonK_F3.Name = "ButtonK_F3";
			this.ButtonK_F3.Size = new System.Drawing.Size(72, 23);
			this.ButtonK_F3.TabIndex = 3;
			this.ButtonK_F3.TabStop = false;
			this.ButtonK_F3.Text = Language.Str(K_F3, format_K_F3);
			this.ButtonK_F3.Click += new System.EventHandler(this.ButtonK_F3_Click);
			this.Controls.Add(this.ButtonK_F3);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(624, 322);
			this.Controls.Add(this.TableBROWS);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWS";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Ścieżki programu";
			this.Click += new System.EventHandler(this.BROWS_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
