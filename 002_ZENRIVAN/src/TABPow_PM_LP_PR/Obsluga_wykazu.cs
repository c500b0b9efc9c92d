/*
 * Shows TAB_Powiaz_PM_LP as a dialog list through Obsluga_wykazuTable_1, with keys and buttons to
 * add, change or delete a loan type and, in choice mode, to select one. Run wires PerformGUI,
 * InitializeForm and Terminate into an ExecutionControl and shows the form. InitializeForm opens
 * the source and the table, and the table loads each selected row into tableTAB_Powiaz_PM_LP
 * through RowLoadData and DataInitialize. ProcessKeys passes keys first to an open Edycja or
 * Kasuj, then tests them in a fixed order, and calls itself to drain the key buffer. v_Sa_rekordy
 * records whether any rows exist and gates F5, F3 and the returned choice.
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

namespace ZENRIVAN.TABPow_PM_LP_PR
{
	/// <summary>
	/// The loan types linked with pay components (TAB_Powiaz_PM_LP), opened at the type the caller came with; in a choice (PAR_Czy_F5) Enter gives the type back in RET_Symbol. F4 adds a type, F5 changes it, F3 deletes it.
	/// </summary>
	public class Obsluga_wykazu : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TABPow_PM_LP_PR parent;
		/// <summary>
		/// Record of the selected row; BindControls copies it into the selected row's edit boxes,
		/// and RowFinalize returns its type.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LP = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
		public DataEngine DataSourcetableTAB_Powiaz_PM_LP;
		/// <summary>
		/// The open subtasks are kept so that keys and termination can be forwarded to them; a new
		/// one replaces the old only after the old one is terminated.
		/// </summary>
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		private System.ComponentModel.IContainer components;
		private Obsluga_wykazuTable_1 TableObsluga_wykazu;
		/// <summary>
		/// Controls parked off the form: recordInitControl takes part in the key check, and
		/// recordFinalizeControl's tab index marks the end of the tab order.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonNowy;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		private ZENRIVAN.Model.DataTak_Nie data_v_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
		public virtual ZENRIVAN.Model.DataTak_Nie v_Sa_rekordy {
			get { return data_v_Sa_rekordy; }
		}

		public Obsluga_wykazu()
		{
			InitializeComponent();
			RegisterFields();
			// The table reads its data source from this form, so it must have the form before Run.
			TableObsluga_wykazu.parentTask = this;
		}

		public Obsluga_wykazu(TABPow_PM_LP_PR parentControl)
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
			v_Sa_rekordy.Register(reflect, "v Sa rekordy");
		}

		private void ResetDirty()
		{
			tableTAB_Powiaz_PM_LP.ResetDirty();
			v_Sa_rekordy.isDirty_Tak_Nie = false;
		}

		private bool IsDirty()
		{
			// Only the record counts: a change to v_Sa_rekordy alone does not trigger RowFinalize.
			return tableTAB_Powiaz_PM_LP.IsDirty();
		}

		public static Obsluga_wykazu Provide(TABPow_PM_LP_PR parentControl)
		{
			return new Obsluga_wykazu(parentControl);
		}

		private void TaskInitialize()
		{
		}

		public virtual void TaskFinalize()
		{
			// Runs only once, because the first call clears IsActive.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Lets RowFinalize run once for this row.
			executionControl.FinalizeRecord = false;
			// A row shown: the list holds rows (also the first one added to a list opened empty), so F5 and F3 act on it.
			v_Sa_rekordy.Tak_Nie = true;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Skips a second finalize of the same row until RowInitialize clears the flag.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// The type is returned only when the last key was not Esc, the list was opened for a
			// choice and there are rows.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && parent.PAR_Czy_F5.Tak_Nie && v_Sa_rekordy.Tak_Nie)
			{
				parent.RET_Symbol.Waluta = tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE;
			}
		}

		/// <summary>
		/// F4 / Nowy: a new entry (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF4()
		{
			// An Edycja still open is terminated before the new one starts; Run(false) opens it
			// for a new entry, while F5 passes true to edit the current one.
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F5 / Zmień: changes the current entry (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF5()
		{
			// With no rows the key is left unconsumed, so ProcessKeys keeps testing it against
			// later events.
			if (!v_Sa_rekordy.Tak_Nie)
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
			tableTAB_Powiaz_PM_LP.CreateTable();
			tableTAB_Powiaz_PM_LP.SetWhereFilter("");
			// The user's sort replaces key 1 when one is set; the list has no filter.
			tableTAB_Powiaz_PM_LP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Powiaz_PM_LP.GetKey(1, true));
			DataSourcetableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LP.GetSource();
			if (DataSourcetableTAB_Powiaz_PM_LP != null)
				DataSourcetableTAB_Powiaz_PM_LP.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// These hooks let the ExecutionControl call back into the form for tab moves, setup
			// and closing.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate can be reached from ProcessKeys, OnClosed and the execution control; the
			// flag makes it run only once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A row that is being edited and has changed is finalized before the task ends.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTAB_Powiaz_PM_LP = null;
			tableTAB_Powiaz_PM_LP.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set so that CloseForm, called inside Terminate, does not call Close on a form that
			// is already closing.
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

		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A changed row at the previous position is finalized before another is loaded; -1
			// means no row has been loaded yet.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// In create mode, moving on from row 0 restores the previous mode and reloads the
			// whole list instead of loading one row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableObsluga_wykazu.ViewRefresh();
				return true;
			}
			// Controls are not updated while the record is read, and the dirty flags are cleared
			// afterwards so freshly read values do not count as changes.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			// Bound both before and after RowInitialize, since RowInitialize sets v_Sa_rekordy and
			// processes keys.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableTAB_Powiaz_PM_LP.ResetIdentity();
			// In create mode row 0 is the new, empty record: its identity is reset and nothing is
			// read.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableTAB_Powiaz_PM_LP == null || !DataSourcetableTAB_Powiaz_PM_LP.HasRow(RowNumber))
				{
					// Registered again on the failing path too, so every call leaves the handlers
					// registered.
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableTAB_Powiaz_PM_LP.ReadRow(RowNumber);
				tableTAB_Powiaz_PM_LP.ReadIdentity(row);
				tableTAB_Powiaz_PM_LP.ReadTypPozyczki_PLACE(row);
				tableTAB_Powiaz_PM_LP.ReadNazwaTyp(row);
				tableTAB_Powiaz_PM_LP.ReadKodSklRaty(row);
				tableTAB_Powiaz_PM_LP.ReadKodSklOdsetki(row);
				tableTAB_Powiaz_PM_LP.ReadKodSklZaliczka(row);
				tableTAB_Powiaz_PM_LP.ReadKodSklWpisowe(row);
				tableTAB_Powiaz_PM_LP.ReadKodSklWklady(row);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOPozyczki(row);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOWklady(row);
				tableTAB_Powiaz_PM_LP.ReadKodSklUdzialy(row);
				tableTAB_Powiaz_PM_LP.ReadKodSklSALDOUdzialy(row);
				tableTAB_Powiaz_PM_LP.ReadCzyPKZP(row);
				tableTAB_Powiaz_PM_LP.ReadCzyUdzialy(row);
				tableTAB_Powiaz_PM_LP.ReadA8_4(row);
				tableTAB_Powiaz_PM_LP.ReadA8_5(row);
				tableTAB_Powiaz_PM_LP.ReadA8_6(row);
				tableTAB_Powiaz_PM_LP.ReadK1(row);
				tableTAB_Powiaz_PM_LP.ReadK2(row);
				tableTAB_Powiaz_PM_LP.ReadK3(row);
				tableTAB_Powiaz_PM_LP.ReadA1(row);
				tableTAB_Powiaz_PM_LP.ReadA2(row);
				tableTAB_Powiaz_PM_LP.ReadA3(row);
				tableTAB_Powiaz_PM_LP.ReadA4(row);
				tableTAB_Powiaz_PM_LP.ReadA5(row);
				tableTAB_Powiaz_PM_LP.ReadD1(row);
				tableTAB_Powiaz_PM_LP.ReadD2(row);
				tableTAB_Powiaz_PM_LP.ReadD3(row);
				tableTAB_Powiaz_PM_LP.ReadD4(row);
				tableTAB_Powiaz_PM_LP.ReadD5(row);
				tableTAB_Powiaz_PM_LP.ReadL1(row);
				tableTAB_Powiaz_PM_LP.ReadL2(row);
				tableTAB_Powiaz_PM_LP.ReadL3(row);
				tableTAB_Powiaz_PM_LP.ReadL4(row);
				tableTAB_Powiaz_PM_LP.ReadL5(row);
				tableTAB_Powiaz_PM_LP.ReadA30_1(row);
				tableTAB_Powiaz_PM_LP.ReadA30_2(row);
				tableTAB_Powiaz_PM_LP.ReadA50(row);
				tableTAB_Powiaz_PM_LP.ReadOper(row);
				tableTAB_Powiaz_PM_LP.ReadDataCzas(row);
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
				// When the form cannot take keys, the buffer is emptied, so keys typed in the
				// meantime are dropped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeked first: with an empty buffer nothing is removed, and the recursive call
				// below stops.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// A handled key is set to null so no later test matches it; the order of the tests
				// decides which handler gets a key.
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
				// Select is acted on only in choice mode: the row is finalized, which returns its
				// type, and then the form closes.
				if (parent.PAR_Czy_F5.Tak_Nie && Keyboard.IsEventKey(key, EventDefs.EventSelect))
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
				// Cancel and refresh both reopen the source; when the refreshed view is empty, the
				// form closes.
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
					// A successful search queues a refresh and processes it at once, so the list
					// is rebuilt.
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
					// When the focused control does not take the key, Next field moves to the next
					// row and returns true at once, skipping the global handlers and the draining
					// call below.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableObsluga_wykazu.NextRow();
						return true;
					}
					key = null;
				}
				// A key still unhandled goes to the main program and then to the global handler;
				// with sendKeyBack set, whatever remains is sent back to the keyboard.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Keys are enabled again on every exit, including the early returns.
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key; this repeats until the buffer is empty or keys are
			// refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			result = result && TableObsluga_wykazu.InitializeTable(true);
			result = result && TableObsluga_wykazu.FetchData();
			// v_Sa_rekordy follows the source's row count, not the result of the table fetch.
			v_Sa_rekordy.Tak_Nie = DataSourcetableTAB_Powiaz_PM_LP != null && DataSourcetableTAB_Powiaz_PM_LP.RowCount() > 0;
			// An empty list stays open, so that the first entry can be added.
			result = true;
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (tab index 90) wraps focus back to the start of the
			// form.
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
			// Nothing is bound before Run, or while RowLoadData is reading a record.
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableObsluga_wykazu.SelectedRow != null)
			{
				// The edit boxes are read-only in select mode and show the current record's
				// values.
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly = this.executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.SetTextIfDifferent(this.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE);
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly = this.executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_NazwaTyp.SetTextIfDifferent(this.tableTAB_Powiaz_PM_LP.NazwaTyp);
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly = this.executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklRaty.SetTextIfDifferent(this.tableTAB_Powiaz_PM_LP.KodSklRaty);
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly = this.executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.SetTextIfDifferent(this.tableTAB_Powiaz_PM_LP.KodSklOdsetki);
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly = this.executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.SetTextIfDifferent(this.tableTAB_Powiaz_PM_LP.KodSklWpisowe);
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly = this.executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWklady.SetTextIfDifferent(this.tableTAB_Powiaz_PM_LP.KodSklWklady);
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly = this.executionControl.IsSelectMode;
				TableObsluga_wykazu.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.SetTextIfDifferent(this.tableTAB_Powiaz_PM_LP.KodSklZaliczka);
			}
			// Wybór is shown only when the list was opened for a choice.
			ButtonWybor.Visible = parent.PAR_Czy_F5.Tak_Nie;
			{
			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			// Each button refocuses the control that last had focus and puts the event its key
			// would put, so a click and the key take the same path through ProcessKeys.
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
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
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// The key is put in the buffer and handled with sendKeyBack false; ProcessKeys returns
			// true only from the Next field branch, so most keys also reach the base handling.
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
		/// Both parking controls sit off screen at -500, -500, and none of the buttons is a tab
		/// stop.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableObsluga_wykazu = new Obsluga_wykazuTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(6, 8);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(568, 274);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor.Location = new System.Drawing.Point(582, 20);
			this.ButtonWybor.Name = "ButtonWybor";
			this.ButtonWybor.Size = new System.Drawing.Size(72, 23);
			this.ButtonWybor.TabIndex = 1;
			this.ButtonWybor.TabStop = false;
			this.ButtonWybor.Text = "&Wybór";
			this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
			this.Controls.Add(this.ButtonWybor);
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonNowy.Location = new System.Drawing.Point(582, 60);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(72, 23);
			this.ButtonNowy.TabIndex = 2;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			this.Controls.Add(this.ButtonNowy);
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonZmien.Location = new System.Drawing.Point(582, 90);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(72, 23);
			this.ButtonZmien.TabIndex = 3;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			this.Controls.Add(this.ButtonZmien);
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonUsun.Location = new System.Drawing.Point(582, 120);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(72, 23);
			this.ButtonUsun.TabIndex = 4;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			this.Controls.Add(this.ButtonUsun);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(680, 320);
			this.Controls.Add(this.TableObsluga_wykazu);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Rodzaje kartotek pożyczkowych";
			this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
