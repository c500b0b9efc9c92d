/*
 * Shows the loan-purpose table in a grid and routes every key, button click and grid move through
 * one key pump, ProcessKeys. Run creates the ExecutionControl and shows the dialog, and its
 * InitializeForm callback builds the data source with InitDatabase and fills BrowsTable_17.
 * RowLoadData reads one row of the source into tableSLOW_cel_pozyczki, and each loaded row sets
 * v_Sa_rekordy. Edycja, Kasuj and Ster are created with this form as their parent, and ProcessKeys
 * hands the key buffer to Kasuj and Ster before its own handling. Terminate works only once,
 * guarded by IsTerminating: it finalizes the record, then the task, then the child tasks, and then
 * closes the form.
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

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5
{
	/// <summary>
	/// The list of loan purposes (SLOW_cel_pozyczki) in BrowsTable_17, opened at the code v_POCZ_Kod of
	/// PS_Slow_Cel_Pozyczki_PRF5. F4 (Dopisz) adds a purpose and F5 (Zmień) changes the selected one through
	/// Edycja, F3 (Usuń) deletes it through Kasuj, Dokumenty edits the documents it requires through Ster.
	/// When the parent is a dictionary (P_czy_slownik_), Select returns the selected code in RET_Kod. An
	/// empty list starts with adding a purpose.
	/// </summary>
	public class Brows : Form
	{
		/// <summary>
		/// Created fresh in Run; Terminate, OnClosed, ProcessKeys and the Click and Activated
		/// handlers all read it, so none of them can run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, with every column read in DataInitialize and v Są rekordy
		/// registered on it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public PS_Slow_Cel_Pozyczki_PRF5 parent;
		/// <summary>
		/// Set by InitDatabase and rebuilt before each refresh; Terminate sets it to null, after
		/// which DataInitialize reports no rows.
		/// </summary>
		public DataEngine DataSourcetableSLOW_cel_pozyczki;
		/// <summary>
		/// Holds the current row's values; RowFinalize copies its KodCelu to the parent's RET_Kod.
		/// </summary>
		public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki();
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		/// <summary>
		/// Edycja and Ster are terminated before a new one replaces them, while Kasuj is replaced
		/// without that; Terminate and CloseForm end all three.
		/// </summary>
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Ster TaskSter;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_17 TableBrows;
		public WideButton ButtonDopisz;
		public WideButton ButtonZmien;
		public WideButton ButtonUsun;
		public WideButton ButtonDokumenty;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Off-screen controls at the two ends of the tab order (TabIndex 0 and 30); PerformGUI
		/// treats reaching recordFinalizeControl as leaving the row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, yet RowFinalize and ProcessKeys read parent.P_czy_slownik_, so a
		/// form that runs needs the parent set, as Provide does.
		/// </summary>
		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// TableBrows exists only after InitializeComponent, so parentTask is set last.
		/// </summary>
		public Brows(PS_Slow_Cel_Pozyczki_PRF5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// Set by every row loaded; false at the end means the list was empty.
		/// </summary>
		public virtual DataTak_Nie v_Sa_rekordy
		{
			get { return data_v_Sa_rekordy; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_cel_pozyczki.RegisterKodCelu(reflect);
			tableSLOW_cel_pozyczki.RegisterNazwa(reflect);
			tableSLOW_cel_pozyczki.RegisterWymogSplatyInnych(reflect);
			tableSLOW_cel_pozyczki.RegisterIloscWOkresieZatrudn(reflect);
			tableSLOW_cel_pozyczki.RegisterCoIleLat(reflect);
			tableSLOW_cel_pozyczki.RegisterMaxLataSplaty(reflect);
			tableSLOW_cel_pozyczki.RegisterIleMcyKarencji(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// Called after each row load, so values just read are not counted as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			tableSLOW_cel_pozyczki.ResetDirty();
		}

		public static Brows Provide(PS_Slow_Cel_Pozyczki_PRF5 parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// Selects the seven columns with an empty filter, ordered by the runtime's custom sort
		/// when one is set and otherwise by key 1. Refresh and Cancel call it again so the view is
		/// queried anew.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_cel_pozyczki.SetFields("KodCelu,Nazwa,WymogSplatyInnych,IloscWOkresieZatrudn,CoIleLat,MaxLataSplaty,IleMcyKarencji");
			tableSLOW_cel_pozyczki.CreateTable();
			tableSLOW_cel_pozyczki.SetWhereFilter("");
			tableSLOW_cel_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_cel_pozyczki.GetKey(1, true));
			DataSourcetableSLOW_cel_pozyczki = tableSLOW_cel_pozyczki.GetSource();
			// With a null source no row loads, the list counts as empty, and closing it opens
			// Edycja.
			if (DataSourcetableSLOW_cel_pozyczki != null)
			{
				DataSourcetableSLOW_cel_pozyczki.InitSource();
			}
		}

		/// <summary>
		/// Keys are disabled and binding is off while the row is read; binding is then restored and
		/// the dirty flags cleared. RowInitialize runs only when the row existed, so for an empty
		/// table DataInitialize(0) returns false and v_Sa_rekordy stays false.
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
				RowInitialize();
			}
			return result;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Reset first, so a missing row keeps no identity from the previous row.
			tableSLOW_cel_pozyczki.ResetIdentity();
			if (DataSourcetableSLOW_cel_pozyczki == null || !DataSourcetableSLOW_cel_pozyczki.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableSLOW_cel_pozyczki.ReadRow(RowNumber);
			tableSLOW_cel_pozyczki.ReadIdentity(row);
			tableSLOW_cel_pozyczki.ReadKodCelu(row);
			tableSLOW_cel_pozyczki.ReadNazwa(row);
			tableSLOW_cel_pozyczki.ReadWymogSplatyInnych(row);
			tableSLOW_cel_pozyczki.ReadIloscWOkresieZatrudn(row);
			tableSLOW_cel_pozyczki.ReadCoIleLat(row);
			tableSLOW_cel_pozyczki.ReadMaxLataSplaty(row);
			tableSLOW_cel_pozyczki.ReadIleMcyKarencji(row);
			return true;
		}

		public virtual void RowInitialize()
		{
			// Re-arms RowFinalize for this record; setting v_Sa_rekordy records that at least one
			// row was loaded.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_Sa_rekordy.Tak_Nie = true;
		}

		/// <summary>
		/// In a dictionary, the purpose in hand becomes the parent's RET_Kod, unless the last key was Esc.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Makes this run once per record: the Select key calls it and then Terminate calls it
			// again, and that second call returns here.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Copies only when a record was loaded; Esc leaves RET_Kod unchanged.
			if (parent.P_czy_slownik_ && v_Sa_rekordy.Tak_Nie && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				parent.RET_Kod.K_Kod_ze_slownika = tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika;
			}
		}

		/// <summary>
		/// An empty list starts with adding the first purpose; its save reopens the list (v_Modyfikacja).
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Runs at most once, because IsActive is cleared at the end.
			if (!executionControl.IsActive)
			{
				return;
			}
			// v_Sa_rekordy is still false when no row was loaded, so closing an empty list opens
			// Edycja in add mode.
			if (!v_Sa_rekordy.Tak_Nie)
			{
				Uruchom_Edycja(false);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Ends any earlier Edycja and then starts a new one; false adds a purpose, true changes
		/// the current one. The key pump runs afterwards.
		/// </summary>
		private void Uruchom_Edycja(bool modyfikacja)
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(modyfikacja);
			ProcessKeys(true);
		}

		/// <summary>
		/// Dopisz (F4).
		/// </summary>
		public virtual void EventCustomActivationUser_Action_4()
		{
			Uruchom_Edycja(false);
		}

		/// <summary>
		/// Zmień (F5).
		/// </summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			Uruchom_Edycja(true);
		}

		/// <summary>
		/// Usuń (F3): Kasuj asks and deletes, then queues a refresh of the list.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskKasuj = Kasuj.Provide(this);
			TaskKasuj.Run();
			ProcessKeys(true);
		}

		/// <summary>
		/// Dokumenty: the documents required for the purpose in hand.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_6()
		{
			if (TaskSter != null)
			{
				TaskSter.Terminate();
			}
			TaskSter = Ster.Provide(this);
			TaskSter.Run();
			ProcessKeys(true);
		}

		/// <summary>
		/// Hands PerformGUI, InitializeForm and Terminate to a new ExecutionControl before the
		/// dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Clears the record flag through its backing field before loading. Because of
		/// short-circuiting, FetchData runs only after InitializeTable succeeds, and a failure of
		/// either closes the form after the flow has run.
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
		/// One key is taken per pass. A branch that handles it sets key to null, and whatever key
		/// remains goes to GlobalEventHandler and, when sendKeyBack is true, back to the keyboard.
		/// The call after finally takes the next key, so the method returns true only from the
		/// NextField row move.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskKasuj != null)
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
				if (TaskSter != null)
				{
					TaskSter.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer ends the pump without taking anything.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// F4 and the event queued by the Dopisz button both add a purpose.
				if (key == EventDefs.KeyF4 || Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
				{
					executionControl.DisableKeys = false;
					EventCustomActivationUser_Action_4();
					key = null;
				}
				if (key == EventDefs.KeyF5 || Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
				{
					executionControl.DisableKeys = false;
					EventCustomActivationUser_Action_5();
					key = null;
				}
				if (key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					executionControl.DisableKeys = false;
					EventCustomActivationUser_Action_3();
					key = null;
				}
				// Dokumenty has no function key; only its event opens Ster.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
				{
					executionControl.DisableKeys = false;
					EventCustomActivationUser_Action_6();
					key = null;
				}
				// The main program gets the key before the local close, refresh and navigation
				// handling.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Select closes the list only in dictionary mode, and it finalizes first so the
				// code reaches RET_Kod.
				if (parent.P_czy_slownik_ && Keyboard.IsEventKey(key, EventDefs.EventSelect))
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
				// Cancel also rebuilds the source and refreshes; the form closes when the refresh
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
					// On a successful search, queues ViewRefresh and has the runtime process it at
					// once.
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
					// When the active control does not take the key, moves to the next row and
					// returns true without the recursive pass, so ProcessCmdKey consumes the key.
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
				// Re-enables keys on every path, including the early returns.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Tabbing onto recordFinalizeControl (TabIndex 30) shows and focuses recordInitControl
		/// (TabIndex 0), selects the next control and moves to the next row, so a Tab past the last
		/// field wraps to the next row.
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
		/// Steps in order: the record (RET_Kod), TaskFinalize (which can still open Edycja on an
		/// empty list), the child tasks, the grid handlers, then the form; the source is dropped
		/// last.
		/// </summary>
		public virtual void Terminate()
		{
			// Stops re-entry, for example when CloseForm's Close leads to OnClosed calling back
			// here.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			if (TaskSter != null)
			{
				TaskSter.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableSLOW_cel_pozyczki = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child forms first; Close itself is skipped when the form is hidden or is
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskEdycja != null)
			{
				TaskEdycja.CloseForm();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
			if (TaskSter != null)
			{
				TaskSter.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			// While the task is active, a click on the form returns focus to the current control.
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
			// Focus returns to the control held before the click, and re-entry is set to it before
			// the queued event is processed.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// The Tag set in NewButton is the event to queue, for example EventUserAction4 for
			// Dopisz.
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer marks to skip get default handling; the others are queued
			// and pumped without send-back.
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
		/// Buttons share one row at y 324, each 85×23 and outside the tab order. The x values 16,
		/// 107, 198 and 289 step by 91, which is the width 85 plus a 6-pixel gap, and Koniec stands
		/// apart at 630.
		/// </summary>
		private WideButton NewButton(string name, string text, int x, string eventKey)
		{
			WideButton button = new WideButton();
			button.BackColor = SystemColors.Control;
			button.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			button.ForeColor = SystemColors.ControlText;
			button.Location = new Point(x, 324);
			button.Name = name;
			button.Size = new Size(85, 23);
			button.TabIndex = 0;
			button.TabStop = false;
			button.Text = text;
			button.Tag = eventKey;
			button.Click += new EventHandler(Button_Click);
			Controls.Add(button);
			return button;
		}

		/// <summary>
		/// The two cursor-park controls sit at (-500, -500) so they are never seen, and their
		/// TabIndex values 0 and 30 mark where PerformGUI detects the end of a row.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_17();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			ButtonDopisz = NewButton("ButtonDopisz", "&Dopisz", 16, EventDefs.EventUserAction4);
			ButtonZmien = NewButton("ButtonZmien", "&Zmień", 107, EventDefs.EventUserAction5);
			ButtonUsun = NewButton("ButtonUsun", "&Usuń", 198, EventDefs.EventUserAction3);
			ButtonDokumenty = NewButton("ButtonDokumenty", "D&okumenty", 289, EventDefs.EventUserAction6);
			ButtonKoniec = NewButton("ButtonKoniec", "&Koniec", 630, EventDefs.EventClose);
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 30;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(731, 357);
			Controls.Add(TableBrows);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Słownik celów pożyczek";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
