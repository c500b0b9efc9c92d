/*
 * Shows keyboard-driven list rows of tableK_LinkDysp_Wyplum with TYP between "DF" and "DP", and
 * offers one action, which hands the list to UsunUstawRozlicz. Run builds the ExecutionControl and
 * shows the dialog. Its FormInitMethod, InitializeForm, opens the data source and fills the grid,
 * and calls Terminate when that fails. Each grid row passes through RowLoadData and
 * DataInitialize, which copy it into tableK_LinkDysp_Wyplum and set the record flag that gates the
 * action. Keys, button clicks and ProcessCmdKey all meet in ProcessKeys, which drains the key
 * buffer one event at a time.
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

namespace ZENRIVAN.Prezentacja_K_LinkDyspW_PR
{
	/// <summary>
	/// The report of the dispositions withdrawn from payouts (K_LinkDysp_Wyplum of the types DF to DP) in
	/// BrowsTable_28, in the order of type, date and operator, opened at v_POCZ_Data/v_POCZ_Operator.
	/// Usuń raport (F3) deletes the report and sets Rozliczone_w_KP back in the benefits (UsunUstawRozlicz),
	/// which then closes the list.
	/// </summary>
	public class Brows : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Prezentacja_K_LinkDyspW_PR parent;
		public DataEngine DataSourcetableK_LinkDysp_Wyplum;
		public TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new TableK_LinkDysp_Wyplum();
		private DataTak_Nie data_v_Jest_rekord = new DataTak_Nie();
		public UsunUstawRozlicz TaskUsunUstawRozlicz;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_28 TableBrows;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The parameterless form leaves parent null. TableBrows only exists after
		/// InitializeComponent, so parentTask must be set after that call.
		/// </summary>
		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Brows(Prezentacja_K_LinkDyspW_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		/// <summary>
		/// Set by every row loaded; false means the list is empty.
		/// </summary>
		public virtual DataTak_Nie v_Jest_rekord
		{
			get { return data_v_Jest_rekord; }
		}

		/// <summary>
		/// Whether the report has rows (read by BrowsTable_28).
		/// </summary>
		public virtual bool v_Sa_rekordy
		{
			get { return v_Jest_rekord.Tak_Nie; }
		}
		
		/// <summary>
		/// Registers on a new FieldStack every column that DataInitialize reads, plus the record
		/// flag. Both constructors call this after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_LinkDysp_Wyplum.RegisterTYP(reflect);
			tableK_LinkDysp_Wyplum.RegisterDataCzas(reflect);
			tableK_LinkDysp_Wyplum.RegisterOper(reflect);
			tableK_LinkDysp_Wyplum.RegisterLpZapisu(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Rok(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_NrDyspozycji(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_ZrodloDanych(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kwota1(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kwota2(reflect);
			tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(reflect);
			tableK_LinkDysp_Wyplum.RegisterD_Kod_Cel(reflect);
			data_v_Jest_rekord.Register(reflect, "v Są rekordy");
		}

		/// <summary>
		/// Called after each row is read, so the values just loaded count as unchanged rather than
		/// as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Jest_rekord.isDirty_Tak_Nie = false;
			tableK_LinkDysp_Wyplum.ResetDirty();
		}

		public static Brows Provide(Prezentacja_K_LinkDyspW_PR parentControl)
		{
			return new Brows(parentControl);
		}

		/// <summary>
		/// Rebuilds the table and its source from scratch. InitializeForm calls it once, and
		/// ProcessKeys calls it again on Cancel or ViewRefresh, so a refresh rereads the data with
		/// the same filter and order.
		/// </summary>
		private void InitDatabase()
		{
			tableK_LinkDysp_Wyplum.SetFields("TYP,DataCzas,Oper,LpZapisu,D_Rok,D_NrDyspozycji,D_NrUmowy_Wniosku,D_ZrodloDanych,D_Kwota1,D_Kwota2,DW_NrEwidencyjny,D_Kod_Cel");
			tableK_LinkDysp_Wyplum.CreateTable();
			// Each bound applies unless its Option parameter equals 1. With the bounds "DF" and
			// "DP" added below, a TYP such as "DK" passes and "DA" does not, under ordinary string
			// ordering.
			tableK_LinkDysp_Wyplum.SetWhereFilter("((@TYPMinOption = 1) OR ((TYP >= @TYPMin))) AND ((@TYPMaxOption = 1) OR ((TYP <= @TYPMax)))");
			// A custom sort held by the execution control overrides the table's own key.
			tableK_LinkDysp_Wyplum.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_LinkDysp_Wyplum.GetKey(5, true));
			DataSourcetableK_LinkDysp_Wyplum = tableK_LinkDysp_Wyplum.GetSource();
			// If GetSource yields null, no bounds are set and DataInitialize reports every row as
			// missing, so the grid stays empty.
			if (DataSourcetableK_LinkDysp_Wyplum != null)
			{
				DataSourcetableK_LinkDysp_Wyplum.AddOption("TYPMin", tableK_LinkDysp_Wyplum.PrepareTYP("DF"));
				DataSourcetableK_LinkDysp_Wyplum.AddOption("TYPMax", tableK_LinkDysp_Wyplum.PrepareTYP("DP"));
				DataSourcetableK_LinkDysp_Wyplum.InitSource();
			}
		}

		/// <summary>
		/// Keys are disabled and control binding is paused while the row is copied. Binding resumes
		/// and the dirty flags are cleared before keys come back on.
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
			// Only a row that was actually read sets the record flag and hides the cursor park
			// control. If no row ever loads, the flag stays false as InitializeForm left it.
			if (result)
			{
				executionControl.FinalizeRecord = false;
				recordInitControl.Visible = false;
				v_Jest_rekord.Tak_Nie = true;
			}
			return result;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// The identity is cleared first, so a failed read leaves no key of the previous row
			// behind.
			tableK_LinkDysp_Wyplum.ResetIdentity();
			if (DataSourcetableK_LinkDysp_Wyplum == null || !DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
			tableK_LinkDysp_Wyplum.ReadIdentity(row);
			tableK_LinkDysp_Wyplum.ReadTYP(row);
			tableK_LinkDysp_Wyplum.ReadDataCzas(row);
			tableK_LinkDysp_Wyplum.ReadOper(row);
			tableK_LinkDysp_Wyplum.ReadLpZapisu(row);
			tableK_LinkDysp_Wyplum.ReadD_Rok(row);
			tableK_LinkDysp_Wyplum.ReadD_NrDyspozycji(row);
			tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(row);
			tableK_LinkDysp_Wyplum.ReadD_ZrodloDanych(row);
			tableK_LinkDysp_Wyplum.ReadD_Kwota1(row);
			tableK_LinkDysp_Wyplum.ReadD_Kwota2(row);
			tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(row);
			tableK_LinkDysp_Wyplum.ReadD_Kod_Cel(row);
			return true;
		}

		/// <summary>
		/// After the first call IsActive is false, so later calls return at once.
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
		/// The action of the button: 3 Usuń raport (F3).
		/// </summary>
		private void Akcja(int akcja)
		{
			// With no rows, the action returns before UsunUstawRozlicz is even created.
			if (akcja == 3)
			{
				if (!v_Jest_rekord.Tak_Nie)
				{
					return;
				}
				TaskUsunUstawRozlicz = UsunUstawRozlicz.Provide(this);
				TaskUsunUstawRozlicz.Run();
				// After the child task runs, the key pump runs again with sendKeyBack true, so any
				// keys the child queued are handled by this form.
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			// Run only wires the flow and shows the dialog. The data is opened later, when the
			// execution control calls InitializeForm.
			executionControl = new ExecutionControl('Q', true, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			// Each step after LoadData runs only while the previous one succeeded. On failure the
			// flow is still started, and then Terminate closes the form.
			bool result = true;
			v_Jest_rekord.field_Tak_Nie = false;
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
		/// The child task sees the keys first. Then one event is taken from the buffer and offered
		/// in turn to the action map, the main program, close, refresh, navigation, search and
		/// global handlers. Each consumer sets key to null, so later checks skip it. The call after
		/// finally repeats this for the next buffered event, until the buffer is empty or keys
		/// cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskUsunUstawRozlicz != null)
				{
					TaskUsunUstawRozlicz.ProcessKeys(sendKeyBack);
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
				// F3 and user action 3 both map to action 3. Action 3 is also the key the Usuń
				// raport button queues from its Tag.
				if (key == EventDefs.KeyF3 || Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					akcja = 3;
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
				// Cancel acts like a refresh: the source is rebuilt and the grid reloaded, and a
				// failed reload closes the form.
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
				// If the active control does not take NextField, the grid moves to the next row
				// and true is returned without the recursive pass. ProcessCmdKey then treats the
				// key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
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
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Tabbing onto recordFinalizeControl (TabIndex 40) parks the cursor on recordInitControl
		/// (TabIndex 0) and moves to the next row, so leaving the last field of a row starts the
		/// next one.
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
		/// The IsTerminating guard makes this run once. Started from a key, CloseForm calls Close,
		/// OnClosed calls Terminate again, and that call returns at the guard. The child task ends
		/// before the update handlers are removed and the form closes; the source reference is
		/// dropped last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			TaskFinalize();
			if (TaskUsunUstawRozlicz != null)
			{
				TaskUsunUstawRozlicz.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableK_LinkDysp_Wyplum = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// The child's form closes first. This form's own Close is skipped when it is hidden or
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskUsunUstawRozlicz != null)
			{
				TaskUsunUstawRozlicz.CloseForm();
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
			// Focus returns to the control that held it before the click. The event key stored in
			// the button's Tag is then queued and pumped with sendKeyBack true.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut((string)((Control)sender).Tag);
			ProcessKeys(true);
		}

		/// <summary>
		/// The key is queued and pumped with sendKeyBack false. Only a key that ProcessKeys reports
		/// as handled stops the form's own processing.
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
		/// The Tag carries the event key for Button_Click, and the name is that key without angle
		/// brackets, e.g. "&lt;A&gt;" gives "ButtonA". Buttons sit 8 pixels below the grid and
		/// never take tab focus.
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
		/// The cursor park controls sit at -500,-500, out of sight. The width is the grid's right
		/// edge plus its left offset, which gives equal margins. The height leaves 40 pixels under
		/// the grid for the 23-pixel buttons placed 8 below it. Koniec starts 100 pixels left of
		/// the grid's right edge, so with its 100-pixel width it lines up with the grid.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_28();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			NewButton("&Usuń raport", 8, EventDefs.EventUserAction3);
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
			StartPosition = FormStartPosition.Manual;
			Text = "Dyspozycje wycofane z wypłat";
			Activated += new EventHandler(Brows_Activated);
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
