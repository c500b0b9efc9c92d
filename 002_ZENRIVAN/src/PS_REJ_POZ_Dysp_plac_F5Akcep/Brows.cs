/*
 * Lists the loan-repayment payment orders of the parent's year in a modal dialog and hands the
 * chosen order number back to the parent. Run builds an ExecutionControl, whose FormInitMethod,
 * InitializeForm, sets up the two queries and loads BrowsTable_33. Each row the table asks for
 * goes through RowLoadData and DataInitialize, which also re-runs the payroll-list query for that
 * row. Keys and button clicks go through ProcessKeys, which maps them to the two actions,
 * selection, navigation, refresh or closing. State is shared with the parent through P_Rok,
 * P_Czy_akceptacja_, v_Modyfikacja and RET_NrDyspozycji, and Terminate, guarded by IsTerminating,
 * finalizes the row and closes the child dialogs and the form.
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

namespace ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep
{
	/// <summary>
	/// The payment orders of loan repayments of the year P_Rok (REJ_DyspozycjaPotrPM) in BrowsTable_33,
	/// opened at POCZ_NrDyspozycji; v_czy_sa_listy_plac tells whether the order in hand is already in a
	/// payroll list (K_DyspozycjaPotrPM of the year or the year before). With P_Czy_akceptacja_ the order is
	/// accepted or its acceptance withdrawn (AkceptOdakcept); Usuń (F3) deletes an order not accepted yet
	/// (Czy_usuwac). Select returns the order number in RET_NrDyspozycji. A change sets v_Modyfikacja of
	/// PS_REJ_POZ_Dysp_plac_F5Akcep: the list is then closed and shown again.
	/// </summary>
	public class Brows : Form
	{
		/// <summary>
		/// Created in Run. InitDatabase and every key, click and close handler dereference it, so
		/// Run must come before any of them.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public PS_REJ_POZ_Dysp_plac_F5Akcep parent;
		/// <summary>
		/// Null when GetSource yields none. DataInitialize then reports no rows, and Terminate sets
		/// it back to null.
		/// </summary>
		public DataEngine DataSourcetableREJ_DyspozycjaPotrPM;
		public TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new TableREJ_DyspozycjaPotrPM();
		public TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPMLink13 = new TableK_DyspozycjaPotrPM();
		/// <summary>
		/// Obtained once in InitDatabase. Its parameters are set again for every row in
		/// LoadTableRow13tableK_DyspozycjaPotrPM.
		/// </summary>
		private DataEngine DataSource13tableK_DyspozycjaPotrPM;
		private string field_v_RokNrDysp = "";
		public bool v_Sa_rekordy_;
		public bool v_czy_sa_listy_plac;
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		public AkceptOdakcept TaskAkceptOdakcept;
		public Czy_usuwac TaskCzy_usuwac;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_33 TableBrows;
		/// <summary>
		/// Both cursor-park controls sit off-screen at (-500,-500). recordInitControl has tab index
		/// 0 and recordFinalizeControl has 40, and PerformGUI uses the latter to detect leaving the
		/// last field.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// Sets parent before RegisterFields. InitDatabase, the actions and RowFinalize all read
		/// parent, so a form built with the parameterless constructor has parent null there.
		/// </summary>
		public Brows(PS_REJ_POZ_Dysp_plac_F5Akcep parentControl)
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

		/// <summary>
		/// The order shown as "YYYY/number".
		/// </summary>
		public virtual string v_RokNrDysp
		{
			get { return field_v_RokNrDysp; }
			set { field_v_RokNrDysp = Language.ZeroStr(value, "XXXXXXXXXXXXXX"); }
		}
		
		private void RegisterFields()
		{
			// Registers the seven columns that InitDatabase selects, plus the flag.
			reflect = new FieldStack(this, false);
			tableREJ_DyspozycjaPotrPM.RegisterRok(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterTypPozyczkiPlace(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataSplatyOd(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataSplatyDo(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataUtworzenia(reflect);
			tableREJ_DyspozycjaPotrPM.RegisterDataAkceptacji(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		private void ResetDirty()
		{
			// Called after each row load, so values just read count as unchanged rather than as
			// edits.
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			tableREJ_DyspozycjaPotrPM.ResetDirty();
		}

		public static Brows Provide(PS_REJ_POZ_Dysp_plac_F5Akcep parentControl)
		{
			return new Brows(parentControl);
		}

		private void InitDatabase()
		{
			// The column list must match the Read and Register calls. The order is the custom sort
			// when one is set, otherwise key 1 ascending.
			tableREJ_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,DataAkceptacji");
			tableREJ_DyspozycjaPotrPM.CreateTable();
			tableREJ_DyspozycjaPotrPM.SetWhereFilter("(Rok = @RokMin)");
			tableREJ_DyspozycjaPotrPM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaPotrPM.GetKey(1, true));
			DataSourcetableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPM.GetSource();
			if (DataSourcetableREJ_DyspozycjaPotrPM != null)
			{
				// Both parameters take P_Rok.Rok. The where filter refers only to @RokMin.
				DataSourcetableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPM.PrepareRok(parent.P_Rok.Rok));
				DataSourcetableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPM.PrepareRok(parent.P_Rok.Rok));
				DataSourcetableREJ_DyspozycjaPotrPM.InitSource();
			}
			tableK_DyspozycjaPotrPMLink13.SetFields("Rok,NrDyspozycji,RokObrach,MiesiacObrach,NrListy,NrEwid,NrUmowyPM,DataListyPlac");
			tableK_DyspozycjaPotrPMLink13.CreateTable();
			// Matches one order of the same year, with RokObrach from one year before P_Rok up to
			// P_Rok. For P_Rok = N the window is N-1 to N.
			tableK_DyspozycjaPotrPMLink13.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin) AND (RokObrach >= @RokObrachMin) AND (RokObrach <= @RokObrachMax)");
			tableK_DyspozycjaPotrPMLink13.SetOrder(tableK_DyspozycjaPotrPMLink13.GetKey(3, true));
			DataSource13tableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPMLink13.GetSource();
		}

		/// <summary>
		/// Whether the order in hand already went into a payroll list (same query as BrowsTable_33).
		/// </summary>
		private void LoadTableRow13tableK_DyspozycjaPotrPM()
		{
			// With no source it returns without touching v_czy_sa_listy_plac, which then keeps the
			// value from the previously loaded row.
			if (DataSource13tableK_DyspozycjaPotrPM == null)
			{
				return;
			}
			DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokMin", tableK_DyspozycjaPotrPMLink13.PrepareRok(parent.P_Rok.Rok));
			DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokMax", tableK_DyspozycjaPotrPMLink13.PrepareRok(parent.P_Rok.Rok));
			// The order number comes from the row just read, so this must run after
			// ReadNrDyspozycji in DataInitialize.
			DataSource13tableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaPotrPMLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaPotrPM.NrDyspozycji));
			DataSource13tableK_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaPotrPMLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaPotrPM.NrDyspozycji));
			DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokObrachMin", tableK_DyspozycjaPotrPMLink13.PrepareRokObrach(parent.P_Rok.Rok - 1));
			DataSource13tableK_DyspozycjaPotrPM.AddQuery("RokObrachMax", tableK_DyspozycjaPotrPMLink13.PrepareRokObrach(parent.P_Rok.Rok));
			DataSource13tableK_DyspozycjaPotrPM.ReinitSource();
			// ReinitSource re-runs the query with the new parameters. Any first row means the
			// order is already in a payroll list.
			v_czy_sa_listy_plac = DataSource13tableK_DyspozycjaPotrPM.HasRow(0);
		}
		
		private bool Zaakceptowana()
		{
			// An order counts as accepted when DataAkceptacji, read with the YYYYMMDD mask, is not
			// DateTime(0).
			return Language.DVal(tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING, "YYYYMMDD") != new DateTime(0);
		}
		
		/// <summary>
		/// After a change the list is shown again by PS_REJ_POZ_Dysp_plac_F5Akcep.
		/// </summary>
		private void Po_zmianie()
		{
			// Terminate closes this list. The parent is the one that shows it again.
			if (parent.v_Modyfikacja)
			{
				Terminate();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and control binding are off while the row is filled, so neither reacts to a
			// half-read row. Both are restored after CurrentDataRow is set and the dirty flags are
			// cleared.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			// A successful load clears FinalizeRecord, so RowFinalize will run again for this row,
			// and it hides recordInitControl. A failed load leaves v_Sa_rekordy unchanged, so an
			// empty table keeps the false set in InitializeForm.
			if (result)
			{
				executionControl.FinalizeRecord = false;
				recordInitControl.Visible = false;
				v_Sa_rekordy.Tak_Nie = true;
			}
			return result;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Identity is cleared first, so a missing row does not keep the previous row's
			// identity.
			tableREJ_DyspozycjaPotrPM.ResetIdentity();
			if (DataSourcetableREJ_DyspozycjaPotrPM == null || !DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);
			tableREJ_DyspozycjaPotrPM.ReadIdentity(row);
			tableREJ_DyspozycjaPotrPM.ReadRok(row);
			tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(row);
			tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(row);
			tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(row);
			tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(row);
			tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(row);
			tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(row);
			v_Sa_rekordy_ = true;
			// Rok and NrDyspozycji are formatted with their masks, the number is trimmed, and the
			// two are joined with "/".
			v_RokNrDysp = Language.Str(tableREJ_DyspozycjaPotrPM.Rok, "####") + "/" + Strings.STrim(Language.Str(tableREJ_DyspozycjaPotrPM.NrDyspozycji, "#########"));
			LoadTableRow13tableK_DyspozycjaPotrPM();
			return true;
		}

		/// <summary>
		/// Select returns the number of the order in hand.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run once per loaded row, even though both Select and
			// Terminate call it.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The number is handed back only when at least one row was loaded and the last key was
			// not Esc.
			if (true && v_Sa_rekordy.Tak_Nie && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				parent.RET_NrDyspozycji = tableREJ_DyspozycjaPotrPM.NrDyspozycji;
			}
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
		/// The actions of the buttons: 1 Akceptacja/odwołanie akceptacji (with P_Czy_akceptacja_), 3 Usuń (F3, an order not accepted yet).
		/// </summary>
		private void Akcja(int akcja)
		{
			if (akcja == 1)
			{
				// Acceptance needs a loaded row and the parent's P_Czy_akceptacja_. Deletion,
				// below, needs a row whose Zaakceptowana is false.
				if (!v_Sa_rekordy.Tak_Nie || !parent.P_Czy_akceptacja_)
				{
					return;
				}
				// The child dialog gets this form as its parent. After it runs, Po_zmianie may
				// close the list, and ProcessKeys(true) handles any keys left in the buffer.
				TaskAkceptOdakcept = AkceptOdakcept.Provide(this);
				TaskAkceptOdakcept.Run();
				Po_zmianie();
				ProcessKeys(true);
			}
			if (akcja == 3)
			{
				if (!v_Sa_rekordy.Tak_Nie || Zaakceptowana())
				{
					return;
				}
				TaskCzy_usuwac = Czy_usuwac.Provide(this);
				TaskCzy_usuwac.Run();
				Po_zmianie();
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// InitializeForm is not called directly; it is reached through FormInitMethod.
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			bool result = true;
			// The field is written directly before any row loads, so an empty list leaves it false
			// and both actions stay inert.
			v_Sa_rekordy.field_Tak_Nie = false;
			InitDatabase();
			TableBrows.LoadData();
			// The && chain skips FetchData once InitializeTable fails. A failure closes the form
			// after ExecuteFlow.
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			if (!result)
			{
				Terminate();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Open child dialogs get the keys first.
				if (TaskAkceptOdakcept != null)
				{
					TaskAkceptOdakcept.ProcessKeys(sendKeyBack);
				}
				if (TaskCzy_usuwac != null)
				{
					TaskCzy_usuwac.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted, the buffer is cleared rather than kept.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek before Pool means an empty buffer ends the pump without consuming anything.
				// That return skips the recursive call below.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				int akcja = 0;
				// A key matching both actions ends as 3, since the second test wins. The literal
				// F3 also maps to 3.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					akcja = 1;
				}
				if (key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					akcja = 3;
				}
				if (akcja != 0)
				{
					executionControl.DisableKeys = false;
					Akcja(akcja);
					// A null key fails every later IsEventKey test, so each handled key stops the
					// chain.
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// RowFinalize runs before Terminate so RET_NrDyspozycji is set. The call inside
				// Terminate is then skipped by the FinalizeRecord guard.
				if (true && Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the queries and reload the table. If the refresh
				// fails, the list closes.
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
					if (executionControl.SearchRecord())
					{
						// A found record queues a ViewRefresh, which Runtime.ProcessKeys then
						// pushes through this same pump.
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
					// When the active control does not take NextField, the row advances and true
					// is returned at once. This skips GlobalEventHandler and the draining call
					// below.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Unhandled keys are sent back only when sendKeyBack is set. ProcessCmdKey passes
				// false, so the key goes to the base class there instead.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Each call handles one key and then calls itself for the next. The recursion ends
			// when the buffer is empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl's tab index means focus went past the last field.
			// Focus wraps back to recordInitControl and the table moves to the next row.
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
			// The guard stops re-entry. OnClosed calls Terminate, and Terminate can reach Close
			// through CloseForm.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The row is finalized before the child dialogs and the form close, so the parent
			// receives the order number first.
			RowFinalize();
			TaskFinalize();
			if (TaskAkceptOdakcept != null)
			{
				TaskAkceptOdakcept.Terminate();
			}
			if (TaskCzy_usuwac != null)
			{
				TaskCzy_usuwac.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableREJ_DyspozycjaPotrPM = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskAkceptOdakcept != null)
			{
				TaskAkceptOdakcept.CloseForm();
			}
			if (TaskCzy_usuwac != null)
			{
				TaskCzy_usuwac.CloseForm();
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
			// Activating a dialog that is no longer active reinitializes it through
			// ExecutionControl.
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
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			// The button's Tag holds its event key. Queuing it and running the pump treats the
			// click exactly like the key.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard says to ignore bypass the pump entirely.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is queued, then pumped. A true result marks it as handled for Windows Forms.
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

		private void NewButton(string text, int x, string eventKey)
		{
			WideButton button = new WideButton();
			button.BackColor = SystemColors.Control;
			button.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			button.ForeColor = SystemColors.ControlText;
			// Buttons sit 8 pixels below the table, so TableBrows must be created before NewButton
			// is called.
			button.Location = new Point(x, TableBrows.Bottom + 8);
			button.Name = "Button" + eventKey.Trim('<', '>');
			button.Size = new Size(100, 23);
			button.TabIndex = 0;
			button.TabStop = false;
			button.Text = text;
			// Button_Click reads this Tag, and the Name above is the same key with its angle
			// brackets trimmed.
			button.Tag = eventKey;
			button.Click += new EventHandler(Button_Click);
			Controls.Add(button);
		}

		/// <summary>
		/// Buttons are 100 wide: Akceptacja at 8, Usuń at 113 (a 5-pixel gap), and Koniec
		/// right-aligned to the table. The client area adds the table's left margin on the right
		/// and 40 pixels below it for the button row.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_33();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			NewButton("&Akceptacja", 8, EventDefs.EventUserAction1);
			NewButton("&Usuń", 113, EventDefs.EventUserAction3);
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
			Text = "Dyspozycje spłat pożyczek";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
