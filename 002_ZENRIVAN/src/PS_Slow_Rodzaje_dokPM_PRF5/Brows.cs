/*
 * Shows the document-type dictionary as a modal browse list and turns keys and button clicks into
 * add, change and delete actions. Run creates the ExecutionControl; its init step InitializeForm
 * builds the data source and fills BrowsTable_18, which calls RowLoadData for each row shown. Keys
 * come in through ProcessCmdKey or Button_Click into the Keyboard buffer. ProcessKeys drains that
 * buffer, passing keys to the Edycja and Kasuj subtasks first. Terminate runs once: it finalizes
 * the current row, ends the subtasks and closes the form, and OnClosed leads there too when the
 * window is closed directly.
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

namespace ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5
{
	/// <summary>
	/// The dictionary of document types required for loans (SLOW_Rodz_dok_do_pozyczki) in BrowsTable_18,
	/// opened at v_POCZ_RodzajDok. Dopisz (F4) and Zmień (F5) go through Edycja, Usuń (F3) through Kasuj. A
	/// saved entry sets v_Modyfikacja of PS_Slow_Rodzaje_dokPM_PRF5: Edycja then closes the list (Esc) and it is
	/// shown again at that entry. When the program is a dictionary (P_czy_slownik_), Select returns the code
	/// in hand in RET_RodzajDokumentu.
	/// </summary>
	public class Brows : Form
	{
		/// <summary>
		/// Created in Run, not in a constructor, so InitDatabase, ProcessKeys and the event
		/// handlers only work once Run has created it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public PS_Slow_Rodzaje_dokPM_PRF5 parent;
		/// <summary>
		/// Rebuilt by each InitDatabase and set to null by Terminate; DataInitialize and
		/// InitializeForm treat null as a list without rows.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;
		/// <summary>
		/// Holds the values of the row last loaded by DataInitialize; RowFinalize copies its code
		/// out from here.
		/// </summary>
		public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new TableSLOW_Rodz_dok_do_pozyczki();
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		/// <summary>
		/// Replaced on each add or change, and kept after its run so later keys, CloseForm and
		/// Terminate still reach it.
		/// </summary>
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_18 TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Brows()
		{
			// InitializeComponent must come first because it creates TableBrows, which the last
			// line links back to this form.
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(PS_Slow_Rodzaje_dokPM_PRF5 parentControl)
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
		/// Registers the three table columns and v_Sa_rekordy in a new FieldStack under reflect;
		/// both constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// Called after each row is read, so the freshly loaded values are not counted as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			tableSLOW_Rodz_dok_do_pozyczki.ResetDirty();
		}

		public static Brows Provide(PS_Slow_Rodzaje_dokPM_PRF5 parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// Reselects the three columns and rebuilds the source, with a custom sort from
		/// executionControl taking precedence over the table's first key. Called at start and again
		/// on Cancel or ViewRefresh, so the list shows saved changes.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_Rodz_dok_do_pozyczki.SetFields("RodzajDokumentu,NazwaDokumentu,CzyPotwierdzony");
			tableSLOW_Rodz_dok_do_pozyczki.CreateTable();
			tableSLOW_Rodz_dok_do_pozyczki.SetWhereFilter("");
			tableSLOW_Rodz_dok_do_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_dok_do_pozyczki.GetKey(1, true));
			DataSourcetableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczki.GetSource();
			if (DataSourcetableSLOW_Rodz_dok_do_pozyczki != null)
			{
				DataSourcetableSLOW_Rodz_dok_do_pozyczki.InitSource();
			}
		}

		/// <summary>
		/// Edycja adds (false) or changes (true) an entry. After a save Edycja closes a list with rows itself
		/// (Esc), so that it is shown again; an empty list is closed from here.
		/// </summary>
		private void Uruchom_Edycja(bool modyfikacja)
		{
			// A previous Edycja is ended before a new one replaces it in TaskEdycja.
			if (TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(modyfikacja);
			if (parent.v_Modyfikacja && !v_Sa_rekordy.Tak_Nie)
			{
				Terminate();
			}
		}
		
		/// <summary>
		/// Called by the table for each row it shows. Keys are held off and control binding is off
		/// while the fields are read; then binding is restored for RowNumber and the dirty flags
		/// are cleared, in that order, so the loaded values show as unedited.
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
			// Only a loaded row rearms RowFinalize, hides the init park control and marks the list
			// as having rows; a missing row changes none of these.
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
			// Cleared first so that a missing row leaves no identity from the row read before.
			tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
			// False when the source is null (before InitDatabase or after Terminate) or has no row
			// RowNumber.
			if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null || !DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);
			tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(row);
			tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(row);
			tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(row);
			tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(row);
			return true;
		}

		/// <summary>
		/// Select returns the code in hand when the program is a dictionary.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Runs once per loaded row because RowLoadData clears the flag; the Select path and
			// the later call in Terminate therefore copy the code only once.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Nothing is returned when the list is empty or the last key was Esc, so
			// RET_RodzajDokumentu keeps its value then.
			if (parent.P_czy_slownik_ && v_Sa_rekordy.Tak_Nie && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				parent.RET_RodzajDokumentu.K_Kod_ze_slownika = tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika;
			}
		}

		public virtual void TaskFinalize()
		{
			// Guarded by IsActive, so repeated calls change nothing.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The actions of the buttons: 4 Dopisz (F4), 5 Zmień (F5), 3 Usuń (F3).
		/// </summary>
		private void Akcja(int akcja)
		{
			// Dopisz works on an empty list, while Zmień and Usuń below need a loaded row. After
			// each subtask, ProcessKeys(true) handles keys left in the buffer.
			if (akcja == 4)
			{
				Uruchom_Edycja(false);
				ProcessKeys(true);
			}
			if (akcja == 5)
			{
				if (!v_Sa_rekordy.Tak_Nie)
				{
					return;
				}
				Uruchom_Edycja(true);
				ProcessKeys(true);
			}
			if (akcja == 3)
			{
				if (!v_Sa_rekordy.Tak_Nie)
				{
					return;
				}
				// A new Kasuj is provided on each delete and kept in TaskKasuj for key routing,
				// CloseForm and Terminate.
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			// ShowDialog is given InitializeForm as the init step and Terminate as the end step;
			// the flags passed to ExecutionControl are used as they stand.
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			// result turns false at the first failing step, and the && chain then skips the rest;
			// LoadData is outside the chain. If FetchData returns false while no row was loaded
			// and a source exists, the form stays open; with a null source, a false result ends in
			// Terminate.
			bool result = true;
			// Cleared before loading, so only RowLoadData on a real row can set it.
			v_Sa_rekordy.field_Tak_Nie = false;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// An empty list stays open: its first record is added from here.
			if (!result && !v_Sa_rekordy.Tak_Nie && DataSourcetableSLOW_Rodz_dok_do_pozyczki != null)
			{
				return;
			}
			if (!result)
			{
				Terminate();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The subtasks see the buffer first, so an open Edycja or Kasuj gets its keys
				// before this list does.
				if (TaskEdycja != null)
				{
					TaskEdycja.ProcessKeys(sendKeyBack);
				}
				if (TaskKasuj != null)
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted now, the whole buffer is dropped rather than kept
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first so that an empty buffer ends the call without taking
				// anything; PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				int akcja = 0;
				// The F-keys and the matching button events map to the same action, so a click and
				// its key behave alike.
				if (key == EventDefs.KeyF4 || Keyboard.IsEventKey(key, EventDefs.EventUserAction4))
				{
					akcja = 4;
				}
				if (key == EventDefs.KeyF5 || Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
				{
					akcja = 5;
				}
				if (key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					akcja = 3;
				}
				// DisableKeys is lifted before the action so the subtask and the nested
				// ProcessKeys calls can take keys.
				if (akcja != 0)
				{
					executionControl.DisableKeys = false;
					Akcja(akcja);
					key = null;
				}
				// The main program gets the key before the local events below. Each handled key is
				// set to null, and only a key still non-null after HandleGlobalEvents is sent back
				// when sendKeyBack is true.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Select closes the list only in dictionary mode. RowFinalize runs first to copy
				// the code, so the RowFinalize inside Terminate then does nothing.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// The source is rebuilt before the view refresh, so added, changed or deleted
					// entries appear.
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
					// When a record is found, a ViewRefresh is queued and processed at once to
					// show it.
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
					// Tab moves to the next row only when the active control does not take it;
					// returning here skips the draining call at the end.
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
				// Runs on every exit from the try, including the early returns.
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key. The recursion stops when the buffer is empty or a
			// path above returns early, and its depth grows with the number of queued keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto recordFinalizeControl (TabIndex 40) counts as leaving the row:
			// recordInitControl is shown and made current, focus moves on, and the table steps to
			// the next row, where RowLoadData hides it again.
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
			// Re-entry guard: OnClosed and CloseForm lead back here, and the flag makes those
			// calls return at once.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Runs before anything is closed, so the dictionary code is copied while the row is
			// still loaded.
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
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			// Cleared last, so later DataInitialize calls find no source.
			DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// The subtask forms are closed before this one.
			if (TaskEdycja != null)
			{
				TaskEdycja.CloseForm();
			}
			if (TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			// While the task is active, a click on the form returns focus to the current field.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				// Reactivating a window whose task is inactive lets ExecutionControl set the
				// dialog up again.
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// The buttons go through the key pump, like the keys they stand for.
		/// </summary>
		private void Button_Click(object sender, EventArgs e)
		{
			// Focus and re-entry go back to the field that had them before the click.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			// Tag holds the event string given to NewButton, and it is queued like a key press.
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// ProcessKeys returns true only when Tab moved to the next row; every other key also
			// goes on to base.ProcessCmdKey, which is why sendKeyBack is false here.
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
		/// Each button sits 8 px below the table at 90 × 23 and never takes tab focus. Its name
		/// drops the angle brackets of the event string, and Tag keeps the event for Button_Click.
		/// </summary>
		private void NewButton(string text, int x, string eventKey)
		{
			WideButton button = new WideButton();
			button.BackColor = SystemColors.Control;
			button.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			button.ForeColor = SystemColors.ControlText;
			button.Location = new Point(x, TableBrows.Bottom + 8);
			button.Name = "Button" + eventKey.Trim('<', '>');
			button.Size = new Size(90, 23);
			button.TabIndex = 0;
			button.TabStop = false;
			button.Text = text;
			button.Tag = eventKey;
			button.Click += new EventHandler(Button_Click);
			Controls.Add(button);
		}

		/// <summary>
		/// The buttons are placed at x 8, 103 and 198, 95 px apart, with Koniec right-aligned to
		/// the table. The park controls sit off-screen at -500,-500, and recordFinalizeControl's
		/// index 40 is the value PerformGUI compares against. The client width repeats the table's
		/// left margin on the right, and the height leaves 40 px for the 8 px gap and the 23 px
		/// button row.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_18();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			NewButton("&Dopisz", 8, EventDefs.EventUserAction4);
			NewButton("&Zmień", 103, EventDefs.EventUserAction5);
			NewButton("&Usuń", 198, EventDefs.EventUserAction3);
			NewButton("&Koniec", TableBrows.Right - 90, EventDefs.EventClose);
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
			Text = "Słownik rodzajów dokumentów";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
