/*
 * A modal list of the repayment schedule rows for the parent program's loan. Rows must match the
 * loan's employee account number and, unless switched off, its agreement number and obligation
 * kind. Run creates the ExecutionControl and shows the dialog. InitializeForm then calls
 * InitDatabase, which binds the query parameters, checks for payroll dispositions and runs the
 * totals subtask, and afterwards loads and fetches the BrowsTable_32 grid. Keys and button clicks
 * both pass through ProcessKeys, which lets any live subtask handle keys first and then maps each
 * key to an action, grid navigation, refresh, search or close. Terminate shuts down every subtask
 * created so far and then closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	/// <summary>
	/// The repayment schedule (K_HarmonogramSplatSwiadczen) of the loan tableK_Udzielone_pozyczkiLink2 of
	/// POZ_Harmonogram_Online_PROC (its employee, agreement and v_RodzajZobowiazania) in BrowsTable_32, opened at
	/// v_POCZ_Data, with the totals of instalments, principal and interest (SumaIloscData) and whether the
	/// loan already has payroll dispositions (v_Sa_dyspozycje). Spłata shows what is left to pay after a
	/// date (Splata), Wydruk prints the schedule, Usuń (F3) deletes the instalment in hand (OLD_Usun) and
	/// Wyczyść harmonogram deletes the schedule (Wyczysc_Harm); both close the list (Esc).
	/// </summary>
	public class Brows : Form
	{
		/// <summary>
		/// Created only in Run, and every method and event handler here reads it, so the form has
		/// to be started through Run rather than shown directly.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with the schedule columns and the row flag.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public POZ_Harmonogram_Online_PROC parent;
		/// <summary>
		/// Rebuilt by each InitDatabase call and set to null by Terminate; while it is null,
		/// DataInitialize reports no row for every row number.
		/// </summary>
		public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
		private Datawartosc data_v_Suma_RAT = new Datawartosc();
		private Datawartosc data_v_Suma_Podstaw = new Datawartosc();
		private Datawartosc data_v_Suma_Odsetek = new Datawartosc();
		public bool v_POM_Log;
		/// <summary>
		/// Set only when the dispositions source exists; otherwise it keeps the value it already
		/// had, false before the first load.
		/// </summary>
		public bool v_Sa_dyspozycje;
		/// <summary>
		/// Used only to test whether any disposition rows exist for this employee and agreement.
		/// </summary>
		public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPMLink14 = new TableK_DyspozycjaPotrPM();
		private DataTak_Nie data_v_Jest_rekord = new DataTak_Nie();
		/// <summary>
		/// Each subtask reference stays null until its action first runs and is then kept, so
		/// ProcessKeys, Terminate and CloseForm can forward to it.
		/// </summary>
		public SumaIloscData TaskSumaIloscData;
		public Splata TaskSplata;
		public Wydruk TaskWydruk;
		public OLD_Usun TaskOLD_Usun;
		public Wyczysc_Harm TaskWyczysc_Harm;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Created in InitializeComponent; the constructors set its parentTask afterwards, so the
		/// grid can call back into this form.
		/// </summary>
		private BrowsTable_32 TableBrows;
		/// <summary>
		/// Two off-screen cursor parks: recordInitControl is the key-acceptance anchor, and
		/// recordFinalizeControl (TabIndex 40) tells PerformGUI that tabbing has passed the last
		/// field.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null. Run and InitDatabase read parent's loan record, so a running list
		/// needs the other constructor or Provide.
		/// </summary>
		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(POZ_Harmonogram_Online_PROC parentControl)
		{
			// InitializeComponent must come first because it creates TableBrows, which the last
			// line uses.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// Set by every row loaded; false means the list is empty.
		/// </summary>
		public virtual DataTak_Nie v_Jest_rekord
		{
			get { return data_v_Jest_rekord; }
		}

		/// <summary>
		/// The totals of the schedule (SumaIloscData): instalments, principal and interest.
		/// </summary>
		public virtual Datawartosc v_Suma_RAT
		{
			get { return data_v_Suma_RAT; }
		}
		
		public virtual Datawartosc v_Suma_Podstaw
		{
			get { return data_v_Suma_Podstaw; }
		}
		
		public virtual Datawartosc v_Suma_Odsetek
		{
			get { return data_v_Suma_Odsetek; }
		}
		
		/// <summary>
		/// Whether the schedule has rows (read by BrowsTable_32).
		/// </summary>
		public virtual bool v_Sa_rekordy
		{
			get { return v_Jest_rekord.Tak_Nie; }
		}
		
		/// <summary>
		/// Registers the thirteen schedule columns in the same set as the field list in
		/// InitDatabase, plus the row flag under the name "v Są rekordy".
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
			data_v_Jest_rekord.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// Called after a row is read, so the values just loaded are not taken for user edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Jest_rekord.isDirty_Tak_Nie = false;
			tableK_HarmonogramSplatSwiadczen.ResetDirty();
		}

		public static Brows Provide(POZ_Harmonogram_Online_PROC parentControl)
		{
			return new Brows(parentControl);
		}

		private void InitDatabase()
		{
			tableK_HarmonogramSplatSwiadczen.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaSplaty,KorektaOdsetek,SposobZaplaty,SaldoPoOperacji,KwotaZobowiazaniaOgolem");
			tableK_HarmonogramSplatSwiadczen.CreateTable();
			// NrEwid is always matched; each of the other two conditions is skipped when its
			// @...Option parameter is 1.
			tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
			// A custom sort set on the execution control wins; otherwise the rows are ordered by
			// the table's key 2.
			tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
			DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
			if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
			{
				// Min and Max get the same value, so they describe a single account; the filter
				// reads only the Min parameter.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid(parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				// The schedule's NrWniosku is matched against the loan's NrUmowy.
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
				DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
			}
			// A second query on the dispositions table for the same employee and agreement, used
			// only to test whether any row exists.
			tableK_DyspozycjaPotrPMLink14.SetFields("NrEwid,NrUmowyPM,LpZapisu");
			tableK_DyspozycjaPotrPMLink14.CreateTable();
			tableK_DyspozycjaPotrPMLink14.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrUmowyPM = @NrUmowyPMMin)");
			tableK_DyspozycjaPotrPMLink14.SetOrder(tableK_DyspozycjaPotrPMLink14.GetKey(4, true));
			DataEngine dyspozycje = tableK_DyspozycjaPotrPMLink14.GetSource();
			if (dyspozycje != null)
			{
				dyspozycje.AddQuery("NrEwidMin", tableK_DyspozycjaPotrPMLink14.PrepareNrEwid((decimal)parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
				dyspozycje.AddQuery("NrUmowyPMMin", tableK_DyspozycjaPotrPMLink14.PrepareNrUmowyPM(parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
				dyspozycje.InitSource();
				// HasRow(0) is true when there is at least one row.
				v_Sa_dyspozycje = dyspozycje.HasRow(0);
			}
			// The totals of the schedule.
			TaskSumaIloscData = SumaIloscData.Provide(this);
			// InitDatabase also runs on Cancel and ViewRefresh, so the totals are recomputed and
			// the subtask reference is replaced on every reload.
			TaskSumaIloscData.Run();
		}

		/// <summary>
		/// Keys are disabled and control binding is off while the row is read, so the controls
		/// never show a half-loaded row. The flag v_Jest_rekord is set only on success, so an empty
		/// list keeps the false value set by InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (result)
			{
				executionControl.FinalizeRecord = false;
				recordInitControl.Visible = false;
				v_Jest_rekord.Tak_Nie = true;
			}
			return result;
		}

		/// <summary>
		/// ResetIdentity runs before the existence check, so a failed read leaves no identity from
		/// an earlier row. The result is false when there is no source or no row at RowNumber.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			tableK_HarmonogramSplatSwiadczen.ResetIdentity();
			if (DataSourcetableK_HarmonogramSplatSwiadczen == null || !DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
			tableK_HarmonogramSplatSwiadczen.ReadIdentity(row);
			tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(row);
			tableK_HarmonogramSplatSwiadczen.ReadNrEwid(row);
			tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(row);
			tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(row);
			tableK_HarmonogramSplatSwiadczen.ReadDataRaty(row);
			tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(row);
			tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(row);
			tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(row);
			tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(row);
			tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(row);
			tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(row);
			tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(row);
			tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(row);
			return true;
		}

		/// <summary>
		/// Only clears IsActive; it does nothing if the control is already inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The actions of the buttons: 1 Spłata, 2 Wydruk, 3 Usuń (F3), 4 Wyczyść harmonogram.
		/// </summary>
		private void Akcja(int akcja)
		{
			if (akcja == 1)
			{
				if (!v_Jest_rekord.Tak_Nie)
				{
					return;
				}
				TaskSplata = Splata.Provide(this);
				TaskSplata.Run();
				ProcessKeys(true);
			}
			if (akcja == 2)
			{
				if (!v_Jest_rekord.Tak_Nie)
				{
					return;
				}
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
				ProcessKeys(true);
			}
			if (akcja == 3)
			{
				if (!v_Jest_rekord.Tak_Nie)
				{
					return;
				}
				TaskOLD_Usun = OLD_Usun.Provide(this);
				TaskOLD_Usun.Run();
				ProcessKeys(true);
			}
			if (akcja == 4)
			{
				if (!v_Jest_rekord.Tak_Nie)
				{
					return;
				}
				TaskWyczysc_Harm = Wyczysc_Harm.Provide(this);
				TaskWyczysc_Harm.Run();
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			// Flow hands tab movement to PerformGUI, and the init and terminate hooks run
			// InitializeForm and Terminate inside ShowDialog.
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// The title is the fixed prefix followed by the loan's NrUmowy, trimmed.
			Text = "Harmonogram spłat umowy " + Strings.STrim(parent.tableK_Udzielone_pozyczkiLink2.NrUmowy);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			bool result = true;
			// The flag is cleared before loading, so only a row actually read by RowLoadData can
			// set it.
			v_Jest_rekord.field_Tak_Nie = false;
			InitDatabase();
			TableBrows.LoadData();
			// The result of LoadData is not checked. If InitializeTable fails, FetchData is
			// skipped, and the form terminates after the flow has started.
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			if (!result)
			{
				Terminate();
			}
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself until the buffer is empty or
		/// keys are refused. It returns true only from the NextField branch of the call itself,
		/// because the result of the recursive call is dropped.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskSumaIloscData != null)
				{
					TaskSumaIloscData.ProcessKeys(sendKeyBack);
				}
				if (TaskSplata != null)
				{
					TaskSplata.ProcessKeys(sendKeyBack);
				}
				if (TaskWydruk != null)
				{
					TaskWydruk.ProcessKeys(sendKeyBack);
				}
				if (TaskOLD_Usun != null)
				{
					TaskOLD_Usun.ProcessKeys(sendKeyBack);
				}
				if (TaskWyczysc_Harm != null)
				{
					TaskWyczysc_Harm.ProcessKeys(sendKeyBack);
				}
				// While keys cannot be accepted, the whole buffer is discarded, not kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking before pooling means an empty buffer ends the recursion without
				// consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				int akcja = 0;
				// The action tests run in order, so a later match overrides an earlier one. F3 is
				// accepted as a raw key as well as through UserAction3.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					akcja = 1;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					akcja = 2;
				}
				if (key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					akcja = 3;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
				{
					akcja = 4;
				}
				if (akcja != 0)
				{
					executionControl.DisableKeys = false;
					Akcja(akcja);
					// Each branch sets key to null once it has handled the key, so the key is
					// neither handled again below nor sent back at the end.
					key = null;
				}
				// The main program gets the next chance at any key no action used.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the queries, recheck the dispositions and
				// rerun the totals before refreshing the grid. The form closes if the refresh
				// fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}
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
					// A successful search queues ViewRefresh and pumps the runtime keys, which
					// routes the refresh back through this method.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// If the active control does not take the key, it moves to the next row and
					// returns at once. The finally block still runs, but the recursive call below
					// is skipped.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only a key no branch used is sent back, and only when the caller asked for it.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Keys are re-enabled even if a handler throws, so the form cannot stay locked.
				executionControl.DisableKeys = false;
			}
			// This drains the rest of the buffer; the recursion ends at the empty-buffer or
			// refused-keys returns above.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// When tabbing reaches the off-screen finalize control (TabIndex 40), the cursor parks on
		/// recordInitControl and the grid advances one row. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				TableBrows.NextRow();
			}
			return true;
		}

		/// <summary>
		/// Terminate, CloseForm, Close and OnClosed call back into each other, and the
		/// IsTerminating guard stops that loop. Subtasks end first, then the grid handlers are
		/// removed, then the form closes, and the data source is dropped last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskSumaIloscData != null)
			{
				TaskSumaIloscData.Terminate();
			}
			if (TaskSplata != null)
			{
				TaskSplata.Terminate();
			}
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			if (TaskOLD_Usun != null)
			{
				TaskOLD_Usun.Terminate();
			}
			if (TaskWyczysc_Harm != null)
			{
				TaskWyczysc_Harm.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableK_HarmonogramSplatSwiadczen = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every subtask form first; Close runs only while the form is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSumaIloscData != null)
			{
				TaskSumaIloscData.CloseForm();
			}
			if (TaskSplata != null)
			{
				TaskSplata.CloseForm();
			}
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
			}
			if (TaskOLD_Usun != null)
			{
				TaskOLD_Usun.CloseForm();
			}
			if (TaskWyczysc_Harm != null)
			{
				TaskWyczysc_Harm.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				// A reactivated form whose control was made inactive gets its dialog state
				// rebuilt.
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// The buttons go through the key pump, like the keys they stand for.
		/// </summary>
		private void Button_Click(object sender, EventArgs e)
		{
			// Focus and reentry go back to the previously active control first, so the queued
			// event runs as if its key had been pressed in that field.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to normal WinForms handling. Other keys are
			// buffered and pumped, and count as consumed only when ProcessKeys returns true.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The Tag holds the event key that Button_Click queues. The name is "Button" followed by
		/// that key with any leading or trailing '&lt;' and '&gt;' removed. Buttons are not tab
		/// stops, so tabbing never lands on them.
		/// </summary>
		private void NewButton(string text, int x, string eventKey)
		{
			WideButton button = new WideButton();
			button.BackColor = SystemColors.Control;
			button.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			button.ForeColor = SystemColors.ControlText;
			button.Location = new Point(x, TableBrows.Bottom + 8);
			button.Name = "Button" + eventKey.Trim('<', '>');
			button.Size = new Size(100, 23);
			button.TabIndex = 0;
			button.TabStop = false;
			button.Text = text;
			button.Tag = eventKey;
			button.Click += new EventHandler(Button_Click);
			Controls.Add(button);
		}

		/// <summary>
		/// Buttons are placed from the grid's bounds before the grid is added: they sit 8 px below
		/// it, start at x 8 and step 105 px (width 100 plus a gap of 5), and Koniec is
		/// right-aligned to the grid. The client area mirrors the grid's left margin on the right
		/// and leaves 40 px below it. KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_32();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			NewButton("&Spłata", 8, EventDefs.EventUserAction1);
			NewButton("&Wydruk", 113, EventDefs.EventUserAction2);
			NewButton("&Usuń", 218, EventDefs.EventUserAction3);
			NewButton("W&yczyść", 323, EventDefs.EventUserAction4);
			NewButton("&Koniec", TableBrows.Right - 100, EventDefs.EventClose);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 40;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(TableBrows.Right + TableBrows.Left, TableBrows.Bottom + 40);
			Controls.Add(TableBrows);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Harmonogram spłat";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
