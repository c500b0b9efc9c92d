/*
 * Lists the kinds of social benefit and runs Edycja, Kasuj and Warunki_Zmiana on them. Rows are
 * ordered by a custom sort when one is set, otherwise by the first key. Run creates the shared
 * ExecutionControl and shows the form. InitializeForm loads the data and sets v_Sa_rekordy from
 * the row count, which gates change, delete and conditions but not adding. Each row is read by
 * RowLoadData and DataInitialize and shown through BindControls. Key presses and button clicks
 * both end in the key buffer that ProcessKeys drains; in choice mode the select event finalises
 * the row, copying its code and name to the parent, and closes the list.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
	/// <summary>
	/// The kinds of social benefits (SLOW_Rodzaje_swiadczen_socj), opened at the kind the caller came with (v_POCZ_Kod). In a choice (P_czy_slownik_) Enter gives the kind back in RET_Kod and RET_Nazwa; F4 adds a kind, F5 changes it, F3 deletes it, Warunki (action 6) sets who may receive it.
	/// </summary>
	public class Brows : System.Windows.Forms.Form
	{
		/// <summary>
		/// The shared execution state, created in Run; every method but BindControls assumes it is
		/// already set.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public SL_RodzSwEdycja_PRF5 parent;
		/// <summary>
		/// Values of the current row. DataInitialize reads every column into it, BindControls shows
		/// part of them, and RowFinalize copies KodSwiadczenia and NazwaSwiadczenia to the parent.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new ZENRIVAN.Model.TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Re-created by each InitDatabase and dropped in Terminate. A null source counts as no
		/// rows both in DataInitialize and in InitializeForm.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
		/// <summary>
		/// Each of the three child tasks is kept so ProcessKeys, CloseForm and Terminate can
		/// forward to it, and each is terminated before its event starts a new one.
		/// </summary>
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Warunki_Zmiana TaskWarunki_Zmiana;
		private System.ComponentModel.IContainer components;
		private BrowsTable_6 TableBrows;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonNowy;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonWarunki;
		/// <summary>
		/// Whether the list had any row when InitializeForm ran; nothing else in this class assigns
		/// it. It gates F5, F3, action 6 and the copy in RowFinalize.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_v_Sa_rekordy = new ZENRIVAN.Model.DataTak_Nie();
		public virtual ZENRIVAN.Model.DataTak_Nie v_Sa_rekordy {
			get { return data_v_Sa_rekordy; }
		}

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// Provide uses this constructor. parent must be set here, since RowFinalize, ProcessKeys
		/// and BindControls read parent.P_czy_slownik_.
		/// </summary>
		public Brows(SL_RodzSwEdycja_PRF5 parentControl)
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

		private void ResetDirty()
		{
			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
			// ResetDirty clears the flag of v_Sa_rekordy too, but IsDirty looks only at the table,
			// so that flag never marks the row as edited.
			v_Sa_rekordy.isDirty_Tak_Nie = false;
		}

		private bool IsDirty()
		{
			return tableSLOW_Rodzaje_swiadczen_socj.IsDirty();
		}

		public static Brows Provide(SL_RodzSwEdycja_PRF5 parentControl)
		{
			return new Brows(parentControl);
		}

		private void TaskInitialize()
		{
		}

		public virtual void TaskFinalize()
		{
			// Only the first call does anything; later ones find IsActive false.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Runs once per loaded row. The choice path calls it before Terminate, and the call
			// Terminate makes for a dirty row then stops here.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// The row is handed back only in choice mode, when rows exist and the last key was not
			// Esc. The select event on a row copies its KodSwiadczenia into
			// parent.RET_Kod.K_Kod_ze_slownika and its name into parent.RET_Nazwa, while Esc
			// leaves both as they were. The last key is read after ProcessKeys above has run.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && parent.P_czy_slownik_ && v_Sa_rekordy.Tak_Nie)
			{
				parent.RET_Kod.K_Kod_ze_slownika = tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
				parent.RET_Nazwa = tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia;
			}
		}

		/// <summary>
		/// F4 / Nowy: a new entry (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF4()
		{
			// A previous Edycja is ended first, so only one runs at a time.
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(false);
			// The first entry of an empty list: Edycja closes the list (an Esc) only when it had rows, so here the list ends once the entry is written, and its caller opens it again.
			if (!v_Sa_rekordy.Tak_Nie && parent.v_Modyfikacja)
				Terminate();
			// Queued keys are handled here, and returning true keeps ProcessKeys from passing the
			// F4 key on.
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}

		/// <summary>
		/// F5 / Zmień: changes the current entry (Edycja).
		/// </summary>
		public virtual bool EventCustomKeyF5()
		{
			// With no rows this returns false, so the key is not consumed and goes on to the later
			// checks, the main program and the global handler.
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
			// Same rule as F5: without rows the key is left unhandled.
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

		/// <summary>
		/// Warunki: the statuses of the entitled person and the degrees of kinship the current kind of benefit is granted to (Warunki_Zmiana).
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_6()
		{
			// Needs a current kind, so an empty list leaves action 6 unhandled.
			if (!v_Sa_rekordy.Tak_Nie)
				return false;
			if (TaskWarunki_Zmiana != null)
				TaskWarunki_Zmiana.Terminate();
			TaskWarunki_Zmiana = Warunki_Zmiana.Provide(this);
			TaskWarunki_Zmiana.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			return true;
		}


		private void InitDatabase()
		{
			// RestoreCurrentMode is called only for its effect here; its result is ignored, unlike
			// in RowLoadData.
			executionControl.RestoreCurrentMode();
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("");
			// A custom sort set through executionControl replaces the first key as the order.
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
		}

		public virtual void Run()
		{
			// The callbacks are handed over here, and TaskInitialize does nothing before the form
			// is shown.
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
			// Stops the second call that comes when Close in CloseForm raises OnClosed.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// An edited row is finalised before teardown; in choice mode this can copy the row to
			// the parent.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// All three children are terminated before the form's handlers are removed and it
			// closes.
			if (TaskEdycja != null)
				TaskEdycja.Terminate();
			if (TaskKasuj != null)
				TaskKasuj.Terminate();
			if (TaskWarunki_Zmiana != null)
				TaskWarunki_Zmiana.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first keeps CloseForm from calling Close again from inside the
			// close.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Child forms are closed before this one.
			if (TaskEdycja != null)
				TaskEdycja.CloseForm();
			if (TaskKasuj != null)
				TaskKasuj.CloseForm();
			if (TaskWarunki_Zmiana != null)
				TaskWarunki_Zmiana.CloseForm();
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
			// Keys are held back while a row loads and released before RowInitialize, which
			// processes keys itself.
			executionControl.DisableKeys = true;
			// A row is finalised only when one was loaded before (CurrentDataRow not -1) and it
			// has changes.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			// A nonzero row in create mode returns to the earlier mode and re-reads the whole view
			// instead of loading the row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrows.ViewRefresh();
				return true;
			}
			// Binding is suspended while DataInitialize reads; ResetDirty then makes the loaded
			// values clean.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			// Bound once for RowInitialize and again afterwards, so values changed while it
			// processed keys reach the grid.
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
			// Row 0 in create mode is a new row and reads nothing; otherwise a null source or a
			// missing row returns false.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null || !DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every column is read, not only those BindControls shows.
				System.Data.DataRowView row = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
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
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child tasks get the keys first. Raw F3, F4 and F5 lead to the same handlers as user
		/// actions 3, 4 and 5, the events the buttons queue, and action 6 leads to Warunki. A
		/// handler that returns false leaves the key in play: F5 on an empty list is not consumed
		/// and goes on to the later checks, the main program and the global handler, and is sent
		/// back when sendKeyBack is true. The method repeats itself until the buffer is empty or
		/// keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskEdycja != null)
					TaskEdycja.ProcessKeys(sendKeyBack);
				if (TaskKasuj != null)
					TaskKasuj.ProcessKeys(sendKeyBack);
				if (TaskWarunki_Zmiana != null)
					TaskWarunki_Zmiana.ProcessKeys(sendKeyBack);
				// When keys are refused, the buffer is emptied and no handler runs.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6) && EventCustomActivationUser_Action_6())
					key = null;
				// The select event is handled only in choice mode: RowFinalize hands the row back
				// first, then the list closes. Outside choice mode the key goes on to the checks
				// below.
				if (parent.P_czy_slownik_ && Keyboard.IsEventKey(key, EventDefs.EventSelect))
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
				// Cancel and ViewRefresh re-open the data without recomputing v_Sa_rekordy, and a
				// refresh that fails ends the form.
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
					// After a successful search, ViewRefresh is queued and handled through the
					// runtime's key processing.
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
					// If the active control does not take the next-field key, the cursor moves to
					// the next row. Returning true ends this call without the repeat; this is the
					// only true result ProcessCmdKey sees.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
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
				// Runs on every exit, so an early return never leaves keys disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			// The data is loaded, the table built and the rows fetched; the && chain skips
			// FetchData when InitializeTable fails.
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			// Computed after the fetch: a null source or zero rows gives false.
			v_Sa_rekordy.Tak_Nie = DataSourcetableSLOW_Rodzaje_swiadczen_socj != null && DataSourcetableSLOW_Rodzaje_swiadczen_socj.RowCount() > 0;
			// An empty list stays open, so that the first entry can be added.
			result = true;
			// The flow runs and the controls are bound before the result is checked.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tab index 90 is recordFinalizeControl; reaching it sends focus to the next control
			// with wrapping, so the tab cycle starts over.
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
			// Nothing is bound before Run creates executionControl or while RowLoadData has
			// binding off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrows.SelectedRow != null)
			{
				TableBrows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_KodSwiadczenia.SetTextIfDifferent(this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia);
				TableBrows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.ReadOnly = this.executionControl.IsSelectMode;
				TableBrows.SelectedRow.EdittableSLOW_Rodzaje_swiadczen_socj_NazwaSwiadczenia.SetTextIfDifferent(this.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia);
				// Flag columns show "TAK" only when the value is true. Otherwise CzyPodatekDoch
				// and CzyLimitWgKategoriiZasz show "-----" and the rest show an empty cell.
				TableBrows.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(this.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe == true ? "TAK" : "");
				TableBrows.SelectedRow.EditEmpty_Name_2.SetTextIfDifferent(this.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe == true ? "TAK" : "");
				TableBrows.SelectedRow.EditEmpty_Name_3.SetTextIfDifferent(this.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga == true ? "TAK" : "");
				TableBrows.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(this.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch == true ? "TAK" : "-----");
				TableBrows.SelectedRow.EditEmpty_Name_5.SetTextIfDifferent(this.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS == true ? "TAK" : "");
				TableBrows.SelectedRow.EditEmpty_Name_6.SetTextIfDifferent(this.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz == true ? "TAK" : "-----");
				TableBrows.SelectedRow.EditEmpty_Name_7.SetTextIfDifferent(this.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna == true ? "TAK" : "");
			}
			// The Wybór button shows only in choice mode, which matches the select handling in
			// ProcessKeys.
			ButtonWybor.Visible = parent.P_czy_slownik_;
			{
			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			// Each button restores focus to the field that had it and queues the event its key
			// raises: Wybór the select event, Nowy action 4, Zmień action 5, Usuń action 3,
			// Warunki action 6.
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

		private void ButtonWarunki_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Ignored keys go straight to the base class. Others are queued and processed without
			// being sent back, and only the next-row move returns true and marks the key handled.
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
			this.TableBrows = new BrowsTable_6();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonWarunki = new KMPRuntime.UI.WideButton();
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
			this.ButtonNowy.Text = "&Nowy";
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
			this.ButtonWarunki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWarunki.Location = new System.Drawing.Point(554, 150);
			this.ButtonWarunki.Name = "ButtonWarunki";
			this.ButtonWarunki.Size = new System.Drawing.Size(72, 23);
			this.ButtonWarunki.TabIndex = 5;
			this.ButtonWarunki.TabStop = false;
			this.ButtonWarunki.Text = "W&arunki";
			this.ButtonWarunki.Click += new System.EventHandler(this.ButtonWarunki_Click);
			this.Controls.Add(this.ButtonWarunki);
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
			this.Text = "Słownik rodzajów świadczeń";
			this.Click += new System.EventHandler(this.Brows_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
