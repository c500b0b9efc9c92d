/*
 * Shows, in a modal dialog, the parameter groups listed in a work table whose path comes from the
 * parent program, and opens the parameter editor for the selected group. Run builds the
 * ExecutionControl and shows the form. Its init callback points TableROB_Symbol at the work file,
 * builds the source in InitDatabase and lets BrowsTable build its view, closing the form when the
 * list is empty. Moving the cursor makes BrowsTable call RowLoadData, which fills this form's own
 * tableROB_Symbol buffer and sets v_Sa_rekordy; Parametry reads that buffer. Keys and button
 * clicks all go through ProcessKeys, and Terminate, CloseForm and OnClosed work together so that
 * closing runs once.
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

namespace ZENRIVAN.ParaB_obsluga_parametrow_PR
{
	/// <summary>
	/// The groups of parameters of the program v_Program the operator may change (the work table ROB_Symbol
	/// that TW_Ster_LINK filled) in BrowsTable, each with its description; the title is v_Linia_NAGL.
	/// Parametry (F5) opens the parameters of the group in hand (ParaB_obsluga_PROC) for the
	/// operator P_Operator (blank: the default values of the function).
	/// </summary>
	public class Brows : Form
	{
		/// <summary>
		/// Created in Run, so the handlers that use it assume Run has already started the dialog.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public ParaB_obsluga_parametrow_PR parent;
		/// <summary>
		/// BrowsTable takes this same engine in its InitializeData. It is replaced on each
		/// InitDatabase and cleared at the end of Terminate.
		/// </summary>
		public DataEngine DataSourcetableROB_Symbol;
		/// <summary>
		/// The current-record buffer that Parametry reads; BrowsTable keeps a separate buffer for
		/// drawing its lines.
		/// </summary>
		public TableROB_Symbol tableROB_Symbol = new TableROB_Symbol();
		private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
		/// <summary>
		/// The parameter editor opened by Parametry. At most one is kept, and ProcessKeys,
		/// CloseForm and Terminate pass on to it.
		/// </summary>
		public ZENRIVAN.ParaB_obsluga_PROC.ParaB_obsluga_PROC ProgParaB_obsluga_PROC;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable TableBrows;
		/// <summary>
		/// Off-screen cursor parks: tabbing onto recordFinalizeControl (TabIndex 40) makes
		/// PerformGUI advance to the next row, and recordInitControl is hidden again once a row
		/// loads.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Brows()
		{
			InitializeComponent();
			// Registration needs the controls built first, and parentTask is set last so the table
			// only sees a set-up form.
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(ParaB_obsluga_parametrow_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			// Same order as the parameterless constructor, with parent assigned before the fields
			// are registered.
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
		/// Registers the record buffer and the flag on the runtime's field stack for this form.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Symbol.RegisterSymbol(reflect);
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// Called after a row loads, so values read from the source do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Sa_rekordy.isDirty_Tak_Nie = false;
			tableROB_Symbol.ResetDirty();
		}

		public static Brows Provide(ParaB_obsluga_parametrow_PR parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// Opens the work table with only the Symbol column, no filter, and either the user's
		/// custom sort or key 1. It must run after TableROB_Symbol.SetSource so that GetSource uses
		/// the right file. When GetSource returns null the engine stays null and DataInitialize
		/// returns false for every row.
		/// </summary>
		private void InitDatabase()
		{
			tableROB_Symbol.SetFields("Symbol");
			tableROB_Symbol.CreateTable();
			tableROB_Symbol.SetWhereFilter("");
			tableROB_Symbol.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Symbol.GetKey(1, true));
			DataSourcetableROB_Symbol = tableROB_Symbol.GetSource();
			if (DataSourcetableROB_Symbol != null)
			{
				DataSourcetableROB_Symbol.InitSource();
			}
		}

		/// <summary>
		/// The parameters of the group in hand.
		/// </summary>
		private void Parametry()
		{
			if (!v_Sa_rekordy.Tak_Nie)
			{
				return;
			}
			// The previous editor is terminated first, so only one is open.
			if (ProgParaB_obsluga_PROC != null)
			{
				ProgParaB_obsluga_PROC.Terminate();
			}
			ProgParaB_obsluga_PROC = ZENRIVAN.ParaB_obsluga_PROC.ParaB_obsluga_PROC.Provide(this);
			// Passes the symbol of the current record, which RowLoadData put in this form's
			// buffer, together with the operator of the parent program.
			ProgParaB_obsluga_PROC.Run(tableROB_Symbol.Symbol, parent.P_Operator.Operator);
		}
		
		/// <summary>
		/// Called through BrowsTable.SetupRowsPosition when the selected data row changes. Keys and
		/// control binding are off while the buffer is filled. CurrentDataRow is recorded even if
		/// the row is missing, and only a successful read marks the list as having records.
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
		/// The identity is cleared first, so a missing row leaves no stale key in the buffer.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			tableROB_Symbol.ResetIdentity();
			if (DataSourcetableROB_Symbol == null || !DataSourcetableROB_Symbol.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_Symbol.ReadRow(RowNumber);
			tableROB_Symbol.ReadIdentity(row);
			tableROB_Symbol.ReadSymbol(row);
			return true;
		}

		/// <summary>
		/// The IsActive guard makes a second call do nothing; the source is reset through a static
		/// member of TableROB_Symbol.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			TableROB_Symbol.ResetSource();
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The action of the button: 5 Parametry (F5) for the group in hand.
		/// </summary>
		private void Akcja(int akcja)
		{
			if (akcja == 5)
			{
				Parametry();
				// Processes any keys left in the buffer after the editor call.
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			// InitializeForm and Terminate are handed to the ExecutionControl as callbacks before
			// the dialog is shown; the title is the parent's header line, trimmed.
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			Text = Strings.STrim(parent.v_Linia_NAGL);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// v_Sa_rekordy starts false, so F5 does nothing until a row loads. The &amp;&amp; chain
		/// skips FetchData if the table could not be built, and a false result, as for an empty
		/// work table, terminates the form after the flow has run.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			v_Sa_rekordy.field_Tak_Nie = false;
			TableROB_Symbol.SetSource(Strings.STrim(parent.V_PLIK_ROB.Pelny_plik));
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
		/// Takes one key from the buffer and then calls itself for the next, so one call drains the
		/// buffer. The recursion stops when the buffer is empty, when keys are refused (the buffer
		/// is then cleared), or on the NextField row move. Each branch that consumes the key sets
		/// it to null so later checks skip it. Returns true only on the NextField path, which is
		/// what lets ProcessCmdKey swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The open parameter editor gets the first chance at the buffer.
				if (ProgParaB_obsluga_PROC != null)
				{
					ProgParaB_obsluga_PROC.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks before taking the key, so an empty buffer returns without consuming
				// anything.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				int akcja = 0;
				if (key == EventDefs.KeyF5 || Keyboard.IsEventKey(key, EventDefs.EventUserAction5))
				{
					akcja = 5;
				}
				if (akcja != 0)
				{
					// Keys are enabled again before the action, since Parametry starts another
					// program.
					executionControl.DisableKeys = false;
					Akcja(akcja);
					key = null;
				}
				// The main program sees the key before this form's own close, refresh and
				// navigation handling.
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
					// Cancel and refresh both rebuild the source and the view; if the refreshed
					// list is empty the form closes.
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
						// When a record is found, a refresh event is queued and processed at once
						// so the view shows it.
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
					// When the focused control does not take the key, this moves to the next row
					// and returns true without draining the rest of the buffer.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// An unhandled key is sent back only when the caller asks; ProcessCmdKey passes
				// false and leaves the key to the base class instead.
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
		/// Tabbing reaches the off-screen recordFinalizeControl after the row's fields. It is
		/// turned into a move to the next row, with the cursor restarting at recordInitControl.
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
		/// IsTerminating makes this run once, since CloseForm closes the form and OnClosed calls
		/// back here. The child editor is ended before this form closes, and the engine is dropped
		/// last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (ProgParaB_obsluga_PROC != null)
			{
				ProgParaB_obsluga_PROC.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableROB_Symbol = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marks the close as already under way, so CloseForm does not call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgParaB_obsluga_PROC != null)
			{
				ProgParaB_obsluga_PROC.CloseForm();
			}
			// Closes only a form that is shown and not already inside OnClosed.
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
		/// A form that is no longer active is set up again when it regains activation.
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
			// Focus goes back to the previous control so the button does not keep it. The button's
			// Tag holds the event key it stands for.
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
			// Keys the runtime marks as ignored go straight to the base class; all others are
			// queued and handled by ProcessKeys.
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
		/// Buttons sit 8 px under the table at 100x23 and stay out of the tab order; the name is
		/// the event key without angle brackets.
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
		/// The table keeps its own 604x272 size at (0,0). So the buttons land at y 280, Koniec at x
		/// 504 with its right edge on the table's, and the client area is 604x312 (width
		/// Right+Left, height Bottom+40). The cursor parks sit at (-500,-500) so they can take
		/// focus without being seen.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			NewButton("&Parametry", 8, EventDefs.EventUserAction5);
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
			Text = "Parametry";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
