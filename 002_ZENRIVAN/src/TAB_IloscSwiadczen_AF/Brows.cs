/*
 * Runs a dialog task over TAB_IloscSwiadczen and, for each row, looks up the benefit name in
 * SLOW_Rodzaje_swiadczen_socj. Run creates the ExecutionControl and shows the form. InitializeForm
 * opens both tables through InitDatabase, fills the BrowsTable_9 grid and sets v_Sa_rekordy from
 * the row count. Each time the grid selection changes it calls RowLoadData, which reads the row
 * and its linked name through DataInitialize and writes them into the selected grid row through
 * BindControls. Keys and button clicks go through the keyboard buffer into ProcessKeys, which
 * starts the Edycja and Kasuj child tasks, moves the grid or ends the task.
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

namespace ZENRIVAN.TAB_IloscSwiadczen_AF
{
	/// <summary>
	/// How many times a year a benefit may be granted and how many years must pass between (TAB_IloscSwiadczen), by year and kind of benefit, opened at the year and kind the program was started for; the name of the benefit comes from SLOW_Rodzaje_swiadczen_socj. F4 adds a row, F5 changes it, F3 deletes it.
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TAB_IloscSwiadczen_AF parent;
		public ZENRIVAN.Model.TableTAB_IloscSwiadczen tableTAB_IloscSwiadczen = new ZENRIVAN.Model.TableTAB_IloscSwiadczen();
		public DataEngine DataSourcetableTAB_IloscSwiadczen;
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink6 = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		private DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socjLink6;
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		private System.ComponentModel.IContainer components;
		private BrowsTable_9 TableBrows;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonNowy;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		/// <summary>
		/// Set only in InitializeForm, so it keeps the row count it saw when the form opened and
		/// does not change after adds or deletes while the form stays open; F5 and F3 refuse to act
		/// while it is false.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_v_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
		public virtual ZENRIVAN.Model.DataTak_Nie v_Sa_rekordy {
			get { return data_v_Sa_rekordy; }
		}

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			// The grid needs its task before InitializeTable runs, because its InitializeData
			// returns early when parentTask is null.
			TableBrows.parentTask = this;
		}

		public Brows(TAB_IloscSwiadczen_AF parentControl)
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
			v_Sa_rekordy.Register(reflect, "v Sa rekordy");
		}

		/// <summary>
		/// Called after each row load, so IsDirty reports only edits made since the row was shown.
		/// </summary>
		private void ResetDirty()
		{
			tableTAB_IloscSwiadczen.ResetDirty();
			v_Sa_rekordy.isDirty_Tak_Nie = false;
		}

		private bool IsDirty()
		{
			return tableTAB_IloscSwiadczen.IsDirty();
		}

		public static Brows Provide(TAB_IloscSwiadczen_AF parentControl)
		{
			return new Brows(parentControl);
		}

		private void TaskInitialize()
		{
		}

		public virtual void TaskFinalize()
		{
			// A second call finds IsActive false and does nothing.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// FinalizeRecord false arms RowFinalize for this row; RowFinalize sets it and returns
			// at once on a repeat call.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && false && v_Sa_rekordy.Tak_Nie)
			{
			}
		}

		/// <summary>
		/// F4 / Dopisz: a new entry (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF4()
		{
			// A previous Edycja is ended before a new one starts, so only one edit task is open at
			// a time.
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			// The first entry of an empty list: Edycja closes the list (an Esc) only when it had rows, so here the list ends once the entry is written, and its caller opens it again.
			if (!v_Sa_rekordy.Tak_Nie && parent.v_Modyfikacja)
				Terminate();
			// Keys left in the buffer after the child task returns are handled here.
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F5 / Zmień: changes the current entry (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF5()
		{
			// With no rows there is nothing to change; returning false leaves the key unhandled,
			// so ProcessKeys passes it on.
			if (!v_Sa_rekordy.Tak_Nie)
				return false;
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			// true here for changing the current row, where F4 passes false for a new one.
			TaskEdycja.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F3 / Usuń: deletes the current entry (Kasuj).
		/// </summary>
		public virtual bool EventCustomKeyF3()
		{
			if (!v_Sa_rekordy.Tak_Nie)
				return false;
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}


		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTAB_IloscSwiadczen.CreateTable();
			tableTAB_IloscSwiadczen.SetWhereFilter("");
			// The rows are sorted by a custom sort when one is set, otherwise by the table's first
			// key.
			tableTAB_IloscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_IloscSwiadczen.GetKey(1, true));
			tableSLOW_Rodzaje_swiadczen_socjLink6.CreateTable();
			// The link table is filtered by the @KodSwiadczeniaMin parameter, which DataInitialize
			// sets for each row before it re-reads this source.
			tableSLOW_Rodzaje_swiadczen_socjLink6.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
			tableSLOW_Rodzaje_swiadczen_socjLink6.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink6.GetKey(1, true));
			DataSourcetableSLOW_Rodzaje_swiadczen_socjLink6 = tableSLOW_Rodzaje_swiadczen_socjLink6.GetSource();
			DataSourcetableTAB_IloscSwiadczen = tableTAB_IloscSwiadczen.GetSource();
			// Only the main table's source is opened here; the link source is queried again for
			// each row.
			if (DataSourcetableTAB_IloscSwiadczen != null)
				DataSourcetableTAB_IloscSwiadczen.InitSource();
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

		public virtual void Terminate()
		{
			// Terminate can be entered again: OnClosed calls it after Close, and that second call
			// returns at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A changed record that is being edited goes through RowFinalize before the task ends.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The source is dropped and the record identity reset, so no row stays attached after
			// the form closes.
			DataSourcetableTAB_IloscSwiadczen = null;
			tableTAB_IloscSwiadczen.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed stops CloseForm from calling Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskEdycja != null)
				TaskEdycja.CloseForm();
			if (TaskKasuj != null)
				TaskKasuj.CloseForm();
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
			// A changed record is finalized before another row replaces it; CurrentDataRow -1
			// means no row was loaded yet.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, a move to a row other than 0 (when RestoreCurrentMode succeeds)
			// reopens the tables and rebuilds the grid instead of loading that row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Control binding is off while the record is read, so controls are not written from a
			// half-filled record.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			// BindControls runs both before and after RowInitialize, so values changed by the keys
			// RowInitialize handles also reach the controls.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableTAB_IloscSwiadczen.ResetIdentity();
			// In create mode, row 0 is the new record, so nothing is read and the identity stays
			// reset.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableTAB_IloscSwiadczen == null || !DataSourcetableTAB_IloscSwiadczen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableTAB_IloscSwiadczen.ReadRow(RowNumber);
				tableTAB_IloscSwiadczen.ReadIdentity(row);
				tableTAB_IloscSwiadczen.ReadRok(row);
				tableTAB_IloscSwiadczen.ReadKodSwiadczenia(row);
				tableTAB_IloscSwiadczen.ReadIleWRoku(row);
				tableTAB_IloscSwiadczen.ReadIleLatPrzerwy(row);
				tableTAB_IloscSwiadczen.ReadA1(row);
				tableTAB_IloscSwiadczen.ReadA2(row);
				tableTAB_IloscSwiadczen.ReadA3(row);
				tableTAB_IloscSwiadczen.ReadA4(row);
				tableTAB_IloscSwiadczen.ReadA5(row);
				tableTAB_IloscSwiadczen.ReadA5_1(row);
				tableTAB_IloscSwiadczen.ReadA5_2(row);
				tableTAB_IloscSwiadczen.ReadA5_3(row);
				tableTAB_IloscSwiadczen.ReadA5_4(row);
				tableTAB_IloscSwiadczen.ReadA5_5(row);
				tableTAB_IloscSwiadczen.ReadK1(row);
				tableTAB_IloscSwiadczen.ReadK2(row);
				tableTAB_IloscSwiadczen.ReadK3(row);
				tableTAB_IloscSwiadczen.ReadL1(row);
				tableTAB_IloscSwiadczen.ReadL2(row);
				tableTAB_IloscSwiadczen.ReadL3(row);
				tableTAB_IloscSwiadczen.ReadL4(row);
				tableTAB_IloscSwiadczen.ReadL5(row);
				tableTAB_IloscSwiadczen.ReadD1(row);
				tableTAB_IloscSwiadczen.ReadD2(row);
				tableTAB_IloscSwiadczen.ReadD3(row);
				tableTAB_IloscSwiadczen.ReadD4(row);
				tableTAB_IloscSwiadczen.ReadD5(row);
				tableTAB_IloscSwiadczen.ReadN1(row);
				tableTAB_IloscSwiadczen.ReadN2(row);
				tableTAB_IloscSwiadczen.ReadN3(row);
				tableTAB_IloscSwiadczen.ReadN4(row);
				tableTAB_IloscSwiadczen.ReadN5(row);
				tableTAB_IloscSwiadczen.ReadA30_1(row);
				tableTAB_IloscSwiadczen.ReadA30_2(row);
				tableTAB_IloscSwiadczen.ReadA50(row);
			}
			// The link record is reset first, so a code with no dictionary entry leaves an empty
			// name rather than the previous row's name.
			tableSLOW_Rodzaje_swiadczen_socjLink6.ResetIdentity();
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socjLink6 != null)
			{
				// The row's benefit code becomes the @KodSwiadczeniaMin parameter and the link
				// source is queried again; the first match supplies the name.
				DataSourcetableSLOW_Rodzaje_swiadczen_socjLink6.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink6.PrepareKodSwiadczenia(tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika));
				DataSourcetableSLOW_Rodzaje_swiadczen_socjLink6.ReinitSource();
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socjLink6.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableSLOW_Rodzaje_swiadczen_socjLink6.ReadRow(0);
					tableSLOW_Rodzaje_swiadczen_socjLink6.ReadIdentity(line);
					tableSLOW_Rodzaje_swiadczen_socjLink6.ReadKodSwiadczenia(line);
					tableSLOW_Rodzaje_swiadczen_socjLink6.ReadNazwaSwiadczenia(line);
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskEdycja != null)
					TaskEdycja.ProcessKeys(sendKeyBack);
				if (TaskKasuj != null)
					TaskKasuj.ProcessKeys(sendKeyBack);
				// While the control cannot accept keys, the buffer is cleared and nothing is
				// handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is held for the whole pass and released in finally, even when a
				// handler throws.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				// Each branch that handles the key sets it to null so the later checks fall
				// through. F4, F5 and F3 are matched both as raw keys and as the user-action
				// events that the buttons queue.
				key = Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF4 && EventCustomKeyF4())
					key = null;
				if (key == EventDefs.KeyF5 && EventCustomKeyF5())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4) && EventCustomKeyF4())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction5) && EventCustomKeyF5())
					key = null;
				if (key == EventDefs.KeyF3 && EventCustomKeyF3())
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3) && EventCustomKeyF3())
					key = null;
				if (false && Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both reopen the tables and rebuild the grid; the task ends
				// when ViewRefresh returns false.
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
					// A successful search queues a refresh event and has the runtime process it,
					// so the grid is rebuilt through the refresh branch above.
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
					// When the current control does not take the next-field key, the grid moves to
					// the next row and the key is reported as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// A key not handled here goes to the main program and then to the global handlers;
				// whatever is left is sent back only when sendKeyBack is true.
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
			// The recursion drains the buffer: each pass takes one key, and the chain stops when
			// the buffer is empty, keys cannot be accepted, or the next-field branch returns.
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
			v_Sa_rekordy.Tak_Nie = DataSourcetableTAB_IloscSwiadczen != null && DataSourcetableTAB_IloscSwiadczen.RowCount() > 0;
			// An empty list stays open, so that the first entry can be added.
			result = true;
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches the finalize parking control (tab index 90), it restarts at
			// index 0 and focus moves to the next control.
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
			if (TableBrows.SelectedRow != null)
			{
				// Each cell of the selected grid row is read-only in select mode and is written
				// only when its value differs.
				TableBrows.SelectedRow.EdittableTAB_IloscSwiadczen_Rok.ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableTAB_IloscSwiadczen_Rok.SetValueIfDifferent((decimal)(this.tableTAB_IloscSwiadczen.Rok));
				TableBrows.SelectedRow.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableTAB_IloscSwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(((string)(this.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika)));
				TableBrows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socjLink6_NazwaSwiadcz.SetTextIfDifferent(((string)(this.tableSLOW_Rodzaje_swiadczen_socjLink6.NazwaSwiadczenia)));
				TableBrows.SelectedRow.EdittableTAB_IloscSwiadczen_IleWRoku.ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableTAB_IloscSwiadczen_IleWRoku.SetValueIfDifferent((decimal)(this.tableTAB_IloscSwiadczen.IleWRoku));
				TableBrows.SelectedRow.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableTAB_IloscSwiadczen_IleLatPrzerwy.SetValueIfDifferent((decimal)(this.tableTAB_IloscSwiadczen.IleLatPrzerwy));
			}
			// The Wybór button is hidden each time controls are bound.
			ButtonWybor.Visible = false;
			{
			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// A click queues the same event as its key and processes it at once, so clicks and
			// keys share one path.
			Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true);
		}

		private void ButtonNowy_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4); ProcessKeys(true);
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

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys first go into the runtime buffer. ProcessKeys(false) handles them without
			// sending leftovers back, and a key it does not handle falls through to the base form.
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
		/// The two CursorParkControls sit off-screen at -500,-500 with tab indices 0 and 90, at the
		/// two ends of the tab order; PerformGUI reacts when the flow reaches index 90.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrows = new BrowsTable_9();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.Location = new System.Drawing.Point(6, 8);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(540, 284);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor.Location = new System.Drawing.Point(554, 20);
			this.ButtonWybor.Name = "ButtonWybor";
			this.ButtonWybor.Size = new System.Drawing.Size(72, 23);
			this.ButtonWybor.TabIndex = 1;
			this.ButtonWybor.TabStop = false;
			this.ButtonWybor.Text = "&Wybór";
			this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
			this.Controls.Add(this.ButtonWybor);
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonNowy.Location = new System.Drawing.Point(554, 60);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(72, 23);
			this.ButtonNowy.TabIndex = 2;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Dopisz";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			this.Controls.Add(this.ButtonNowy);
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonZmien.Location = new System.Drawing.Point(554, 90);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(72, 23);
			this.ButtonZmien.TabIndex = 3;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			this.Controls.Add(this.ButtonZmien);
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonUsun.Location = new System.Drawing.Point(554, 120);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(72, 23);
			this.ButtonUsun.TabIndex = 4;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			this.Controls.Add(this.ButtonUsun);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(632, 330);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Limit ilosci świadczen";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
