/*
 * Lists every row of a work table of payout entries in a grid, opens a lower browse for each row
 * loaded, and offers a per-row tick, acceptance and printing. Run points the table at the work
 * file named by the parent before the dialog opens. InitializeForm then builds the source and
 * fills the grid, and TaskFinalize hands the source back when the form ends. Keys from the
 * keyboard and the buttons pass through ProcessKeys, which forwards them to the four child tasks
 * and then drains the buffer event by event. Terminate shuts the child tasks before the form,
 * whether it is reached by key, by a failed refresh or by closing the window.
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

namespace ZENRIVAN.Prezentacja_LWyplat_PROC
{
	/// <summary>
	/// The payout list being prepared (the work table ROB_DyspozycjaWyplat that TwRob filled for the
	/// order P_NrDyspozycji/P_Rok) in BrowsTable_25, opened at v_POCZ_NrEwid/v_POCZ_NrWniosku; the
	/// dispositions of the person and application on the current row are shown below it (Dolny_brows).
	/// The tick button of a row (user action 12, ZaznaczOdznacz) marks or unmarks the entry and closes the
	/// list, so that Prezentacja_LWyplat_PROC shows it again (v_Modyfikacja) at that entry. Akceptacja
	/// accepts the order, Wydruk prints the list.
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Prezentacja_LWyplat_PROC parent;
		public DataEngine DataSourcetableROB_DyspozycjaWyplat;
		public TableROB_DyspozycjaWyplat tableROB_DyspozycjaWyplat = new TableROB_DyspozycjaWyplat();
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		public Dolny_brows TaskDolny_brows;
		public ZaznaczOdznacz TaskZaznaczOdznacz;
		public Akceptacja TaskAkceptacja;
		public Wydruk TaskWydruk;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_25 TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The parameterless form leaves parent null, but Run reads parent.v_ROB_Plik_ster. A form
		/// that is meant to run must therefore come from Provide or the one-argument constructor.
		/// </summary>
		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Prezentacja_LWyplat_PROC parentControl)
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
		/// Registers the grid columns and the record flag on a new FieldStack, after
		/// InitializeComponent has created the grid.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_DyspozycjaWyplat.RegisterWSK(reflect);
			tableROB_DyspozycjaWyplat.RegisterNrEwid(reflect);
			tableROB_DyspozycjaWyplat.RegisterNrWniosku(reflect);
			tableROB_DyspozycjaWyplat.RegisterNazwiskoImie(reflect);
			tableROB_DyspozycjaWyplat.RegisterKwota_FS_Netto(reflect);
			tableROB_DyspozycjaWyplat.RegisterKwota_pracownika(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// Cleared after each read, so the values just loaded don't count as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			tableROB_DyspozycjaWyplat.ResetDirty();
		}

		public static Brows Provide(Prezentacja_LWyplat_PROC parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// The empty where filter lists every row of the work table. A custom sort from the
		/// execution control overrides the table key. This is called again on Cancel and
		/// ViewRefresh.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_DyspozycjaWyplat.SetFields("id_num,WSK,NrEwid,NrWniosku,NazwiskoImie,KwotaFSNetto,Kwotapracownika");
			tableROB_DyspozycjaWyplat.CreateTable();
			tableROB_DyspozycjaWyplat.SetWhereFilter("");
			tableROB_DyspozycjaWyplat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DyspozycjaWyplat.GetKey(1, true));
			DataSourcetableROB_DyspozycjaWyplat = tableROB_DyspozycjaWyplat.GetSource();
			if (DataSourcetableROB_DyspozycjaWyplat != null)
			{
				DataSourcetableROB_DyspozycjaWyplat.InitSource();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled and binding is paused while the row is copied, then both are
			// restored after the dirty flags are cleared.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (result)
			{
				// Only a loaded row sets the flag that the tick and Akceptacja require.
				executionControl.FinalizeRecord = false;
				recordInitControl.Visible = false;
				v_Sa_rekordy.Tak_Nie = true;
				// The dispositions of the entry in hand are shown below the list.
				TaskDolny_brows = Dolny_brows.Provide(this);
				TaskDolny_brows.Run();
			}
			return result;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// The identity is cleared first, so a failed read leaves nothing of the previous row
			// behind.
			tableROB_DyspozycjaWyplat.ResetIdentity();
			if (DataSourcetableROB_DyspozycjaWyplat == null || !DataSourcetableROB_DyspozycjaWyplat.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_DyspozycjaWyplat.ReadRow(RowNumber);
			tableROB_DyspozycjaWyplat.ReadIdentity(row);
			tableROB_DyspozycjaWyplat.ReadWSK(row);
			tableROB_DyspozycjaWyplat.ReadNrEwid(row);
			tableROB_DyspozycjaWyplat.ReadNrWniosku(row);
			tableROB_DyspozycjaWyplat.ReadNazwiskoImie(row);
			tableROB_DyspozycjaWyplat.ReadKwota_FS_Netto(row);
			tableROB_DyspozycjaWyplat.ReadKwota_pracownika(row);
			return true;
		}

		/// <summary>
		/// The source set in Run is handed back only on the first call while the form is active.
		/// Later calls find IsActive false and skip ResetSource.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			TableROB_DyspozycjaWyplat.ResetSource();
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The actions: 12 the tick of a row (ZaznaczOdznacz, then the list is shown again), 1 Akceptacja, 2 Wydruk.
		/// </summary>
		private void Akcja(int akcja)
		{
			// The tick needs at least one loaded row; on an empty list it returns before
			// ZaznaczOdznacz is created.
			if (akcja == 12)
			{
				if (!v_Sa_rekordy.Tak_Nie)
				{
					return;
				}
				TaskZaznaczOdznacz = ZaznaczOdznacz.Provide(this);
				TaskZaznaczOdznacz.Run();
				// The Esc it queued closes the list here, so the caller's loop doesn't take it for the user's.
				ProcessKeys(true);
			}
			// Acceptance has the same empty-list check as the tick.
			if (akcja == 1)
			{
				if (!v_Sa_rekordy.Tak_Nie)
				{
					return;
				}
				TaskAkceptacja = Akceptacja.Provide(this);
				TaskAkceptacja.Run();
				ProcessKeys(true);
			}
			// Printing has no row check, so it runs on an empty list too.
			if (akcja == 2)
			{
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// The list reads the work table that TwRob filled (v_ROB_Plik_ster) while it runs;
			// TaskFinalize gives the source back.
			TableROB_DyspozycjaWyplat.SetSource(Strings.STrim(parent.v_ROB_Plik_ster.Pelny_plik));
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			bool result = true;
			// The record flag starts false and only RowLoadData sets it. Each step after LoadData
			// runs only while the previous one succeeded, and a failure ends in Terminate after
			// the flow starts.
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
		/// The lower browse, tick, acceptance and print tasks see the keys first, in that order.
		/// Then one event is taken and offered to the action map, the main program, close, refresh,
		/// navigation, search and global handlers, each of which sets key to null once it has used
		/// it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskDolny_brows != null)
				{
					TaskDolny_brows.ProcessKeys(sendKeyBack);
				}
				if (TaskZaznaczOdznacz != null)
				{
					TaskZaznaczOdznacz.ProcessKeys(sendKeyBack);
				}
				if (TaskAkceptacja != null)
				{
					TaskAkceptacja.ProcessKeys(sendKeyBack);
				}
				if (TaskWydruk != null)
				{
					TaskWydruk.ProcessKeys(sendKeyBack);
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
				// The three checks are separate ifs, so a key matching several events keeps the
				// last: 2 wins over 1, and 1 over 12.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
				{
					akcja = 12;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					akcja = 1;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					akcja = 2;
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
				// Cancel behaves like a refresh: the source is rebuilt and the grid reloaded, and
				// a failed reload closes the form.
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
						// A found record is brought into view by queuing ViewRefresh and pumping
						// the runtime's keys at once.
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
					// If the active control does not take NextField, the grid advances a row and
					// true is returned without the recursive pass, so ProcessCmdKey treats the key
					// as handled.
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
			// The recursive call handles the next buffered event. It ends once the buffer is empty
			// or keys cannot be accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto recordFinalizeControl (TabIndex 40) parks the cursor on
			// recordInitControl and moves to the next row, which reloads the lower browse for it.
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
		/// The IsTerminating guard makes this run once. When it starts from a key, CloseForm calls
		/// Close and OnClosed re-enters here, returning at the guard. TaskFinalize runs first, so
		/// the work-table source is handed back before the children end.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskDolny_brows != null)
			{
				TaskDolny_brows.Terminate();
			}
			if (TaskZaznaczOdznacz != null)
			{
				TaskZaznaczOdznacz.Terminate();
			}
			if (TaskAkceptacja != null)
			{
				TaskAkceptacja.Terminate();
			}
			if (TaskWydruk != null)
			{
				TaskWydruk.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_DyspozycjaWyplat = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first, so CloseForm skips Close for a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Each child's form closes before this one. Close is skipped when the form is hidden or
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskDolny_brows != null)
			{
				TaskDolny_brows.CloseForm();
			}
			if (TaskZaznaczOdznacz != null)
			{
				TaskZaznaczOdznacz.CloseForm();
			}
			if (TaskAkceptacja != null)
			{
				TaskAkceptacja.CloseForm();
			}
			if (TaskWydruk != null)
			{
				TaskWydruk.CloseForm();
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
				// A dialog reactivated while its execution control is inactive is set up again.
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// The buttons go through the key pump, like the keys they stand for.
		/// </summary>
		private void Button_Click(object sender, EventArgs e)
		{
			// Focus returns to the control that held it before the click, and the event key from
			// the button's Tag is queued and pumped with sendKeyBack true.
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
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Queued and pumped with sendKeyBack false. Only a key that ProcessKeys reports as
			// handled stops the form's own processing.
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
		/// Buttons are 110 pixels wide. Wydruk at 123 leaves a 5-pixel gap after Akceptacja, which
		/// ends at 8 + 110 = 118. The Tag carries the event key, and the name drops its angle
		/// brackets.
		/// </summary>
		private void NewButton(string text, int x, string eventKey)
		{
			WideButton button = new WideButton();
			button.BackColor = SystemColors.Control;
			button.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			button.ForeColor = SystemColors.ControlText;
			button.Location = new Point(x, TableBrows.Bottom + 8);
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
		/// The client size is fixed at 960 by 460 rather than derived from the grid. Koniec is
		/// placed 110 pixels left of the grid's right edge, so it ends flush with the grid.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_25();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			NewButton("&Akceptacja", 8, EventDefs.EventUserAction1);
			NewButton("&Wydruk", 123, EventDefs.EventUserAction2);
			NewButton("&Koniec", TableBrows.Right - 110, EventDefs.EventClose);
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
			ClientSize = new Size(960, 460);
			Controls.Add(TableBrows);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Lista wypłat";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
