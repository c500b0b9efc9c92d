/*
 * Lets the user choose employees from the personnel list, marking each choice in a working list
 * named by the caller. The form follows the same Run, InitializeForm, RowLoadData and ProcessKeys
 * flow as the other browse lists, with BrowseTable_2 driving the rows. It also hosts three child
 * tasks, Zaznaczony, F6_Klucz and Anuluj, which are given each key pass before this form, are
 * ended by Terminate, and have their forms closed by CloseForm. For each loaded row,
 * DataInitialize reads the employee, looks up that employee's mark in ROB_K_O_P_, and derives the
 * display fields v_status and v_imiona.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using KMPRuntime.Auth;

namespace ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5
{
	/// <summary>
	/// The employees to choose from (KOP; without v_P_Wszysc_operat only those of the logged clerk), listed by the search key of the list (v_Klucz_wyszukiw: the number or the surname) and opened at the employee the caller came with. The tick (action 13) puts the current employee into the working list of the choice (v_P_Nazwa_ROB_KOP) or takes him out, moving down when many may be chosen (Zaznaczony); Enter ends the choice, F6 changes the search key (F6_Klucz), Anuluj takes every tick off and closes (Anuluj).
	/// </summary>
	public class Browse : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run; nearly every handler dereferences it, so the form must be started
		/// through Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor_pr_LISTA_KADRY_KOP_F5 parent;
		public ZENRIVAN.Model.TableKOP tableKOP = new ZENRIVAN.Model.TableKOP();
		public DataEngine DataSourcetableKOP;
		/// <summary>
		/// The three child tasks are each replaced whenever their action runs again, the old
		/// instance being terminated first.
		/// </summary>
		public Zaznaczony TaskZaznaczony;
		public F6_Klucz TaskF6_Klucz;
		public Anuluj TaskAnuluj;
		private System.ComponentModel.IContainer components;
		private BrowseTable_2 TableBrowse;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonKlucz;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		private const string format_v_status = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Initialised through Language.ZeroStr with the 25-character format, like every value
		/// assigned later.
		/// </summary>
		public string field_v_status = Language.ZeroStr("", format_v_status);
		public bool isDirty_v_status;
		public event EventHandler eventUpdate_v_status;
		public virtual string Formatv_status {
			get { return format_v_status; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_status {
			get { return field_v_status; }
			set {
				// The incoming text is normalised to the format first, so the dirty flag and event
				// fire only when the normalised text differs.
				string setValue = Language.ZeroStr(value, format_v_status);
				if (field_v_status != setValue) {
					field_v_status = setValue;
					isDirty_v_status = true;
					if (eventUpdate_v_status != null)
						eventUpdate_v_status(this, null);
				}
			}
		}
		private const string format_v_imiona = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The 40-character counterpart for the display of both first names.
		/// </summary>
		public string field_v_imiona = Language.ZeroStr("", format_v_imiona);
		public bool isDirty_v_imiona;
		public event EventHandler eventUpdate_v_imiona;
		public virtual string Formatv_imiona {
			get { return format_v_imiona; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_imiona {
			get { return field_v_imiona; }
			set {
				string setValue = Language.ZeroStr(value, format_v_imiona);
				if (field_v_imiona != setValue) {
					field_v_imiona = setValue;
					isDirty_v_imiona = true;
					if (eventUpdate_v_imiona != null)
						eventUpdate_v_imiona(this, null);
				}
			}
		}
		/// <summary>
		/// Read only in the Select handler in this form: while its Tak_Nie is false, Enter ticks
		/// the current employee before closing.
		/// </summary>
		private ZENRIVAN.Model.DataTak_Nie data_vSaZaznaczenia = new ZENRIVAN.Model.DataTak_Nie();
		public virtual ZENRIVAN.Model.DataTak_Nie vSaZaznaczenia {
			get { return data_vSaZaznaczenia; }
		}
		/// <summary>
		/// Rebuilt per row in DataInitialize; its Zaznaczony holds the mark of the current
		/// employee.
		/// </summary>
		public ZENRIVAN.Model.TableROB_K_O_P_ tableROB_K_O_P_Link20 = new ZENRIVAN.Model.TableROB_K_O_P_();
		private DataEngine DataSourcetableROB_K_O_P_Link20;

		public Browse()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		public Browse(Wybor_pr_LISTA_KADRY_KOP_F5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		private void RegisterUpdateHandlers()
		{
		}

		private void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v status", null, typeof(string), delegate () { return v_status; }, delegate (object val) { v_status = (string)val; }, delegate (object val) { field_v_status = (string)val; }, delegate () { return isDirty_v_status; });
			reflect.Register("v imiona", null, typeof(string), delegate () { return v_imiona; }, delegate (object val) { v_imiona = (string)val; }, delegate (object val) { field_v_imiona = (string)val; }, delegate () { return isDirty_v_imiona; });
			// The Tak_Nie value registers itself in the same FieldStack under the name
			// vSaZaznaczenia.
			vSaZaznaczenia.Register(reflect, "vSaZaznaczenia");
		}

		/// <summary>
		/// Clears every flag after a row load, but IsDirty looks only at tableKOP, so the derived
		/// fields never make a row count as edited.
		/// </summary>
		private void ResetDirty()
		{
			tableKOP.ResetDirty();
			isDirty_v_status = false;
			isDirty_v_imiona = false;
			vSaZaznaczenia.isDirty_Tak_Nie = false;
		}

		private bool IsDirty()
		{
			return tableKOP.IsDirty();
		}

		public static Browse Provide(Wybor_pr_LISTA_KADRY_KOP_F5 parentControl)
		{
			return new Browse(parentControl);
		}

		private void TaskInitialize()
		{
			// The working list of the choice (ROB_K_O_P_ of v_P_Nazwa_ROB_KOP) is the source of the marks
			// while the list runs; TaskFinalize gives the source back.
			ZENRIVAN.Model.TableROB_K_O_P_.SetSource(parent.v_P_Nazwa_ROB_KOP.Pelny_plik);
		}

		/// <summary>
		/// ResetSource runs only while the task is active, so repeated Terminate calls reset the
		/// source once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			// SetSource and ResetSource are called on the type, not on an instance, so they must
			// stay paired around the run.
			ZENRIVAN.Model.TableROB_K_O_P_.ResetSource();
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableKOP.Update();
			if (executionControl.IsCreateMode)
			{
				tableKOP.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Ticks the current employee or takes the tick off (Zaznaczony); viaEnter tells it the
		/// choice was made with Enter.
		/// </summary>
		private void Zaznacz(bool viaEnter)
		{
			// Only one Zaznaczony lives at a time; the old one is terminated before the new one
			// runs.
			if (TaskZaznaczony != null)
				TaskZaznaczony.Terminate();
			TaskZaznaczony = Zaznaczony.Provide(this);
			TaskZaznaczony.Run(viaEnter);
			// Keys the child queued are drained right after it ran.
			ProcessKeys(true);
		}


		private void InitDatabase()
		{
			// A list restricted to one clerk compares Kadrowiec with the logged user name in upper
			// case.
			executionControl.RestoreCurrentMode();
			tableKOP.CreateTable();
			// Without v_P_Wszysc_operat only the employees of the logged clerk (Kadrowiec) are listed.
			tableKOP.SetWhereFilter(parent.v_P_Wszysc_operat ? "" : "(Kadrowiec = @KadrowiecMin)");
			// The search key 7 lists by the number, any other (3) by the surname.
			tableKOP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKOP.GetKey(parent.v_Klucz_wyszukiw == 7 ? 1 : 2, true));
			DataSourcetableKOP = tableKOP.GetSource();
			if (DataSourcetableKOP != null)
			{
				// The parameter is bound only when the filter refers to it; with v_P_Wszysc_operat
				// the filter is empty and takes no parameter.
				if (!parent.v_P_Wszysc_operat)
					DataSourcetableKOP.AddQuery("KadrowiecMin", tableKOP.PrepareKadrowiec(Users.User(0).ToUpper()));
				DataSourcetableKOP.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			TaskInitialize();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// A dirty row is written first. TaskFinalize then resets the working-list source
			// before the child tasks are terminated.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskZaznaczony != null)
				TaskZaznaczony.Terminate();
			if (TaskF6_Klucz != null)
				TaskF6_Klucz.Terminate();
			if (TaskAnuluj != null)
				TaskAnuluj.Terminate();
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableKOP = null;
			tableKOP.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Child forms are closed before this one, and this form is not closed again from
			// inside OnClosed.
			if (TaskZaznaczony != null)
				TaskZaznaczony.CloseForm();
			if (TaskF6_Klucz != null)
				TaskF6_Klucz.CloseForm();
			if (TaskAnuluj != null)
				TaskAnuluj.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Browse_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A dirty row is written back only when a row was loaded before; binding stays
			// suspended while DataInitialize fills the record.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse.ViewRefresh();
				return true;
			}
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			if (!result)
				return false;
			BindControls();
			RowInitialize();
			BindControls();
			return true;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableKOP.ResetIdentity();
			// In create mode at row 0 the employee record stays reset, and the mark lookup then
			// runs with its empty keys.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				if (DataSourcetableKOP == null || !DataSourcetableKOP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableKOP.ReadRow(RowNumber);
				tableKOP.ReadIdentity(row);
				tableKOP.ReadNr_ewidencyjny_prac_(row);
				tableKOP.ReadNumer_archiwalny(row);
				tableKOP.ReadNazwisko(row);
				tableKOP.ReadImie_pierwsze(row);
				tableKOP.ReadImie_drugie(row);
				tableKOP.ReadImie_ojca(row);
				tableKOP.ReadSTATUS_kartoteki(row);
				tableKOP.ReadStan_ostatniej_umowy(row);
			}
			// The mark of the employee in the working list of the choice (ROB_K_O_P_ of v_P_Nazwa_ROB_KOP).
			tableROB_K_O_P_Link20.CreateTable();
			tableROB_K_O_P_Link20.SetWhereFilter("([Nr ewidencyjny prac.] = @NrewidencyjnypracMin) AND (Numerarchiwalny = @NumerarchiwalnyMin)");
			tableROB_K_O_P_Link20.SetOrder(tableROB_K_O_P_Link20.GetKey(1, true));
			DataSourcetableROB_K_O_P_Link20 = tableROB_K_O_P_Link20.GetSource();
			// The mark is reset before the lookup, so an employee with no row in the working list
			// reads as not ticked. When several rows match, only the first is read.
			tableROB_K_O_P_Link20.ResetIdentity();
			tableROB_K_O_P_Link20.Zaznaczony = false;
			if (DataSourcetableROB_K_O_P_Link20 != null)
			{
				DataSourcetableROB_K_O_P_Link20.AddQuery("NrewidencyjnypracMin", tableROB_K_O_P_Link20.PrepareNr_ewidencyjny_prac_(tableKOP.Nr_ewidencyjny_prac_));
				DataSourcetableROB_K_O_P_Link20.AddQuery("NumerarchiwalnyMin", tableROB_K_O_P_Link20.PrepareNumer_archiwalny(tableKOP.Numer_archiwalny));
				DataSourcetableROB_K_O_P_Link20.InitSource();
				if (DataSourcetableROB_K_O_P_Link20.HasRow(0))
				{
					System.Data.DataRowView line = DataSourcetableROB_K_O_P_Link20.ReadRow(0);
					tableROB_K_O_P_Link20.ReadIdentity(line);
					tableROB_K_O_P_Link20.ReadZaznaczony(line);
				}
			}
			// A is Archiwum, O Osoba obca, P Pracownik, U Uczeń; any other status, including
			// blank, gives an empty text.
			v_status = Strings.StrEquals(tableKOP.STATUS_kartoteki, "A") ? "Archiwum" : Strings.StrEquals(tableKOP.STATUS_kartoteki, "O") ? "Osoba obca" : Strings.StrEquals(tableKOP.STATUS_kartoteki, "P") ? "Pracownik" : Strings.StrEquals(tableKOP.STATUS_kartoteki, "U") ? "Uczeń" : "";
			// Both names are trimmed and joined by one space. An employee with no second name gets
			// the first name followed by a trailing space, before ZeroStr formats it.
			v_imiona = Strings.STrim(tableKOP.Imie_pierwsze) + " " + Strings.STrim(tableKOP.Imie_drugie);
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child tasks get the key buffer first in every pass, before this form takes a
				// key.
				if (TaskZaznaczony != null)
					TaskZaznaczony.ProcessKeys(sendKeyBack);
				if (TaskF6_Klucz != null)
					TaskF6_Klucz.ProcessKeys(sendKeyBack);
				if (TaskAnuluj != null)
					TaskAnuluj.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// Action 13 ticks or unticks; Zaznacz(false) tells Zaznaczony that the call did
				// not come from Enter.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction13))
				{
					// The tick of the row: the employee goes into the choice or out of it.
					Zaznacz(false);
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					// Enter ends the choice; with nothing ticked yet the current employee is the one chosen.
					if (!vSaZaznaczenia.Tak_Nie && DataSourcetableKOP != null && DataSourcetableKOP.RowCount() > 0)
						Zaznacz(true);
					Terminate();
					key = null;
				}
				// F6 is accepted both as the raw key and as action 6, which the Klucz F6 button
				// queues.
				if (key == EventDefs.KeyF6 || Keyboard.IsEventKey(key, EventDefs.EventUserAction6))
				{
					// F6: the search key of the list (the number or the surname).
							if (TaskF6_Klucz != null)
								TaskF6_Klucz.Terminate();
							TaskF6_Klucz = F6_Klucz.Provide(this);
							TaskF6_Klucz.Run();
					ProcessKeys(true);
					key = null;
				}
				// Action 2 is queued by the Anuluj button; the Anuluj task is restarted each time,
				// like F6_Klucz.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					// Anuluj: every tick is taken off and the list closes.
							if (TaskAnuluj != null)
								TaskAnuluj.Terminate();
							TaskAnuluj = Anuluj.Provide(this);
							TaskAnuluj.Run();
					ProcessKeys(true);
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both reopen the source; if the refreshed list is empty, the
				// form closes.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse.ViewRefresh())
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the focused control does not take the key, the list moves one row down
					// and the key counts as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse.NextRow();
						return true;
					}
					key = null;
				}
				// Unhandled keys go to the main program, then to the global handler, and are sent
				// back only when sendKeyBack is true.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion takes the next key; it stops when the buffer is empty or CanAcceptKeys
			// refuses.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool result = true;
			// A non-blank v_P_Tytul replaces the default title; a blank one keeps it.
			if (!Strings.StrEquals(Strings.STrim(parent.v_P_Tytul), ""))
				Text = Strings.STrim(parent.v_P_Tytul);
			InitDatabase();
			TableBrowse.LoadData();
			// The steps short-circuit as in the other lists: an empty list closes the form after
			// the flow has run.
			result = result && TableBrowse.InitializeTable(true);
			result = result && TableBrowse.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
				Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (tab index 90) wraps the flow back to index 0 and
			// moves focus forward.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			if (TableBrowse.SelectedRow != null)
			{

			}
			Runtime.UpdateActiveControl(this);
		}

		private void ButtonWybor_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// The button acts exactly like Enter, including the automatic tick when nothing is
			// ticked yet.
			Keyboard.KeyPut(EventDefs.EventSelect); ProcessKeys(true);
		}

		private void ButtonKlucz_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Queues action 6, which ProcessKeys handles exactly like F6.
			Keyboard.KeyPut(EventDefs.EventUserAction6); ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			// Queues action 2, which starts the Anuluj task.
			Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(true);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// Each key is queued and processed without being sent back; true from ProcessKeys
			// marks it handled for WinForms.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.TableBrowse = new BrowseTable_2();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.ButtonKlucz = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.SuspendLayout();
			this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse.Location = new System.Drawing.Point(6, 8);
			this.TableBrowse.Name = "TableBrowse";
			this.TableBrowse.Size = new System.Drawing.Size(715, 362);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 90;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor.Location = new System.Drawing.Point(728, 20);
			this.ButtonWybor.Name = "ButtonWybor";
			this.ButtonWybor.Size = new System.Drawing.Size(80, 23);
			this.ButtonWybor.TabIndex = 1;
			this.ButtonWybor.TabStop = false;
			this.ButtonWybor.Text = "&Wybór";
			this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
			this.Controls.Add(this.ButtonWybor);
			this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonKlucz.Location = new System.Drawing.Point(728, 50);
			this.ButtonKlucz.Name = "ButtonKlucz";
			this.ButtonKlucz.Size = new System.Drawing.Size(80, 23);
			this.ButtonKlucz.TabIndex = 2;
			this.ButtonKlucz.TabStop = false;
			this.ButtonKlucz.Text = "Klucz F6";
			this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
			this.Controls.Add(this.ButtonKlucz);
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonAnuluj.Location = new System.Drawing.Point(728, 80);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(80, 23);
			this.ButtonAnuluj.TabIndex = 3;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			this.Controls.Add(this.ButtonAnuluj);
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(820, 390);
			this.Controls.Add(this.TableBrowse);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wybór pracowników";
			this.Click += new System.EventHandler(this.Browse_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
