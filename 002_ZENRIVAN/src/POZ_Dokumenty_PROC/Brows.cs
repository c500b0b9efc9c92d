/*
 * A modal list of the documents of one loan, filtered by the parent's P_LpZapisuPM; each row also
 * carries its name from a dictionary lookup. Run hands the form to ExecutionControl, which calls
 * InitializeForm to build both queries and fill BrowsTable_31. Every row the table loads passes
 * through RowLoadData and DataInitialize, which re-run the lookup and set v_Sa_rekordy. Typed keys
 * and the four buttons all funnel into ProcessKeys, which starts Edycja or Kasuj, moves the table,
 * refreshes the view or runs Terminate. Terminate finalizes, stops both children and closes the
 * form once.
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

namespace ZENRIVAN.POZ_Dokumenty_PROC
{
	/// <summary>
	/// The documents of the loan P_LpZapisuPM (K_Zlozone_dokumenty_do_poz) in BrowsTable_31, opened at
	/// v_POCZ_RodzajDokumentu, each with its name from SLOW_Rodz_dok_do_pozyczki. Dopisz (F4) and Zmień (F5)
	/// go through Edycja, Usuń (F3) through Kasuj. A saved entry sets v_Modyfikacja of POZ_Dokumenty_PROC:
	/// the list is then closed and shown again at that entry.
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public POZ_Dokumenty_PROC parent;
		public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;
		public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();
		/// <summary>
		/// Lookup table for the document name. It is re-queried for every row loaded, not joined to
		/// the main query.
		/// </summary>
		public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczkiLink7 = new TableSLOW_Rodz_dok_do_pozyczki();
		private DataEngine DataSource7tableSLOW_Rodz_dok_do_pozyczki;
		/// <summary>
		/// Starts each InitializeForm at false via the raw field and is set true by the first
		/// successful RowLoadData.
		/// </summary>
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_31 TableBrows;
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500). recordInitControl (tab 0) gates key
		/// acceptance and is hidden once a row loads; reaching recordFinalizeControl (tab 40) makes
		/// PerformGUI advance to the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			// The table is created in InitializeComponent, so its parentTask can only be set after
			// that call.
			TableBrows.parentTask = this;
		}

		public Brows(POZ_Dokumenty_PROC parentControl)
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
			tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
			tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			tableK_Zlozone_dokumenty_do_poz.ResetDirty();
		}

		public static Brows Provide(POZ_Dokumenty_PROC parentControl)
		{
			return new Brows(parentControl);
		}

		private void InitDatabase()
		{
			tableK_Zlozone_dokumenty_do_poz.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony,Uwagi");
			tableK_Zlozone_dokumenty_do_poz.CreateTable();
			tableK_Zlozone_dokumenty_do_poz.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin)");
			// A user-chosen sort, when active, replaces key 1 as the row order.
			tableK_Zlozone_dokumenty_do_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zlozone_dokumenty_do_poz.GetKey(1, true));
			DataSourcetableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_poz.GetSource();
			if (DataSourcetableK_Zlozone_dokumenty_do_poz != null)
			{
				// Both bounds take the same P_LpZapisuPM, so the list holds only the documents of
				// that one loan.
				DataSourcetableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMin", tableK_Zlozone_dokumenty_do_poz.PrepareLpZapisuPM(parent.P_LpZapisuPM));
				DataSourcetableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMax", tableK_Zlozone_dokumenty_do_poz.PrepareLpZapisuPM(parent.P_LpZapisuPM));
				DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource();
			}
			tableSLOW_Rodz_dok_do_pozyczkiLink7.SetFields("RodzajDokumentu,NazwaDokumentu");
			tableSLOW_Rodz_dok_do_pozyczkiLink7.CreateTable();
			tableSLOW_Rodz_dok_do_pozyczkiLink7.SetWhereFilter("(RodzajDokumentu = @RodzajDokumentuMin)");
			tableSLOW_Rodz_dok_do_pozyczkiLink7.SetOrder(tableSLOW_Rodz_dok_do_pozyczkiLink7.GetKey(1, true));
			// The lookup source gets no parameters here. LoadTableRow7 adds them per row, and
			// ReinitSource re-runs the query.
			DataSource7tableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczkiLink7.GetSource();
		}

		/// <summary>
		/// The name of the document type of the row in hand (blank when the type is not in the dictionary).
		/// </summary>
		private void LoadTableRow7tableSLOW_Rodz_dok_do_pozyczki()
		{
			if (DataSource7tableSLOW_Rodz_dok_do_pozyczki == null)
			{
				return;
			}
			// The key comes from the row just read, so DataInitialize must read RodzajDokumentu
			// before calling this method.
			DataSource7tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMin", tableSLOW_Rodz_dok_do_pozyczkiLink7.PrepareRodzajDokumentu(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
			DataSource7tableSLOW_Rodz_dok_do_pozyczki.AddQuery("RodzajDokumentuMax", tableSLOW_Rodz_dok_do_pozyczkiLink7.PrepareRodzajDokumentu(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu));
			DataSource7tableSLOW_Rodz_dok_do_pozyczki.ReinitSource();
			// Only the first match is used.
			if (DataSource7tableSLOW_Rodz_dok_do_pozyczki.HasRow(0))
			{
				DataRowView link = DataSource7tableSLOW_Rodz_dok_do_pozyczki.ReadRow(0);
				tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadIdentity(link);
				tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadRodzajDokumentu(link);
				tableSLOW_Rodz_dok_do_pozyczkiLink7.ReadNazwaDokumentu(link);
			}
			else
			{
				tableSLOW_Rodz_dok_do_pozyczkiLink7.ResetIdentity();
				// Both the code and the name are cleared, because the lookup table object is
				// reused from row to row and would otherwise keep the previous row's values.
				tableSLOW_Rodz_dok_do_pozyczkiLink7.RodzajDokumentu.K_Kod_ze_slownika = "";
				tableSLOW_Rodz_dok_do_pozyczkiLink7.NazwaDokumentu = "";
			}
		}
		
		/// <summary>
		/// Edycja adds (false) or changes (true) an entry. After a save Edycja closes a list with rows itself
		/// (Esc), so that it is shown again; an empty list is closed from here.
		/// </summary>
		private void Uruchom_Edycja(bool modyfikacja)
		{
			// A previous Edycja is terminated before the field is pointed at the new one.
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
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Controls are not bound while the row's fields are read; binding is switched back on
			// once CurrentDataRow points at the new row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			// On a loaded row, record finalization is switched off and the init park control is
			// hidden. A failed load leaves v_Sa_rekordy as it was.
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
			tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
			if (DataSourcetableK_Zlozone_dokumenty_do_poz == null || !DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
			tableK_Zlozone_dokumenty_do_poz.ReadIdentity(row);
			tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(row);
			tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(row);
			tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(row);
			tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(row);
			tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(row);
			tableK_Zlozone_dokumenty_do_poz.ReadUwagi(row);
			LoadTableRow7tableSLOW_Rodz_dok_do_pozyczki();
			return true;
		}

		public virtual void TaskFinalize()
		{
			// The IsActive guard makes finalization run at most once per activation.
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
			// The three tests are independent, but ProcessKeys passes only one value. Each action
			// drains the keys queued while its child ran.
			if (akcja == 4)
			{
				Uruchom_Edycja(false);
				ProcessKeys(true);
			}
			if (akcja == 5)
			{
				// Zmień and Usuń do nothing on an empty list, while Dopisz is always allowed.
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
				TaskKasuj = Kasuj.Provide(this);
				TaskKasuj.Run();
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// ShowDialog drives the form. ExecutionControl calls InitializeForm and Terminate
			// through the delegates set above, and PerformGUI through the flow.
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			bool result = true;
			// The field is written directly so that the reset does not raise the dirty flag.
			v_Sa_rekordy.field_Tak_Nie = false;
			InitDatabase();
			TableBrows.LoadData();
			// The && chain skips each later step once one has failed. The flow is still executed
			// either way.
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// An empty list stays open: its first record is added from here.
			if (!result && !v_Sa_rekordy.Tak_Nie && DataSourcetableK_Zlozone_dokumenty_do_poz != null)
			{
				return;
			}
			// Any other failure closes the window; for example, a null data source always ends
			// here.
			if (!result)
			{
				Terminate();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block re-enables keys even when an action throws or one of the early
			// returns is taken.
			try
			{
				if (TaskEdycja != null)
				{
					TaskEdycja.ProcessKeys(sendKeyBack);
				}
				if (TaskKasuj != null)
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
				// Keys that cannot be accepted now are discarded, not left queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the call without consuming anything,
				// which also stops the recursion below.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				int akcja = 0;
				// Each action matches either its function key or the user-action event that its
				// button queues.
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
				if (akcja != 0)
				{
					executionControl.DisableKeys = false;
					Akcja(akcja);
					// Each handled key is nulled so that none of the later tests or the global
					// handler sees it again.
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
				// Cancel and refresh both rebuild the query and reload the view, which picks up
				// changes made by Edycja or Kasuj.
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
					// A successful search queues a refresh event and processes it at once, so the
					// view is rebuilt at the found record.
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
					// When the active control does not take the key itself, the next field means
					// the next row. Returning true here reports the key as consumed and skips the
					// recursion below.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				// Whatever is left goes to the global handler. With sendKeyBack, anything still
				// unhandled is sent on again.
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
			// Calls itself again to drain the buffer. The recursion ends at the early returns
			// above, once the buffer is empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the finalize control (tab 40) wraps the cursor: the init control is
			// shown and takes focus, and the table moves to the next row.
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
			// Terminate can be reached from ProcessKeys, Uruchom_Edycja, InitializeForm, OnClosed
			// and ExecutionControl. The IsTerminating flag lets the body run only once.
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
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableK_Zlozone_dokumenty_do_poz = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that the CloseForm inside Terminate does not call Close
			// on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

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
			// A form that comes back active after losing its activation is reinitialized by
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
			// Focus and re-entry go back to the control active before the click. The button's Tag
			// then supplies the event key for the pump, with sendKeyBack set.
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// The base handling is skipped only when ProcessKeys reports the key consumed.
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
		/// Buttons sit 8 px under the table and are left out of the tab order. The Tag carries the
		/// event and the name is built from it without its angle brackets. At 90 px wide with x =
		/// 8, 103 and 198, the first three buttons leave 5 px gaps, and Koniec is right-aligned at
		/// TableBrows.Right - 90.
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
		/// The client area is as wide as the table plus its left margin on both sides and 40 px
		/// taller than the table for the button row. KeyPreview lets ProcessCmdKey see keys before
		/// the controls do.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_31();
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
			Text = "Dokumenty do pożyczki";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
