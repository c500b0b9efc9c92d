/*
 * Shows the payout orders of one year in a list and lets the user pick one, withdraw an acceptance
 * or delete an order. Run builds the ExecutionControl and shows the dialog, and InitializeForm
 * opens the data sources (InitDatabase) before the BrowsTable_27 control takes over the main
 * source and positions itself. Each time the selection moves, RowLoadData reads the row into
 * tableREJ_DyspozycjaWyplatFS and re-checks the payroll link into v_sa_listy_plac, and Akcja tests
 * both before a button may act. Keys, button clicks and sub-tasks all pass through ProcessKeys.
 * Closing by any path ends in Terminate, which writes RET_NrDyspozycji back unless the last key
 * was Esc.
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

namespace ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5
{
	/// <summary>
	/// The payout orders of the benefit fund of the year P_Rok (REJ_DyspozycjaWyplatFS) in BrowsTable_27,
	/// opened at RET_NrDyspozycji; v_sa_listy_plac tells whether the order in hand already went into a
	/// payroll list. Select returns the order number in RET_NrDyspozycji. Odwołanie akceptacji withdraws
	/// the acceptance of an order not in a payroll list yet (Odwolanie_akceptacji), Usuń (F3) deletes an
	/// order not accepted yet (Usun).
	/// </summary>
	public class Brows : Form
	{
		/// <summary>
		/// Holds the dialog state shared with BrowsTable_27: the active, terminating and finalize
		/// flags, CurrentDataRow and the key lock.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public PS_REJ_Dyspozycja_wyplat_F5 parent;
		/// <summary>
		/// Built by InitDatabase and taken over by BrowsTable_27.InitializeData, so both read rows
		/// from the same source; Terminate sets it to null.
		/// </summary>
		public DataEngine DataSourcetableREJ_DyspozycjaWyplatFS;
		/// <summary>
		/// Holds the row last read by DataInitialize; Zaakceptowana, RowFinalize and the link query
		/// read from it. BrowsTable_27 keeps its own separate instance.
		/// </summary>
		public TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFS = new TableREJ_DyspozycjaWyplatFS();
		public TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFSLink13 = new TableK_DyspozycjaWyplatFS();
		/// <summary>
		/// Null until InitDatabase runs; until then LoadTableRow13tableK_DyspozycjaWyplatFS returns
		/// without touching v_sa_listy_plac.
		/// </summary>
		private DataEngine DataSource13tableK_DyspozycjaWyplatFS;
		private string field_v_RokNrDysp = "";
		/// <summary>
		/// Plain flag set by DataInitialize; Akcja and RowFinalize test v_Sa_rekordy.Tak_Nie
		/// instead.
		/// </summary>
		public bool v_Sa_rekordy_;
		/// <summary>
		/// True when the payroll link query for the current order returned a row; while true, Akcja
		/// refuses to withdraw the acceptance.
		/// </summary>
		public bool v_sa_listy_plac;
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		/// <summary>
		/// Kept after Akcja so ProcessKeys, Terminate and CloseForm can pass keys to, end and close
		/// the sub-task; null until its action first runs.
		/// </summary>
		public Odwolanie_akceptacji TaskOdwolanie_akceptacji;
		public Usun TaskUsun;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_27 TableBrows;
		/// <summary>
		/// Off-screen controls at TabIndex 0 and 40 that bound the tab cycle; PerformGUI acts when
		/// focus reaches recordFinalizeControl.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null; InitDatabase, the link query and RowFinalize dereference parent, so
		/// a form built this way needs parent set before Run.
		/// </summary>
		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			// Set after RegisterFields; BrowsTable_27 reads parentTask for the data source, the
			// year and the execution control.
			TableBrows.parentTask = this;
		}

		public Brows(PS_REJ_Dyspozycja_wyplat_F5 parentControl)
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
			// Passed through Language.ZeroStr with the same 14-character picture the table uses in
			// format_v_RokNrDysp.
			set { field_v_RokNrDysp = Language.ZeroStr(value, "XXXXXXXXXXXXXX"); }
		}
		
		private void RegisterFields()
		{
			// Exposes the table fields and the v Są rekordy flag by name through this FieldStack;
			// the table control fills its own stack in its RegisterFields.
			reflect = new FieldStack(this, false);
			tableREJ_DyspozycjaWyplatFS.RegisterRok(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterTerminWyplatyDo(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterEmerytRencista(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych1(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterCzyZrodloDanych2(reflect);
			tableREJ_DyspozycjaWyplatFS.RegisterDataAkceptacji(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// Clears the dirty flags after a row is loaded, so values just read are not taken for user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			tableREJ_DyspozycjaWyplatFS.ResetDirty();
		}

		public static Brows Provide(PS_REJ_Dyspozycja_wyplat_F5 parentControl)
		{
			return new Brows(parentControl);
		}

		private void InitDatabase()
		{
			// Main query: every order whose Rok equals the parent's P_Rok.Rok, sorted by the
			// custom sort when one is set, else by key 1.
			tableREJ_DyspozycjaWyplatFS.SetFields("Rok,NrDyspozycji,TerminWyplatyDo,EmerytRencista,CzyZrodloDanych1,CzyZrodloDanych2,DataAkceptacji");
			tableREJ_DyspozycjaWyplatFS.CreateTable();
			tableREJ_DyspozycjaWyplatFS.SetWhereFilter("(Rok = @RokMin)");
			tableREJ_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableREJ_DyspozycjaWyplatFS.GetKey(1, true));
			DataSourcetableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFS.GetSource();
			// With a null source, DataInitialize returns false for every row.
			if (DataSourcetableREJ_DyspozycjaWyplatFS != null)
			{
				DataSourcetableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFS.PrepareRok(parent.P_Rok.Rok));
				DataSourcetableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFS.PrepareRok(parent.P_Rok.Rok));
				DataSourcetableREJ_DyspozycjaWyplatFS.InitSource();
			}
			// Link query: entries of this order in the payroll table whose RokObrach lies in
			// P_Rok.Rok or the year before; with Rok R the range is R-1 to R. Only built here; its
			// parameters are filled per row.
			tableK_DyspozycjaWyplatFSLink13.SetFields("Rok,NrDyspozycji,RokObrach,MiesiacObrach,NrListy,NrEwid,LpZapisu");
			tableK_DyspozycjaWyplatFSLink13.CreateTable();
			tableK_DyspozycjaWyplatFSLink13.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin) AND (RokObrach >= @RokObrachMin) AND (RokObrach <= @RokObrachMax)");
			tableK_DyspozycjaWyplatFSLink13.SetOrder(tableK_DyspozycjaWyplatFSLink13.GetKey(3, true));
			DataSource13tableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFSLink13.GetSource();
		}

		/// <summary>
		/// Whether the order in hand already went into a payroll list (same query as BrowsTable_27).
		/// </summary>
		private void LoadTableRow13tableK_DyspozycjaWyplatFS()
		{
			if (DataSource13tableK_DyspozycjaWyplatFS == null)
			{
				return;
			}
			DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokMin", tableK_DyspozycjaWyplatFSLink13.PrepareRok(parent.P_Rok.Rok));
			DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokMax", tableK_DyspozycjaWyplatFSLink13.PrepareRok(parent.P_Rok.Rok));
			DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableK_DyspozycjaWyplatFSLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaWyplatFS.NrDyspozycji));
			DataSource13tableK_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableK_DyspozycjaWyplatFSLink13.PrepareNrDyspozycji(tableREJ_DyspozycjaWyplatFS.NrDyspozycji));
			DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokObrachMin", tableK_DyspozycjaWyplatFSLink13.PrepareRokObrach(parent.P_Rok.Rok - 1));
			DataSource13tableK_DyspozycjaWyplatFS.AddQuery("RokObrachMax", tableK_DyspozycjaWyplatFSLink13.PrepareRokObrach(parent.P_Rok.Rok));
			DataSource13tableK_DyspozycjaWyplatFS.ReinitSource();
			// Only whether a row exists matters here; the table control also reads that row's
			// fields.
			v_sa_listy_plac = DataSource13tableK_DyspozycjaWyplatFS.HasRow(0);
		}
		
		private bool Zaakceptowana()
		{
			// Accepted means DataAkceptacji, read as YYYYMMDD, gives a date other than new
			// DateTime(0).
			return Language.DVal(tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING, "YYYYMMDD") != new DateTime(0);
		}
		
		/// <summary>
		/// Called by BrowsTable_27.SetupRowsPosition when the selection moves to another filter
		/// index. Keys are disabled and binding is off while the row is read. CurrentDataRow is set
		/// even when the read fails, so the table does not ask again for the same row.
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
				// Re-arms RowFinalize for the new row and marks the list as non-empty for Akcja.
				executionControl.FinalizeRecord = false;
				recordInitControl.Visible = false;
				v_Sa_rekordy.Tak_Nie = true;
			}
			return result;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Cleared first, so a missing row leaves no identity of the previous order behind.
			tableREJ_DyspozycjaWyplatFS.ResetIdentity();
			if (DataSourcetableREJ_DyspozycjaWyplatFS == null || !DataSourcetableREJ_DyspozycjaWyplatFS.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableREJ_DyspozycjaWyplatFS.ReadRow(RowNumber);
			tableREJ_DyspozycjaWyplatFS.ReadIdentity(row);
			tableREJ_DyspozycjaWyplatFS.ReadRok(row);
			tableREJ_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
			tableREJ_DyspozycjaWyplatFS.ReadTerminWyplatyDo(row);
			tableREJ_DyspozycjaWyplatFS.ReadEmerytRencista(row);
			tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych1(row);
			tableREJ_DyspozycjaWyplatFS.ReadCzyZrodloDanych2(row);
			tableREJ_DyspozycjaWyplatFS.ReadDataAkceptacji(row);
			v_Sa_rekordy_ = true;
			v_RokNrDysp = Language.Str(tableREJ_DyspozycjaWyplatFS.Rok, "####") + "/" + Strings.STrim(Language.Str(tableREJ_DyspozycjaWyplatFS.NrDyspozycji, "#########"));
			// The link query takes NrDyspozycji from the row just read, so it must follow the
			// reads.
			LoadTableRow13tableK_DyspozycjaWyplatFS();
			return true;
		}

		/// <summary>
		/// Select returns the number of the order in hand.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run once per loaded row: Select calls it, then Terminate
			// calls it again, and the second call returns here.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Esc closes without a result; any other way out, Close and Exit included, returns the
			// current order. An empty list returns nothing.
			if (true && v_Sa_rekordy.Tak_Nie && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				parent.RET_NrDyspozycji = tableREJ_DyspozycjaWyplatFS.NrDyspozycji;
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
		/// The actions of the buttons: 1 Odwołanie akceptacji (an accepted order not in a payroll list), 3 Usuń (F3, an order not accepted yet).
		/// </summary>
		private void Akcja(int akcja)
		{
			// Example: an accepted order already in a payroll list makes both actions return; an
			// order not yet accepted can only be deleted.
			if (akcja == 1)
			{
				if (!v_Sa_rekordy.Tak_Nie || !Zaakceptowana() || v_sa_listy_plac)
				{
					return;
				}
				TaskOdwolanie_akceptacji = Odwolanie_akceptacji.Provide(this);
				TaskOdwolanie_akceptacji.Run();
				// Handles the keys buffered once the sub-task's Run has returned.
				ProcessKeys(true);
			}
			if (akcja == 3)
			{
				if (!v_Sa_rekordy.Tak_Nie || Zaakceptowana())
				{
					return;
				}
				TaskUsun = Usun.Provide(this);
				TaskUsun.Run();
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			// PerformGUI, InitializeForm and Terminate are hooked in before ShowDialog so the
			// control can call them.
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			bool result = true;
			// Cleared before loading; the first RowLoadData that succeeds sets it back.
			v_Sa_rekordy.field_Tak_Nie = false;
			// Must come first: BrowsTable_27.InitializeData takes
			// DataSourcetableREJ_DyspozycjaWyplatFS from this form.
			InitDatabase();
			TableBrows.LoadData();
			// The && chain skips FetchData once InitializeTable fails. FetchData is false when the
			// year has no orders, so an empty list closes the form right after ExecuteFlow.
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			if (!result)
			{
				Terminate();
			}
		}

		/// <summary>
		/// Takes one key from the buffer per call and then calls itself, so the whole buffer is
		/// drained. The returns inside try (keys refused, empty buffer, NextField) end the chain
		/// because they skip the call after finally. It returns true only when NextField moved the
		/// row, which ProcessCmdKey takes as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Running sub-tasks get the keys first.
				if (TaskOdwolanie_akceptacji != null)
				{
					TaskOdwolanie_akceptacji.ProcessKeys(sendKeyBack);
				}
				if (TaskUsun != null)
				{
					TaskUsun.ProcessKeys(sendKeyBack);
				}
				// Keys that can't be accepted now are discarded, not kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Locks keys while one is handled; finally unlocks them on every exit.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				int akcja = 0;
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					akcja = 1;
				}
				// F3 and user action 3 both mean delete; this test comes after action 1, so a key
				// matching both ends as 3.
				if (key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					akcja = 3;
				}
				if (akcja != 0)
				{
					executionControl.DisableKeys = false;
					Akcja(akcja);
					// A cleared key counts as handled and is not sent back at the end.
					key = null;
				}
				// The main program gets the key before the list's own handlers.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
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
				// Cancel re-reads the list like a refresh: the sources are rebuilt, then the
				// table, and if no rows are left the form closes.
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
					// On success a ViewRefresh event is queued and processed at once, so the view
					// is reloaded.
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
					// When the focused control does not take the key, NextField moves to the next
					// row instead.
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
				executionControl.DisableKeys = false;
			}
			// Reached only after a key was handled; goes on with the next key in the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing past the last field (TabIndex 40) wraps focus back to the start control and
			// steps to the next order.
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
			// Guards re-entry: the Close in CloseForm raises OnClosed, which calls Terminate
			// again.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize runs before the controls close, so RET_NrDyspozycji is set on every way
			// out.
			RowFinalize();
			TaskFinalize();
			if (TaskOdwolanie_akceptacji != null)
			{
				TaskOdwolanie_akceptacji.Terminate();
			}
			if (TaskUsun != null)
			{
				TaskUsun.Terminate();
			}
			// Detaches the table's field handlers before the form closes.
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableREJ_DyspozycjaWyplatFS = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marks the form as closing, so CloseForm does not call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskOdwolanie_akceptacji != null)
			{
				TaskOdwolanie_akceptacji.CloseForm();
			}
			if (TaskUsun != null)
			{
				TaskUsun.CloseForm();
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
			// Focus returns to the control that was active before the click. The button's event
			// key (its Tag) is then queued and processed as if typed.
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
			// Keys the runtime marks to ignore go straight to WinForms.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// With sendKeyBack false, unhandled keys go back to WinForms through base instead of
			// being re-sent.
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
		/// Buttons sit 8 px under the table, 120 by 23 px, outside the tab order. The Tag carries
		/// the event key that Button_Click queues, and the name is built from that key without its
		/// angle brackets.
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
		/// The form size follows the table. With the table at (11, 16) and 628 by 280 px, the width
		/// is 639 + 11 = 650 and the height 296 + 40 = 336, which leaves room for the buttons at y
		/// 304 and their 23 px. The two park controls sit off-screen at -500.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_27();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			NewButton("&Odwołaj akceptację", 8, EventDefs.EventUserAction1);
			NewButton("&Usuń", 133, EventDefs.EventUserAction3);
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
			Text = "Dyspozycje wypłat";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
