/*
 * Shows the applications as a browse list and turns keys and buttons into actions on the current
 * application. Run builds the ExecutionControl and shows the form as a dialog. InitializeForm then
 * builds the queries in InitDatabase, loads the table and starts the flow. RowLoadData copies one
 * row into tableK_Udzielone_pozyczki and looks up its purpose name. A key from ProcessCmdKey or a
 * button lands in the keyboard buffer. ProcessKeys drains that buffer and starts child tasks
 * through Akcja. Terminate shuts the child tasks before closing the form, and OnClosed and
 * CloseForm call back into it under the IsTerminating guard.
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

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
	/// <summary>
	/// The loan applications (K_Udzielone_pozyczki) of the year v_Rok of POZ_Ewidencja_wnioskow_PR in
	/// BrowsTable_14, in the order v_POCZ_Klucz and with the status filter v_Status. Dopisz (F4) and Zmień
	/// (F5) open Edycja, Usuń (F3) runs Kasuj, Akceptacja accepts the application, Żyranci opens its
	/// guarantors (POZ_Zyranci_PROC), Zawarcie umowy the loan agreement, Kolejność the order (Indeks).
	/// A task that changes the list sets v_Modyfikacja and closes it, and POZ_Ewidencja_wnioskow_PR opens
	/// it again.
	/// </summary>
	public class Brows : Form
	{
		/// <summary>
		/// Created in Run; almost every method dereferences it, so Run must come before any of
		/// them.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// parent supplies the year (v_Rok), the sort key number (v_POCZ_Klucz) and the
		/// v_Modyfikacja flag; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public POZ_Ewidencja_wnioskow_PR parent;
		/// <summary>
		/// Set by InitDatabase and nulled by Terminate; DataInitialize treats null as no rows, and
		/// InitializeForm closes the form when it is still null after loading.
		/// </summary>
		public DataEngine DataSourcetableK_Udzielone_pozyczki;
		/// <summary>
		/// Source for the purpose dictionary; it is re-queried with a single code for each row
		/// loaded.
		/// </summary>
		private DataEngine DataSource19tableSLOW_cel_pozyczki;
		/// <summary>
		/// Both tables hold only the values of the last row loaded, which RowLoadData overwrites.
		/// </summary>
		public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
		public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink19 = new TableSLOW_cel_pozyczki();
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		public bool field_v_Jest_inna_pozyczka;
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Akceptacja TaskAkceptacja;
		public Zawarcie_umowy TaskZawarcie_umowy;
		public Indeks TaskIndeks;
		public ZENRIVAN.POZ_Zyranci_PROC.POZ_Zyranci_PROC ProgPOZ_Zyranci_PROC;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_14 TableBrows;
		/// <summary>
		/// Off-screen cursor parks: PerformGUI moves the cursor to recordInitControl when the flow
		/// reaches recordFinalizeControl's tab index, and a successful RowLoadData hides
		/// recordInitControl again.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, while Run and InitDatabase read parent, so a working form needs
		/// Provide or the other constructor.
		/// </summary>
		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// TableBrows exists only after InitializeComponent, so the parentTask link is set last,
		/// after parent and the field registration.
		/// </summary>
		public Brows(POZ_Ewidencja_wnioskow_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// Set by every row loaded; false means the list is empty.
		/// </summary>
		public virtual DataTak_Nie v_Sa_rekordy
		{
			get { return data_v_Sa_rekordy; }
		}

		public virtual bool v_Jest_inna_pozyczka
		{
			get { return field_v_Jest_inna_pozyczka; }
		}

		private void RegisterFields()
		{
			// Registers the columns shown in the list, the purpose name and "v Są rekordy";
			// DataInitialize reads further columns that are not registered here.
			reflect = new FieldStack(this, false);
			tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
			tableK_Udzielone_pozyczki.RegisterNrWniosku(reflect);
			tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
			tableK_Udzielone_pozyczki.RegisterNazwisko_imie(reflect);
			tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(reflect);
			tableSLOW_cel_pozyczkiLink19.RegisterNazwa(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// Called after each row load so values just read from the database don't count as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			tableK_Udzielone_pozyczki.ResetDirty();
			tableSLOW_cel_pozyczkiLink19.ResetDirty();
		}

		public static Brows Provide(POZ_Ewidencja_wnioskow_PR parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// Runs at start and again on Cancel and ViewRefresh, so a changed year or sort key takes
		/// effect there. The order is the custom sort when one is set, else key number v_POCZ_Klucz
		/// of the table; Indeks stores 2, 6, 3, 4 or 5 there.
		/// </summary>
		private void InitDatabase()
		{
			tableK_Udzielone_pozyczki.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,STATUS,Nazwisko_imie,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,A50,NrBanku,IloscMiesiecySplaty,OperProwadzacy,OperAkceptujacyWniosek");
			tableK_Udzielone_pozyczki.CreateTable();
			tableK_Udzielone_pozyczki.SetWhereFilter("((@RokMinOption = 1) OR (Rok = @RokMin))");
			tableK_Udzielone_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Udzielone_pozyczki.GetKey(parent.v_POCZ_Klucz, true));
			DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();
			if (DataSourcetableK_Udzielone_pozyczki != null)
			{
				// Both options get the same year; only @RokMin appears in the filter text.
				DataSourcetableK_Udzielone_pozyczki.AddOption("RokMin", tableK_Udzielone_pozyczki.PrepareRok(parent.v_Rok.Rok));
				DataSourcetableK_Udzielone_pozyczki.AddOption("RokMax", tableK_Udzielone_pozyczki.PrepareRok(parent.v_Rok.Rok));
				DataSourcetableK_Udzielone_pozyczki.InitSource();
			}
			// The dictionary gets only its source here; the per-row query is added in
			// LoadTableRow19tableSLOW_cel_pozyczki.
			tableSLOW_cel_pozyczkiLink19.SetFields("KodCelu,Nazwa");
			tableSLOW_cel_pozyczkiLink19.CreateTable();
			tableSLOW_cel_pozyczkiLink19.SetWhereFilter("(KodCelu = @KodCeluMin)");
			tableSLOW_cel_pozyczkiLink19.SetOrder(tableSLOW_cel_pozyczkiLink19.GetKey(1, true));
			DataSource19tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink19.GetSource();
		}

		/// <summary>
		/// The name of the application's purpose.
		/// </summary>
		private void LoadTableRow19tableSLOW_cel_pozyczki()
		{
			if (DataSource19tableSLOW_cel_pozyczki == null)
			{
				return;
			}
			// Min and max get the same code, so the query looks up exactly the row's
			// CelPozyczkiPodstawowej, and ReinitSource reruns it for this row.
			DataSource19tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink19.PrepareKodCelu(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
			DataSource19tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink19.PrepareKodCelu(tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika));
			DataSource19tableSLOW_cel_pozyczki.ReinitSource();
			if (DataSource19tableSLOW_cel_pozyczki.HasRow(0))
			{
				DataRowView row = DataSource19tableSLOW_cel_pozyczki.ReadRow(0);
				tableSLOW_cel_pozyczkiLink19.ReadIdentity(row);
				tableSLOW_cel_pozyczkiLink19.ReadKodCelu(row);
				tableSLOW_cel_pozyczkiLink19.ReadNazwa(row);
			}
			else
			{
				// No match blanks the identity, the code and the name, so the previous row's
				// purpose is not left on screen.
				tableSLOW_cel_pozyczkiLink19.ResetIdentity();
				tableSLOW_cel_pozyczkiLink19.KodCelu.K_Kod_ze_slownika = "";
				tableSLOW_cel_pozyczkiLink19.Nazwa = "";
			}
		}

		/// <summary>
		/// Keys are disabled and binding is off while the row is read, so no handler acts on
		/// half-loaded fields. Only a successful load sets v_Sa_rekordy to true. A miss leaves it
		/// as it was; InitializeForm is where it is reset to false.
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
				// A loaded row starts a fresh record: the finalize flag is cleared and the init
				// park hidden.
				executionControl.FinalizeRecord = false;
				recordInitControl.Visible = false;
				v_Sa_rekordy.Tak_Nie = true;
			}
			return result;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Cleared first, so a missing row leaves no identity behind.
			tableK_Udzielone_pozyczki.ResetIdentity();
			if (DataSourcetableK_Udzielone_pozyczki == null || !DataSourcetableK_Udzielone_pozyczki.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableK_Udzielone_pozyczki.ReadRow(RowNumber);
			tableK_Udzielone_pozyczki.ReadIdentity(row);
			tableK_Udzielone_pozyczki.ReadLpZapisu(row);
			tableK_Udzielone_pozyczki.ReadRok(row);
			tableK_Udzielone_pozyczki.ReadNrEwid(row);
			tableK_Udzielone_pozyczki.ReadNrWniosku(row);
			tableK_Udzielone_pozyczki.ReadDataWniosku(row);
			tableK_Udzielone_pozyczki.ReadNrUmowy(row);
			tableK_Udzielone_pozyczki.ReadDataUmowy(row);
			tableK_Udzielone_pozyczki.ReadStatus(row);
			tableK_Udzielone_pozyczki.ReadNazwisko_imie(row);
			tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(row);
			tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(row);
			tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaP(row);
			tableK_Udzielone_pozyczki.ReadKwotaWnioskowanaD(row);
			tableK_Udzielone_pozyczki.ReadSposobWyplaty(row);
			tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(row);
			tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(row);
			tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(row);
			tableK_Udzielone_pozyczki.ReadOperProwadzacy(row);
			tableK_Udzielone_pozyczki.ReadOperAkceptujacyWniosek(row);
			// The lookup uses CelPozyczkiPodstawowej just read, so it must run after the reads.
			LoadTableRow19tableSLOW_cel_pozyczki();
			return true;
		}

		public virtual void TaskFinalize()
		{
			// Only marks the task inactive; Terminate calls it first, and Brows_Activated
			// reinitialises the dialog when an inactive form is activated.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// After a save Edycja closes a list with rows itself (Esc), so that it is shown again; an empty list
		/// is closed from here.
		/// </summary>
		private void Uruchom_Edycja(bool modyfikacja)
		{
			// Any earlier Edycja is terminated before a new one is provided, so one edit task is
			// open at a time.
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			// Akcja passes true for Zmień (edit the current application) and false for Dopisz (add
			// one).
			TaskEdycja.Run(modyfikacja);
			if (parent.v_Modyfikacja && !v_Sa_rekordy.Tak_Nie)
			{
				Terminate();
			}
			// Drains the keys the edit task left in the buffer.
			ProcessKeys(true);
		}

		/// <summary>
		/// The actions of the buttons and keys: 3 Usuń (F3), 4 Dopisz (F4), 5 Zmień (F5), 6 Akceptacja,
		/// 7 Żyranci, 8 Zawarcie umowy, 9 Kolejność. Those that need an application act only on a list
		/// that has one.
		/// </summary>
		private void Akcja(int akcja)
		{
			// Dopisz is checked first because it is the only action allowed on an empty list.
			if (akcja == 4)
			{
				Uruchom_Edycja(false);
				return;
			}
			if (!v_Sa_rekordy.Tak_Nie)
			{
				return;
			}
			// Akcja holds one value, so at most one of these branches runs; each branch except
			// Zmień drains the buffer after its task.
			if (akcja == 5)
			{
				Uruchom_Edycja(true);
			}
			if (akcja == 3)
			{
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
			}
			if (akcja == 6)
			{
				TaskAkceptacja = Akceptacja.Provide(this);
				TaskAkceptacja.Run();
				ProcessKeys(true);
			}
			if (akcja == 7)
			{
				ProgPOZ_Zyranci_PROC = ZENRIVAN.POZ_Zyranci_PROC.POZ_Zyranci_PROC.Provide(this);
				// The guarantors program gets the application's LpZapisu and the list year.
				ProgPOZ_Zyranci_PROC.Run(tableK_Udzielone_pozyczki.LpZapisu, parent.v_Rok.Rok);
				ProcessKeys(true);
			}
			if (akcja == 8)
			{
				TaskZawarcie_umowy = Zawarcie_umowy.Provide(this);
				TaskZawarcie_umowy.Run();
				ProcessKeys(true);
			}
			if (akcja == 9)
			{
				TaskIndeks = Indeks.Provide(this);
				TaskIndeks.Run();
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm is registered as the form init hook and Terminate as the terminate
			// hook before the dialog is shown.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// The year is formatted with four digit places for the title.
			Text = "Ewidencja wniosków za rok " + Language.Str(parent.v_Rok.Rok, "####");
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// An empty list stays open, so that the first application can be added.
		/// </summary>
		private void InitializeForm()
		{
			// field_Tak_Nie is set directly, so the empty state is false before any row is loaded.
			v_Sa_rekordy.field_Tak_Nie = false;
			InitDatabase();
			TableBrows.LoadData();
			// A failed InitializeTable closes the form only when there is no data source; with a
			// source the flow still starts.
			if (TableBrows.InitializeTable(true))
			{
				TableBrows.FetchData();
			}
			else if (DataSourcetableK_Udzielone_pozyczki == null)
			{
				Terminate();
				return;
			}
			executionControl.ExecuteFlow(this, null, ActiveControl);
		}

		/// <summary>
		/// Handles one key, then calls itself for the next, so one call drains the buffer. It stops
		/// on an empty buffer, when keys can't be accepted (the buffer is cleared), or when
		/// NextField moves the row and returns true. The returns inside try skip the recursion, and
		/// finally always re-enables keys. A handled key is set to null so later checks skip it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Open child tasks get the first chance at the buffer.
				if (TaskKasuj != null)
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
				if (TaskAkceptacja != null)
				{
					TaskAkceptacja.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer is left as it is; PoolKeyBuffer then takes the
				// key out.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// F3, F4 and F5 map straight to actions; otherwise the loop tries <UserAction3> to
				// <UserAction9> and stops at the first match. Example: a key matching
				// <UserAction7> gives 7 (Żyranci); any other key leaves 0 and falls through to the
				// later checks.
				int akcja = key == EventDefs.KeyF3 ? 3 : key == EventDefs.KeyF4 ? 4 : key == EventDefs.KeyF5 ? 5 : 0;
				for (int i = 3; i <= 9 && akcja == 0; i++)
				{
					if (Keyboard.IsEventKey(key, "<UserAction" + i + ">"))
					{
						akcja = i;
					}
				}
				if (akcja != 0)
				{
					executionControl.DisableKeys = false;
					Akcja(akcja);
					key = null;
				}
				// The main program sees every key not used by an action before the list's own
				// events.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh rebuild the queries, picking up a changed sort key or year,
				// and reload the table.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					TableBrows.ViewRefresh();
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
					// A found record is shown by queueing a refresh and running the runtime's key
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the focused control doesn't take NextField itself, the list moves one
					// row down and true ends this pass without the recursive call.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// Keys still unhandled go to global handling, then back to the system only when
				// sendKeyBack is true; from ProcessCmdKey it is false and base.ProcessCmdKey gets
				// them instead.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park's tab index (40) means the cursor left the last field.
			// The cursor is then parked on recordInitControl, focus wraps to the first control and
			// the list moves to the next row.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				TableBrows.NextRow();
			}
			return true;
		}

		public virtual void Terminate()
		{
			// IsTerminating stops the recursion through CloseForm, Close and OnClosed. Child tasks
			// are terminated before this form closes, and the data sources are nulled last, so
			// later row loads find no rows.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			if (TaskAkceptacja != null)
			{
				TaskAkceptacja.Terminate();
			}
			if (TaskZawarcie_umowy != null)
			{
				TaskZawarcie_umowy.Terminate();
			}
			if (TaskIndeks != null)
			{
				TaskIndeks.Terminate();
			}
			if (ProgPOZ_Zyranci_PROC != null)
			{
				ProgPOZ_Zyranci_PROC.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableK_Udzielone_pozyczki = null;
			DataSource19tableSLOW_cel_pozyczki = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so CloseForm does not call Close on a form that is already
			// closing; focus then returns to the parent.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Child forms are closed first; Close runs only for a visible form not already inside
			// OnClosed.
			if (TaskEdycja != null)
			{
				TaskEdycja.CloseForm();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
			if (TaskAkceptacja != null)
			{
				TaskAkceptacja.CloseForm();
			}
			if (TaskZawarcie_umowy != null)
			{
				TaskZawarcie_umowy.CloseForm();
			}
			if (TaskIndeks != null)
			{
				TaskIndeks.CloseForm();
			}
			if (ProgPOZ_Zyranci_PROC != null)
			{
				ProgPOZ_Zyranci_PROC.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			// A click on the form background puts focus back on the current control while the task
			// is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Activated(object sender, EventArgs e)
		{
			// An inactive task, as left by TaskFinalize, has its dialog reinitialised when it is
			// activated again.
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// The buttons go through the key pump, like the keys they stand for.
		/// </summary>
		private void Button_Click(object sender, EventArgs e)
		{
			// Focus goes back to the control that was current before the click, so the action and
			// later re-entry start from it; the button's Tag holds the event key to queue.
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
			// Keys marked to be ignored go straight to Windows; others are queued and drained with
			// sendKeyBack false, and a true result marks the key as handled.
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
		/// The buttons sit in one row at y 502, 110 wide, and the callers space them 115 apart with
		/// Koniec set apart. TabStop is off, so Tab never lands on them. The name is Button plus
		/// the event key without its angle brackets.
		/// </summary>
		private void NewButton(string text, int x, string eventKey)
		{
			WideButton button = new WideButton();
			button.BackColor = SystemColors.Control;
			button.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			button.ForeColor = SystemColors.ControlText;
			button.Location = new Point(x, 502);
			button.Name = "Button" + eventKey.Trim('<', '>');
			button.Size = new Size(110, 23);
			button.TabIndex = 0;
			button.TabStop = false;
			button.Text = text;
			button.Tag = eventKey;
			button.Click += new EventHandler(Button_Click);
			Controls.Add(button);
		}

		/// <summary>
		/// Both cursor parks sit off-screen at -500,-500, and recordFinalizeControl's tab index 40
		/// is the value PerformGUI checks. KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_14();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			NewButton("&Dopisz", 1, EventDefs.EventUserAction4);
			NewButton("&Zmień", 116, EventDefs.EventUserAction5);
			NewButton("&Usuń", 231, EventDefs.EventUserAction3);
			NewButton("&Akceptacja", 346, EventDefs.EventUserAction6);
			NewButton("Ż&yranci", 461, EventDefs.EventUserAction7);
			NewButton("Zawarcie u&mowy", 576, EventDefs.EventUserAction8);
			NewButton("Kolej&ność", 691, EventDefs.EventUserAction9);
			NewButton("&Koniec", 932, EventDefs.EventClose);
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
			ClientSize = new Size(1044, 532);
			Controls.Add(TableBrows);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Ewidencja wniosków";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
