/*
 * Shows the loans of the parent's financial card in a grid dialog, reading rows one at a time from
 * a DataEngine, and lets buttons or keys open subtasks for the selected loan. Run builds the
 * ExecutionControl, works out the month-end date and the caption, then shows the dialog.
 * InitializeForm opens the data source and fills the grid, which pulls each row back through
 * RowLoadData and DataInitialize. Every key, typed or posted by a button, goes onto the Keyboard
 * buffer, and ProcessKeys drains it, mapping each key to an action, a grid move, a refresh or
 * termination. Terminate stops the open subtasks before closing the form.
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

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR
{
	/// <summary>
	/// The loans (K_Udzielone_pozyczki) of the financial card for the month v_Miesiac/v_Rok of
	/// POZ_Kartotek_finansowa_PR in BrowsTable_16, in the order v_POCZ_Klucz; each row shows the instalment
	/// due by the end of that month (v_Data_EOM_String). Szczegóły umowy shows the agreement, Kartoteka
	/// finansowa prints the loan's card, Kolejność changes the order (Indeks).
	/// </summary>
	public class Brows : Form
	{
		/// <summary>
		/// Created only in Run; InitializeForm, ProcessKeys, PerformGUI and Terminate all read and
		/// set its flags.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with five loan columns plus v_Sa_rekordy.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public POZ_Kartotek_finansowa_PR parent;
		/// <summary>
		/// Set by InitDatabase and cleared at the end of Terminate; DataInitialize treats null as
		/// "no row".
		/// </summary>
		public DataEngine DataSourcetableK_Udzielone_pozyczki;
		public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczki = new TableK_Udzielone_pozyczki();
		private DataData_STRING data_v_Data_EOM_String = new DataData_STRING();
		public bool v_Jest_next_data;
		public int v_Ktora_rata;
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink30 = new TableK_HarmonogramSplatSwiadczen();
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		/// <summary>
		/// The subtask references are non-null once their action has run; from then on ProcessKeys
		/// forwards keys to them, and Terminate and CloseForm pass their calls on to them.
		/// </summary>
		public Szczegoly_umowy TaskSzczegoly_umowy;
		public Kartoteka_finansowa TaskKartoteka_finansowa;
		public Indeks TaskIndeks;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_16 TableBrows;
		/// <summary>
		/// Both parking controls sit off-screen at -500,-500; recordFinalizeControl has TabIndex
		/// 40, and PerformGUI reacts when the tab order reaches it.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, but Run and InitDatabase read parent, so parent must be set before
		/// Run.
		/// </summary>
		public Brows()
		{
			// InitializeComponent must come first, because it creates TableBrows, which the
			// parentTask line dereferences.
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(POZ_Kartotek_finansowa_PR parentControl)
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
		/// The last day of the month of the card ("YYYYMMDD"): instalments due by then are shown.
		/// </summary>
		public virtual DataData_STRING v_Data_EOM_String
		{
			get { return data_v_Data_EOM_String; }
		}
		
		/// <summary>
		/// Only these five loan columns and v_Sa_rekordy are registered, although DataInitialize
		/// reads many more.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_Udzielone_pozyczki.RegisterLpZapisu(reflect);
			tableK_Udzielone_pozyczki.RegisterNrEwid(reflect);
			tableK_Udzielone_pozyczki.RegisterNrUmowy(reflect);
			tableK_Udzielone_pozyczki.RegisterNazwisko_imie(reflect);
			tableK_Udzielone_pozyczki.RegisterNumerParyFK(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// Runs after each row is read, so that loading a row does not itself count as a change.
		/// </summary>
		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			tableK_Udzielone_pozyczki.ResetDirty();
		}

		public static Brows Provide(POZ_Kartotek_finansowa_PR parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// Runs at form start and again on Cancel or ViewRefresh, so the sort order is re-chosen
		/// each time: CustomSort when IsCustomSort is set, otherwise GetKey(parent.v_POCZ_Klucz,
		/// true).
		/// </summary>
		private void InitDatabase()
		{
			tableK_Udzielone_pozyczki.SetFields("LpZapisu,Rok,NrEwid,NrWniosku,DataWniosku,NrUmowy,DataUmowy,STATUS,Nazwisko_imie,TypPozyczkiPLACE,CelPozyczkiPodstawowej,CelPozyczkiDodatkowej,SposobWyplaty,RachunekBankowy,KwotaPozyczkiP,KwotaPozyczkiD,StopaOdsetek,KwotaOdsetek,IloscMiesiecySplaty,IloscMiesiecyKarencji,Data1Raty,DzienSplatyRaty,DataCalkSplaty,OperProwadzacy,OperAkceptPozyczke,DataAkceptacjiPozyczki,NumerParyFK");
			tableK_Udzielone_pozyczki.CreateTable();
			tableK_Udzielone_pozyczki.SetWhereFilter("");
			tableK_Udzielone_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Udzielone_pozyczki.GetKey(parent.v_POCZ_Klucz, true));
			DataSourcetableK_Udzielone_pozyczki = tableK_Udzielone_pozyczki.GetSource();
			if (DataSourcetableK_Udzielone_pozyczki != null)
			{
				DataSourcetableK_Udzielone_pozyczki.InitSource();
			}
		}

		/// <summary>
		/// Keys are blocked and binding is off while the row is read. CurrentDataRow is set even
		/// when the read fails, but v_Sa_rekordy is set true and recordInitControl is hidden only
		/// on success.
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

		public virtual bool DataInitialize(int RowNumber)
		{
			// Clears the identity first, so a missing row leaves no identity from the previous row
			// behind.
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
			tableK_Udzielone_pozyczki.ReadDataAkceptacjiPozyczki(row);
			tableK_Udzielone_pozyczki.ReadNumerParyFK(row);
			return true;
		}

		/// <summary>
		/// Only the first call while the task is active does anything.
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
		/// The actions of the buttons: 5 Szczegóły umowy, 6 Kartoteka finansowa (both for the loan in hand), 9 Kolejność.
		/// </summary>
		private void Akcja(int akcja)
		{
			if (akcja == 5)
			{
				// Actions 5 and 6 need a loaded loan; action 9 (Kolejność) runs even on an empty
				// list.
				if (!v_Sa_rekordy.Tak_Nie)
				{
					return;
				}
				TaskSzczegoly_umowy = Szczegoly_umowy.Provide(this);
				TaskSzczegoly_umowy.Run();
				// After the subtask's Run returns, the key buffer is drained again with send-back
				// on.
				ProcessKeys(true);
			}
			if (akcja == 6)
			{
				if (!v_Sa_rekordy.Tak_Nie)
				{
					return;
				}
				TaskKartoteka_finansowa = Kartoteka_finansowa.Provide(this);
				TaskKartoteka_finansowa.Run();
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
		/// The month end comes from DateTime.DaysInMonth. For example, month 2 of a leap year gives
		/// day 29, and month 4 gives day 30. The result is formatted "YYYYMMDD" before ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			v_Data_EOM_String.Data_STRING = Language.Str(new DateTime(parent.v_Rok.Rok, parent.v_Miesiac.Miesiac, DateTime.DaysInMonth(parent.v_Rok.Rok, parent.v_Miesiac.Miesiac)), "YYYYMMDD");
			Text = "Kartoteka finansowa za " + Language.Str(parent.v_Miesiac.Miesiac, "##P0Z0") + "/" + Language.Str(parent.v_Rok.Rok, "####");
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// v_Sa_rekordy starts false, so it stays false when no row loads. The &amp;&amp; chain
		/// skips FetchData once InitializeTable fails. ExecuteFlow still runs, and Terminate
		/// follows on failure.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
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
		/// Each call first forwards to any open subtasks, then takes one key off the buffer and
		/// handles it. It then calls itself for the next key, so one call drains the whole buffer.
		/// Every branch that handles the key sets it to null, so the send-back at the end skips it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskSzczegoly_umowy != null)
				{
					TaskSzczegoly_umowy.ProcessKeys(sendKeyBack);
				}
				if (TaskKartoteka_finansowa != null)
				{
					TaskKartoteka_finansowa.ProcessKeys(sendKeyBack);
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
				// F5 and user action 5 both give action 5; a later matching check would overwrite
				// the value.
				if (key == EventDefs.KeyF5 || Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
				{
					akcja = 5;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
				{
					akcja = 6;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
				{
					akcja = 9;
				}
				if (akcja != 0)
				{
					// Keys are re-enabled before Akcja, because the subtask and the nested
					// ProcessKeys calls run inside it.
					executionControl.DisableKeys = false;
					Akcja(akcja);
					key = null;
				}
				// The main program gets the key next, after the local actions, and takes it if it
				// handles it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// InitDatabase runs again before the refresh, so a changed custom sort takes
					// effect; if the refresh fails, the dialog ends.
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
					// A successful search posts a refresh key and pumps it at once, so the grid
					// re-reads from the found position.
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
					// When the active control does not take the next-field key, the grid moves one
					// row down. The method then returns true, which makes ProcessCmdKey swallow
					// the key; the rest of the buffer is not drained.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Re-enables keys on every exit from the try, including the early returns and
				// exceptions.
				executionControl.DisableKeys = false;
			}
			// The recursion ends when the buffer is empty (the return inside the try) or when
			// CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Reaching the last tab stop (TabIndex 40) wraps focus to recordInitControl and advances
		/// one row, so tabbing walks down the grid. The method returns true in every case.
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
		/// The IsTerminating guard stops the re-entry that comes through Close, OnClosed and
		/// Terminate.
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
			if (TaskKartoteka_finansowa != null)
			{
				TaskKartoteka_finansowa.Terminate();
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
		/// IsOnClosed is set first, so CloseForm does not call Close on a form that is already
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
			if (TaskSzczegoly_umowy != null)
			{
				TaskSzczegoly_umowy.CloseForm();
			}
			if (TaskKartoteka_finansowa != null)
			{
				TaskKartoteka_finansowa.CloseForm();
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

		/// <summary>
		/// Reactivating the window after the task has finished reinitialises the dialog.
		/// </summary>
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
			// Focus goes back to the previous control, so the button, which is not a tab stop,
			// does not keep focus. The Tag holds the event key.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
		}

		/// <summary>
		/// The key is queued and pumped with send-back off; a true result stops Windows from
		/// handling the key further.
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
		/// Buttons are 130 wide and sit 8 below the grid. The x values 8, 143 and 278 step by 135,
		/// which is 130 plus a 5 gap, and Koniec is right-aligned to the grid. Each name is built
		/// from the event key with its angle brackets trimmed.
		/// </summary>
		private void NewButton(string text, int x, string eventKey)
		{
			WideButton button = new WideButton();
			button.BackColor = SystemColors.Control;
			button.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			button.ForeColor = SystemColors.ControlText;
			button.Location = new Point(x, TableBrows.Bottom + 8);
			button.Name = "Button" + eventKey.Trim('<', '>');
			button.Size = new Size(130, 23);
			button.TabIndex = 0;
			button.TabStop = false;
			button.Text = text;
			button.Tag = eventKey;
			button.Click += new EventHandler(Button_Click);
			Controls.Add(button);
		}

		/// <summary>
		/// The client size adds TableBrows.Left to Right to give equal side margins, and adds 40
		/// below the grid for the 8 gap plus the 23-high buttons.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_16();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			NewButton("Szczegóły &umowy", 8, EventDefs.EventUserAction5);
			NewButton("Kartoteka &finansowa", 143, EventDefs.EventUserAction6);
			NewButton("Kolej&ność", 278, EventDefs.EventUserAction9);
			NewButton("&Koniec", TableBrows.Right - 130, EventDefs.EventClose);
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
			Text = "Kartoteka finansowa";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
