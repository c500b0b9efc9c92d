/*
 * Shows one year's loan agreements as a scrollable list and lets the user open, accept, delete or
 * end the selected agreement, or change the order, through child tasks. Run opens the form as a
 * dialog. InitializeForm then builds the query in InitDatabase and hands its data source to
 * BrowsTable_15, which scrolls through it and calls back RowLoadData to read the selected row into
 * tableK_Udzielone_pozyczki. Every key and button press goes through ProcessKeys, which takes keys
 * from the buffer one at a time and maps them to actions or table moves. Terminate ends child
 * tasks first, then this form, and returns at once if it is called a second time.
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

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	/// <summary>
	/// The loan agreements (K_Udzielone_pozyczki) of the year v_Rok of POZ_Obsluga_umow_PR (through Petla, which
	/// shows the list again while vPowtorz is set) in BrowsTable_15, in the order v_POCZ_Klucz and with the
	/// status filter v_Status ("0" all). Szczegóły umowy (F5) opens the agreement (Szczegoly_umowy), Akceptacja
	/// accepts it, Usuń (F3) deletes it (Kasuj), Zakończ umowę ends it (Zakoncz_umowe), Kolejność changes the
	/// order (Indeks). A task that changes the list sets v_Modyfikacja and closes it, and POZ_Obsluga_umow_PR
	/// opens it again.
	/// </summary>
	public class Brows : Form
	{
		/// <summary>
		/// Created in Run, not in the constructor, so nothing that uses it may be called before
		/// Run. It carries the key lock, the current data row, the custom sort and the search
		/// values, all shared with BrowsTable_15.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Year, status, order key and start values are all read from parent.parent, so both levels
		/// must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Petla parent;
		/// <summary>
		/// Filled by InitDatabase and taken as is by BrowsTable_15.InitializeData, which builds no
		/// query of its own for this table; Terminate sets it to null.
		/// </summary>
		public DataEngine DataSourcetableK_Udzielone_pozyczki;
		public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
		public bool v_Jest_harmonogram_;
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		public Szczegoly_umowy TaskSzczegoly_umowy;
		public Akceptacja TaskAkceptacja;
		public Kasuj TaskKasuj;
		public Zakoncz_umowe TaskZakoncz_umowe;
		public Indeks TaskIndeks;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_15 TableBrows;
		/// <summary>
		/// Off-screen cursor parks: recordInitControl has tab index 0 and is hidden once a row
		/// loads. recordFinalizeControl has tab index 40, and reaching it in PerformGUI moves the
		/// list to the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, while Run and InitDatabase read parent.parent, so only the Petla
		/// overload or Provide gives a form that can run.
		/// </summary>
		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			// The table's RegisterFields and InitializeData return early while parentTask is null,
			// so it must be set before InitializeTable runs.
			TableBrows.parentTask = this;
		}

		public Brows(Petla parentControl)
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

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
			tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
			tableK_Udzielone_pozyczki.RegisterNrWniosku(reflect);
			tableK_Udzielone_pozyczki.RegisterNrUmowy(reflect);
			tableK_Udzielone_pozyczki.RegisterNazwisko_imie(reflect);
			tableK_Udzielone_pozyczki.RegisterCelPozyczkiPodstawowej(reflect);
			tableK_Udzielone_pozyczki.RegisterStatus(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			tableK_Udzielone_pozyczki.ResetDirty();
		}

		public static Brows Provide(Petla parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// The where filter compares Rok and STATUS with the Min parameters unless the matching
		/// option parameter is 1; the Max parameters get the same values, but the filter does not
		/// read them. Example: v_Status "2" gives STATUS = '2', while v_Status "0" passes an empty
		/// status and BrowsTable_15.Range lets every status through.
		/// </summary>
		private void InitDatabase()
		{
			tableK_Udzielone_pozyczki.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,STATUS,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,KwotaWnioskowana,KwotaWnioskowanaDod,SposobWyplaty,RachunekBankowy,A50,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecySplaty,IloscMiesiecyKarencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,OperProwadzacy,OperAkceptujacyWniosek,OperAkceptPozyczke,NumerParyFK");
			tableK_Udzielone_pozyczki.CreateTable();
			tableK_Udzielone_pozyczki.SetWhereFilter("((@RokMinOption = 1) OR (Rok = @RokMin)) AND ((@STATUSMinOption = 1) OR (STATUS = @STATUSMin))");
			// A custom sort set on executionControl wins; otherwise the key number v_POCZ_Klucz
			// picks the index.
			tableK_Udzielone_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Udzielone_pozyczki.GetKey(parent.parent.v_POCZ_Klucz, true));
			DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();
			if (DataSourcetableK_Udzielone_pozyczki != null)
			{
				DataSourcetableK_Udzielone_pozyczki.AddOption("RokMin", tableK_Udzielone_pozyczki.PrepareRok(parent.parent.v_Rok.Rok));
				DataSourcetableK_Udzielone_pozyczki.AddOption("RokMax", tableK_Udzielone_pozyczki.PrepareRok(parent.parent.v_Rok.Rok));
				DataSourcetableK_Udzielone_pozyczki.AddOption("STATUSMin", tableK_Udzielone_pozyczki.PrepareStatus(Strings.StrEquals(parent.parent.v_Status, "0") ? "" : parent.parent.v_Status));
				DataSourcetableK_Udzielone_pozyczki.AddOption("STATUSMax", tableK_Udzielone_pozyczki.PrepareStatus(Strings.StrEquals(parent.parent.v_Status, "0") ? "" : parent.parent.v_Status));
				DataSourcetableK_Udzielone_pozyczki.InitSource();
			}
		}

		/// <summary>
		/// Called by BrowsTable_15.SetupRowsPosition with a data row index. Keys stay locked while
		/// the row is read, which also makes the table ignore the mouse wheel, and binding stays
		/// off. After the read the change flags are cleared so the values just read do not count as
		/// changed. Only a successful read sets v_Sa_rekordy and hides the init park.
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
				v_Sa_rekordy.Tak_Nie = true;
			}
			return result;
		}

		/// <summary>
		/// Returns false when there is no data source or the index is past the data. The identity
		/// is reset first, so a failed read leaves none behind.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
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
			tableK_Udzielone_pozyczki.ReadTypPozyczkiPLACE(row);
			tableK_Udzielone_pozyczki.ReadCelPozyczkiPodstawowej(row);
			tableK_Udzielone_pozyczki.ReadCelPozyczkiDodatkowej(row);
			tableK_Udzielone_pozyczki.ReadSposobWyplaty(row);
			tableK_Udzielone_pozyczki.ReadRachunekBankowyPodstawowa(row);
			tableK_Udzielone_pozyczki.ReadRachunekBankowyDodatkowa(row);
			tableK_Udzielone_pozyczki.ReadKwotaPozyczkiP(row);
			tableK_Udzielone_pozyczki.ReadKwotaPozyczkiD(row);
			tableK_Udzielone_pozyczki.ReadStopaOdsetek(row);
			tableK_Udzielone_pozyczki.ReadKwotaOdsetek(row);
			tableK_Udzielone_pozyczki.ReadIloscMiesiecySplaty(row);
			tableK_Udzielone_pozyczki.ReadIloscMiesiecyKarencji(row);
			tableK_Udzielone_pozyczki.ReadData1Raty(row);
			tableK_Udzielone_pozyczki.ReadDzienSplatyRaty(row);
			tableK_Udzielone_pozyczki.ReadDataCalkSplaty(row);
			tableK_Udzielone_pozyczki.ReadOperProwadzacy(row);
			tableK_Udzielone_pozyczki.ReadOperAkceptPozyczke(row);
			tableK_Udzielone_pozyczki.ReadNumerParyFK(row);
			return true;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The actions of the buttons: 5 Szczegóły umowy (F5), 6 Akceptacja, 3 Usuń (F3), 7 Zakończ umowę, 9 Kolejność.
		/// </summary>
		private void Akcja(int akcja)
		{
			// Actions 5, 6, 3 and 7 work on the selected agreement and do nothing on an empty
			// list, while 9 always runs. After each child task returns, ProcessKeys(true) runs
			// again for keys still in the buffer.
			if (akcja == 5)
			{
				if (!v_Sa_rekordy.Tak_Nie)
				{
					return;
				}
				TaskSzczegoly_umowy = Szczegoly_umowy.Provide(this);
				TaskSzczegoly_umowy.Run();
				ProcessKeys(true);
			}
			if (akcja == 6)
			{
				if (!v_Sa_rekordy.Tak_Nie)
				{
					return;
				}
				TaskAkceptacja = Akceptacja.Provide(this);
				TaskAkceptacja.Run();
				ProcessKeys(true);
			}
			if (akcja == 3)
			{
				if (!v_Sa_rekordy.Tak_Nie)
				{
					return;
				}
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
			}
			if (akcja == 7)
			{
				if (!v_Sa_rekordy.Tak_Nie)
				{
					return;
				}
				TaskZakoncz_umowe = Zakoncz_umowe.Provide(this);
				TaskZakoncz_umowe.Run();
				ProcessKeys(true);
			}
			if (akcja == 9)
			{
				TaskIndeks = Indeks.Provide(this);
				TaskIndeks.Run();
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// The title shows the year formatted with the picture "####". ShowDialog hands control to
		/// executionControl, which has been given InitializeForm, PerformGUI and Terminate as its
		/// callbacks.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			Text = "Ewidencja umów za rok " + Language.Str(parent.parent.v_Rok.Rok, "####");
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Order matters: InitDatabase must build the source before InitializeTable takes it.
		/// FetchData returns false when no row passes the table's filters; Terminate then runs
		/// right after the flow starts, so an empty list closes the form at once.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			// Stays false for an empty list, because only a successful RowLoadData sets it to
			// true.
			v_Sa_rekordy.field_Tak_Nie = false;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			if (!result)
			{
				Terminate();
			}
		}

		/// <summary>
		/// Handles one key per pass and calls itself after each key it takes. It stops when the
		/// buffer is empty, when CanAcceptKeys refuses, or when NextField moves the row and returns
		/// true. Child tasks get first call on the keys. The finally block releases the key lock on
		/// every exit, the early returns included.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskSzczegoly_umowy != null)
				{
					TaskSzczegoly_umowy.ProcessKeys(sendKeyBack);
				}
				if (TaskAkceptacja != null)
				{
					TaskAkceptacja.ProcessKeys(sendKeyBack);
				}
				if (TaskKasuj != null)
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
				if (TaskZakoncz_umowe != null)
				{
					TaskZakoncz_umowe.ProcessKeys(sendKeyBack);
				}
				if (TaskIndeks != null)
				{
					TaskIndeks.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				int akcja = 0;
				// F5 and F3 trigger the same actions as the Szczegóły umowy and Usuń buttons,
				// whose Tags carry EventUserAction5 and EventUserAction3.
				if (key == EventDefs.KeyF5 || Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
				{
					akcja = 5;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
				{
					akcja = 6;
				}
				if (key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					akcja = 3;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction7))
				{
					akcja = 7;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
				{
					akcja = 9;
				}
				if (akcja != 0)
				{
					executionControl.DisableKeys = false;
					Akcja(akcja);
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the query, so a changed year, status or order is
				// picked up; an empty result ends the form.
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
					// On a hit a refresh event is put in the buffer and the runtime key pump runs,
					// so the refresh branch above rebuilds the list.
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
					// When the active control does not take the next-field key, the list moves to
					// the next row and true is returned, which ProcessCmdKey reports as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only Button_Click and Akcja pass true. With false, ProcessKeys returns false and
				// ProcessCmdKey passes the key to base.ProcessCmdKey.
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

		/// <summary>
		/// Tabbing onto recordFinalizeControl parks the cursor on recordInitControl, selects the
		/// next control from there and moves to the next row, so tabbing wraps to the next
		/// agreement.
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
		/// CloseForm calls Close, whose OnClosed calls Terminate again; IsTerminating makes that
		/// second call return at once. The update handlers are removed so the table's row object
		/// stops starting lookups.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskSzczegoly_umowy != null)
			{
				TaskSzczegoly_umowy.Terminate();
			}
			if (TaskAkceptacja != null)
			{
				TaskAkceptacja.Terminate();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			if (TaskZakoncz_umowe != null)
			{
				TaskZakoncz_umowe.Terminate();
			}
			if (TaskIndeks != null)
			{
				TaskIndeks.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableK_Udzielone_pozyczki = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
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
			if (TaskSzczegoly_umowy != null)
			{
				TaskSzczegoly_umowy.CloseForm();
			}
			if (TaskAkceptacja != null)
			{
				TaskAkceptacja.CloseForm();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
			if (TaskZakoncz_umowe != null)
			{
				TaskZakoncz_umowe.CloseForm();
			}
			if (TaskIndeks != null)
			{
				TaskIndeks.CloseForm();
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
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// The buttons go through the key pump, like the keys they stand for.
		/// </summary>
		private void Button_Click(object sender, EventArgs e)
		{
			// Focus goes back to the control that was active before the click, so the key is
			// handled as if it were typed there. The button's Tag holds the event key set by
			// NewButton.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey skip the key pump. A true result from ProcessKeys stops
		/// Windows from processing the key further.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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
		/// Buttons sit 8 px below the table and are 120 px wide. They have no tab stop, so they
		/// stay out of the tab cycle that PerformGUI watches. The name is "Button" plus the event
		/// key with its surrounding &lt; and &gt; removed.
		/// </summary>
		private void NewButton(string text, int x, string eventKey)
		{
			WideButton button = new WideButton();
			button.BackColor = SystemColors.Control;
			button.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			button.ForeColor = SystemColors.ControlText;
			button.Location = new Point(x, TableBrows.Bottom + 8);
			button.Name = "Button" + eventKey.Trim('<', '>');
			button.Size = new Size(120, 23);
			button.TabIndex = 0;
			button.TabStop = false;
			button.Text = text;
			button.Tag = eventKey;
			button.Click += new EventHandler(Button_Click);
			Controls.Add(button);
		}

		/// <summary>
		/// The form is sized from the table, which sits at (1, 10) with size 804 x 484. That gives
		/// a client area 805 + 1 = 806 wide and 494 + 40 = 534 high, with the buttons at y 502. The
		/// buttons step 125 from x 8, leaving 5 px between them, and Koniec is aligned to the
		/// table's right edge.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_15();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			NewButton("Szczegóły &umowy", 8, EventDefs.EventUserAction5);
			NewButton("&Akceptacja", 133, EventDefs.EventUserAction6);
			NewButton("U&suń", 258, EventDefs.EventUserAction3);
			NewButton("Za&kończ umowę", 383, EventDefs.EventUserAction7);
			NewButton("Kolej&ność", 508, EventDefs.EventUserAction9);
			NewButton("&Koniec", TableBrows.Right - 120, EventDefs.EventClose);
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
			Text = "Obsługa umów";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
