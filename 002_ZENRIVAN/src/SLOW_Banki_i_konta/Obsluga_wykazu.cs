/*
 * Runs the bank list as a modal dialog. Run builds the ExecutionControl and shows the form;
 * InitializeForm then opens the filtered source and has the grid control (Obsluga_wykazuTable_9)
 * set up and fetch its rows, and ends the task when there are none. Each time the grid selects
 * another data row it calls RowLoadData, which reads that row into tableSLOW_konta_bankowe and
 * then runs RowInitialize, which opens Konta_BROW for it. Keystrokes and button clicks both end in
 * ProcessKeys, which gives keys to every open subtask first and then maps function keys and table
 * events to subtasks and grid moves. Terminate shuts down the subtasks, the grid and the form,
 * guarded by IsTerminating.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	/// <summary>
	/// The dictionary of banks: one row a bank (its row of SLOW_konta_bankowe with no account), opened at the bank the caller came with, with the accounts of the current bank beside it (Konta_BROW). Enter goes into the accounts, F3 deletes a bank, F4 adds one, F5 renames it, F6 prints and F7 searches.
	/// </summary>
	public class Obsluga_wykazu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and consulted by almost every method here for mode, active and
		/// terminating flags, the current data row and key gating; it is null before Run, which
		/// BindControls checks.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Exposes V Pierw and V Sa rekordy by name, each with a getter, a setter, a raw setter
		/// that skips the dirty flag and event, and a dirty test; filled by RegisterFields.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public SLOW_Banki_i_konta parent;
		/// <summary>
		/// This form's record. DataInitialize reads the current data row into it, and BindControls
		/// copies its Bank into the selected grid row; the grid keeps its own separate instance of
		/// the same model.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new ZENRIVAN.Model.TableSLOW_konta_bankowe();
		/// <summary>
		/// Set by InitDatabase. The grid copies this reference only while its dbInit flag is set,
		/// so a rebuilt source reaches it after ResetData or ViewRefresh.
		/// </summary>
		public DataEngine DataSourcetableSLOW_konta_bankowe;
		/// <summary>
		/// Each subtask handle is created by Provide when its key is pressed, is given keys in
		/// ProcessKeys and is terminated and closed in Terminate and CloseForm.
		/// </summary>
		public Edycja TaskEdycja;
		public Usuwanie TaskUsuwanie;
		public Drukuj TaskDrukuj;
		public Szukaj_2 TaskSzukaj_2;
		public Konta_BROW TaskKonta_BROW;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The grid needs parentTask before InitializeForm calls LoadData and InitializeTable, so
		/// both constructors set it.
		/// </summary>
		private Obsluga_wykazuTable_9 TableObsluga_wykazu;
		/// <summary>
		/// Off-screen cursor park at tab index 0; RowInitialize hides it and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor park at tab index 90; PerformGUI acts when focus reaches this index.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonNowy;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonDrukuj;
		public KMPRuntime.UI.WideButton ButtonSzukaj;
		private const string format_V_Pierw = "X";
		/// <summary>
		/// Set true in TaskFinalize just before the first bank is offered; registered in reflect so
		/// it can be read by name.
		/// </summary>
		public bool field_V_Pierw;
		public bool isDirty_V_Pierw;
		public event EventHandler eventUpdate_V_Pierw;
		public virtual string FormatV_Pierw {
			get { return format_V_Pierw; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Pierw {
			get { return field_V_Pierw; }
			set {
				// Only a real change marks the value dirty and raises the update event; assigning
				// the current value does nothing.
				if (field_V_Pierw != value) {
					field_V_Pierw = value;
					isDirty_V_Pierw = true;
					if (eventUpdate_V_Pierw != null)
						eventUpdate_V_Pierw(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Pierw_String {
			// Text form of the flag, converted both ways through Language with the same format
			// constant.
			get { return Language.Str(V_Pierw, format_V_Pierw); }
			set { V_Pierw = Language.ValBool(value, format_V_Pierw); }
		}
		private const string format_V_Sa_rekordy = "X";
		/// <summary>
		/// True when the source held at least one row at InitializeForm; it gates Enter in
		/// ProcessKeys and the first-bank question in TaskFinalize.
		/// </summary>
		public bool field_V_Sa_rekordy;
		public bool isDirty_V_Sa_rekordy;
		public event EventHandler eventUpdate_V_Sa_rekordy;
		public virtual string FormatV_Sa_rekordy {
			get { return format_V_Sa_rekordy; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Sa_rekordy {
			get { return field_V_Sa_rekordy; }
			set {
				if (field_V_Sa_rekordy != value) {
					field_V_Sa_rekordy = value;
					isDirty_V_Sa_rekordy = true;
					if (eventUpdate_V_Sa_rekordy != null)
						eventUpdate_V_Sa_rekordy(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Sa_rekordy_String {
			get { return Language.Str(V_Sa_rekordy, format_V_Sa_rekordy); }
			set { V_Sa_rekordy = Language.ValBool(value, format_V_Sa_rekordy); }
		}

		public Obsluga_wykazu()
		{
			InitializeComponent();
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
		}

		/// <summary>
		/// The constructor used by Provide. The grid's Locate reads parent.v_bank_LOC, so the
		/// starting bank can only be found through a parent.
		/// </summary>
		public Obsluga_wykazu(SLOW_Banki_i_konta parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableObsluga_wykazu.parentTask = this;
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
			reflect.Register("V Pierw", null, typeof(bool), delegate () { return V_Pierw; }, delegate (object val) { V_Pierw = (bool)val; }, delegate (object val) { field_V_Pierw = (bool)val; }, delegate () { return isDirty_V_Pierw; });
			reflect.Register("V Sa rekordy", null, typeof(bool), delegate () { return V_Sa_rekordy; }, delegate (object val) { V_Sa_rekordy = (bool)val; }, delegate (object val) { field_V_Sa_rekordy = (bool)val; }, delegate () { return isDirty_V_Sa_rekordy; });
		}

		/// <summary>
		/// Called after each row load, so IsDirty afterwards reports only changes made since that
		/// row was read.
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_konta_bankowe.ResetDirty();
			isDirty_V_Pierw = false;
			isDirty_V_Sa_rekordy = false;
		}

		/// <summary>
		/// Only the record counts as dirty; changes to V_Pierw or V_Sa_rekordy never trigger
		/// RowFinalize.
		/// </summary>
		private bool IsDirty()
		{
			return tableSLOW_konta_bankowe.IsDirty();
		}

		public static Obsluga_wykazu Provide(SLOW_Banki_i_konta parentControl)
		{
			return new Obsluga_wykazu(parentControl);
		}

		private void TaskInitialize()
		{
		}

		/// <summary>
		/// Reached from Terminate while the task is still active. It clears IsActive at the end, so
		/// a second call returns at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// An empty dictionary: a user with the right is asked for the first bank.
			if (!V_Sa_rekordy && (KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
			{
				V_Pierw = true;
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				// Modal yes/no question; Edycja runs with false only when the answer is yes.
				ProgiTN_decyzja.Run("Dopisać bank?", false, true);
				if (ProgiTN_decyzja.Odpowiedz)
				{
					TaskEdycja = Edycja.Provide(this);
					TaskEdycja.Run(false);
				}
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Run by RowLoadData after each successful read. It clears FinalizeRecord so RowFinalize
		/// can run once for this row, shows the accounts of the new bank and drains waiting keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ShowKonta();
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord stops a second finalize of the same row; RowInitialize resets it for
			// the next row.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// F3: deletes the current bank with its accounts (Usuwanie).
		/// </summary>
		public virtual bool EventCustomKeyF3()
		{
			// Any one of the three rights is enough. Without them the method returns false and F3
			// falls through to the main program and global handlers in ProcessKeys.
			if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
				return false;
			// An open instance is terminated before a new one is made; F4 to F7 follow the same
			// pattern.
			if (TaskUsuwanie != null)
				TaskUsuwanie.Terminate();
			TaskUsuwanie = Usuwanie.Provide(this);
			TaskUsuwanie.Run();
			// ProcessKeys runs twice after the subtask returns, as in every key handler here, so
			// keys buffered in the meantime are handled by this form.
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F4: a new bank (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF4()
		{
			if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
				return false;
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			// F4 runs Edycja with false and F5 with true; both need the same three rights.
			TaskEdycja.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F5: renames the current bank (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF5()
		{
			if (!(KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_KADROWY) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_RACHMIS) || KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.KP_SLOWNIK)))
				return false;
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F6: prints the dictionary (Drukuj).
		/// </summary>
		public virtual bool EventCustomKeyF6()
		{
			// Printing and searching need no rights.
			if (TaskDrukuj != null)
				TaskDrukuj.Terminate();
			TaskDrukuj = Drukuj.Provide(this);
			TaskDrukuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F7: search (Szukaj_2).
		/// </summary>
		public virtual bool EventCustomKeyF7()
		{
			if (TaskSzukaj_2 != null)
				TaskSzukaj_2.Terminate();
			TaskSzukaj_2 = Szukaj_2.Provide(this);
			TaskSzukaj_2.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// Enter: into the accounts of the current bank (Konta_BROW in edit mode); in a choice the bank and account come back from there.
		/// </summary>
		public virtual bool EventCustomKeyEnter()
		{
			// Runs Konta_BROW with true. ShowKonta runs the same task with false on every row
			// change, and this call replaces that handle.
			TaskKonta_BROW = Konta_BROW.Provide(this);
			TaskKonta_BROW.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// The accounts of the bank on the current row are shown beside the list (Konta_BROW, view only).
		/// </summary>
		private void ShowKonta()
		{
			TaskKonta_BROW = Konta_BROW.Provide(this);
			TaskKonta_BROW.Run(false);
		}


		/// <summary>
		/// Rebuilds the bank source. It restores the task mode, selects Bank, Konto and
		/// Wyroznik_wzorca, filters on the KontoMin parameter and orders by the custom sort if one
		/// is set, otherwise by key 1. It is called at form start, on cancel or refresh, and when a
		/// row change in create mode restores the mode.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_konta_bankowe.SetFields("Bank,Konto,Wyroznik_wzorca");
			tableSLOW_konta_bankowe.CreateTable();
			tableSLOW_konta_bankowe.SetWhereFilter("(Konto = @KontoMin)");
			tableSLOW_konta_bankowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_konta_bankowe.GetKey(1, true));
			DataSourcetableSLOW_konta_bankowe = tableSLOW_konta_bankowe.GetSource();
			// GetSource can return null; DataInitialize then returns false and InitializeForm sets
			// V_Sa_rekordy to false.
			if (DataSourcetableSLOW_konta_bankowe != null)
			{
				DataSourcetableSLOW_konta_bankowe.AddQuery("KontoMin", tableSLOW_konta_bankowe.PrepareKonto(""));
				DataSourcetableSLOW_konta_bankowe.InitSource();
			}
		}

		/// <summary>
		/// ShowDialog blocks until the form closes. InitializeForm and PerformGUI are reached only
		/// through the delegates set here, so they must be assigned first.
		/// </summary>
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
		/// Reentry from OnClosed, from subtasks or from key handlers stops at IsTerminating. The
		/// order matters: a pending row is finalized, TaskFinalize may still open Edycja, then the
		/// subtasks end, the form closes and the source is dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			if (TaskUsuwanie != null)
				TaskUsuwanie.Terminate();
			if (TaskDrukuj != null)
				TaskDrukuj.Terminate();
			if (TaskSzukaj_2 != null)
				TaskSzukaj_2.Terminate();
			if (TaskKonta_BROW != null)
				TaskKonta_BROW.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_konta_bankowe = null;
			tableSLOW_konta_bankowe.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm does not call Close again on a form that is already
		/// closing.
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
			if (TaskEdycja != null)
				TaskEdycja.CloseForm();
			if (TaskUsuwanie != null)
				TaskUsuwanie.CloseForm();
			if (TaskDrukuj != null)
				TaskDrukuj.CloseForm();
			if (TaskSzukaj_2 != null)
				TaskSzukaj_2.CloseForm();
			if (TaskKonta_BROW != null)
				TaskKonta_BROW.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			// Close only when visible and not already inside OnClosed; otherwise Terminate and
			// OnClosed would keep calling each other.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Called by the grid whenever the selected data row changes, with keys disabled during the
		/// read. A dirty row being edited is finalized first. In create mode, a move to a row other
		/// than 0 that restores the mode rebuilds the source and refreshes the grid instead of
		/// loading. A missing row returns false after the dirty flags are cleared and keys are
		/// re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableObsluga_wykazu.ViewRefresh();
				return true;
			}
			// Binding is off while reading, so controls are not updated from a half-read record.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			// Bound again after RowInitialize so the grid shows the record as RowInitialize left
			// it.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// In create mode at row 0 nothing is read and the record keeps only its reset identity.
		/// Otherwise the row must exist in the source or false is returned.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_konta_bankowe.ResetIdentity();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableSLOW_konta_bankowe == null || !DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
				tableSLOW_konta_bankowe.ReadIdentity(row);
				tableSLOW_konta_bankowe.ReadBank(row);
				tableSLOW_konta_bankowe.ReadKonto(row);
				tableSLOW_konta_bankowe.ReadWyroznik_wzorca(row);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Processes one buffered key per call. Every open subtask gets keys first; then one key is
		/// taken and offered to each handler in turn, and a handler that uses it sets key to null
		/// so the later checks skip it. A leftover key goes to the main program, then the global
		/// handler, and is sent back as a keystroke when sendKeyBack is true. Returns true only
		/// when NextField moved the grid down a row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskEdycja != null)
					TaskEdycja.ProcessKeys(sendKeyBack);
				if (TaskUsuwanie != null)
					TaskUsuwanie.ProcessKeys(sendKeyBack);
				if (TaskDrukuj != null)
					TaskDrukuj.ProcessKeys(sendKeyBack);
				if (TaskSzukaj_2 != null)
					TaskSzukaj_2.ProcessKeys(sendKeyBack);
				if (TaskKonta_BROW != null)
					TaskKonta_BROW.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				// If the task cannot take keys now, the buffer is emptied so no keys carry over.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first, so an empty buffer ends the loop without removing anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF3 && EventCustomKeyF3())
					key = null;
				if (key == EventDefs.KeyF4 && EventCustomKeyF4())
					key = null;
				if (key == EventDefs.KeyF5 && EventCustomKeyF5())
					key = null;
				if (key == EventDefs.KeyF6 && EventCustomKeyF6())
					key = null;
				if (key == EventDefs.KeyF7 && EventCustomKeyF7())
					key = null;
				// Select opens the accounts only when there are banks; otherwise the key falls
				// through.
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect) && V_Sa_rekordy && EventCustomKeyEnter())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the source and the grid, and the task ends when
				// the refreshed view is empty.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh())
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
					TableObsluga_wykazu.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableObsluga_wykazu.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableObsluga_wykazu.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableObsluga_wykazu.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableObsluga_wykazu.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableObsluga_wykazu.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A found record is shown by queuing a refresh and running the runtime key
					// loop at once.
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
					// When the active control does not take NextField, the grid moves down one row
					// and the method returns true at once, leaving the rest of the buffer
					// unprocessed.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableObsluga_wykazu.NextRow();
						return true;
					}
					key = null;
				}
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// DisableKeys is cleared on every exit, including early returns and exceptions.
				executionControl.DisableKeys = false;
			}
			// Recursion takes the next key; it stops when the buffer is empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The source must exist before InitializeTable lets the grid take it, and FetchData
		/// positions the rows. With no rows, result becomes false, and the task is terminated after
		/// the flow has started.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			result = result && TableObsluga_wykazu.InitializeTable(true);
			result = result && TableObsluga_wykazu.FetchData();
			V_Sa_rekordy = DataSourcetableSLOW_konta_bankowe != null && DataSourcetableSLOW_konta_bankowe.RowCount() > 0;
			if (!V_Sa_rekordy)
				result = false;
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		/// <summary>
		/// Flow callback: when focus reaches the finalize park (tab index 90), it runs again for
		/// index 0 and moves focus forward to the next tab stop, wrapping to the start of the form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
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

		/// <summary>
		/// Skipped before Run and while RowLoadData reads. SetTextIfDifferent writes the text only
		/// when it differs from what is shown.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableObsluga_wykazu.SelectedRow != null)
			{
				TableObsluga_wykazu.SelectedRow.EdittableSLOW_konta_bankowe_Bank_Bank.SetTextIfDifferent(this.tableSLOW_konta_bankowe.Bank.Bank);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each button returns focus to the previous control, sets reentry there, queues its key
		/// and runs ProcessKeys, so a click and the key take the same path.
		/// </summary>
		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true);
		}

		private void ButtonUsun_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF3); ProcessKeys(true);
		}

		private void ButtonNowy_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF4); ProcessKeys(true);
		}

		private void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF5); ProcessKeys(true);
		}

		private void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF6); ProcessKeys(true);
		}

		private void ButtonSzukaj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF7); ProcessKeys(true);
		}

		/// <summary>
		/// Each keystroke goes into the runtime buffer and ProcessKeys runs without sending keys
		/// back; only a true result stops normal Windows handling.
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

		private void InitializeComponent()
		{
			this.TableObsluga_wykazu = new Obsluga_wykazuTable_9();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(5, 8);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(330, 284);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor.Location = new System.Drawing.Point(6, 300);
			this.ButtonWybor.Name = "ButtonWybor";
			this.ButtonWybor.Size = new System.Drawing.Size(72, 23);
			this.ButtonWybor.TabIndex = 1;
			this.ButtonWybor.TabStop = false;
			this.ButtonWybor.Text = "&Wybór";
			this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
			this.Controls.Add(this.ButtonWybor);
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonUsun.Location = new System.Drawing.Point(84, 300);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(72, 23);
			this.ButtonUsun.TabIndex = 2;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			this.Controls.Add(this.ButtonUsun);
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonNowy.Location = new System.Drawing.Point(162, 300);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(72, 23);
			this.ButtonNowy.TabIndex = 3;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			this.Controls.Add(this.ButtonNowy);
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonZmien.Location = new System.Drawing.Point(240, 300);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(72, 23);
			this.ButtonZmien.TabIndex = 4;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			this.Controls.Add(this.ButtonZmien);
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDrukuj.Location = new System.Drawing.Point(318, 300);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(72, 23);
			this.ButtonDrukuj.TabIndex = 5;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			this.Controls.Add(this.ButtonDrukuj);
			this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonSzukaj.Location = new System.Drawing.Point(396, 300);
			this.ButtonSzukaj.Name = "ButtonSzukaj";
			this.ButtonSzukaj.Size = new System.Drawing.Size(72, 23);
			this.ButtonSzukaj.TabIndex = 6;
			this.ButtonSzukaj.TabStop = false;
			this.ButtonSzukaj.Text = "&Szukaj";
			this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
			this.Controls.Add(this.ButtonSzukaj);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(640, 330);
			this.Controls.Add(this.TableObsluga_wykazu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Banki i konta";
			this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
