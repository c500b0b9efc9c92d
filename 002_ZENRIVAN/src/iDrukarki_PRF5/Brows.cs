/*
 * Shows the printer rows of type "D" in a modal form and keeps the current printer's extra control
 * codes loaded alongside. Run hands InitializeForm and Terminate to ExecutionControl.ShowDialog.
 * InitializeForm opens both sources and fills TableBrows, and each row read goes through
 * RowLoadData and DataInitialize, which also reload that printer's code row. Keys enter through
 * ProcessCmdKey and are handled one at a time in ProcessKeys, which starts DodMod or Usun or moves
 * the table. Terminate runs once, calling RowFinalize, then TaskFinalize, then the children and
 * the form; v_Sa_rekordy and FinalizeRecord carry state between these steps.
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

namespace ZENRIVAN.iDrukarki_PRF5
{
	/// <summary>
	/// The list of printer definitions (Drukarki rows of type "D") in BrowsTable_22, opened at the
	/// printer POCZ_Symbol of iDrukarki_PRF5, with the extra control codes of the printer in hand.
	/// F4 adds a printer and F5 changes the selected one (DodMod "C"/"M"), F3 deletes it (Usun). When
	/// iDrukarki_PRF5 is a dictionary (P_Czy_slownik), Select picks the printer into RET_Drukarka and
	/// closes. An empty list starts with adding a printer.
	/// </summary>
	public class Brows : Form
	{
		private const string format_v_Sa_dodatkowe_KODY = "X", format_v_Sa_rekordy = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iDrukarki_PRF5 parent;
		public DataEngine DataSourcetableDrukarki;
		private DataEngine DataSource16tableDodatkowe_kody_DR;
		public TableDrukarki tableDrukarki = new TableDrukarki();
		/// <summary>
		/// Holds only the extra codes of the printer in hand; each DataInitialize replaces them.
		/// </summary>
		public TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink16 = new TableDodatkowe_kody_DR();
		public bool field_v_Sa_dodatkowe_KODY, isDirty_v_Sa_dodatkowe_KODY, field_v_Sa_rekordy, isDirty_v_Sa_rekordy;
		public DodMod TaskDodMod;
		public Usun TaskUsun;
		private System.ComponentModel.IContainer components = null;
		private BrowsTable_22 TableBrows;
		public CursorParkControl recordInitControl;

		public Brows()
		{
			InitializeComponent();
			RegisterFields();
			// TableBrows is created in InitializeComponent, so this link can only be set after
			// that call.
			TableBrows.parentTask = this;
		}

		public Brows(iDrukarki_PRF5 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public virtual string Formatv_Sa_dodatkowe_KODY { get { return format_v_Sa_dodatkowe_KODY; } }

		public virtual bool v_Sa_dodatkowe_KODY
		{
			get { return field_v_Sa_dodatkowe_KODY; }
			set
			{
				if (field_v_Sa_dodatkowe_KODY != value)
				{
					field_v_Sa_dodatkowe_KODY = value;
					isDirty_v_Sa_dodatkowe_KODY = true;
					if (eventUpdate_v_Sa_dodatkowe_KODY != null) eventUpdate_v_Sa_dodatkowe_KODY(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Sa_dodatkowe_KODY;

		public virtual string Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; } }

		/// <summary>
		/// Set by every row loaded; false means the list is empty.
		/// </summary>
		public virtual bool v_Sa_rekordy
		{
			get { return field_v_Sa_rekordy; }
			set
			{
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Sa_rekordy;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Sa dodatkowe KODY", null, typeof(bool), delegate () { return v_Sa_dodatkowe_KODY; }, delegate (object val) { v_Sa_dodatkowe_KODY = (bool)val; }, delegate (object val) { field_v_Sa_dodatkowe_KODY = (bool)val; }, delegate () { return isDirty_v_Sa_dodatkowe_KODY; });
			reflect.Register("v-Sa rekordy", null, typeof(bool), delegate () { return v_Sa_rekordy; }, delegate (object val) { v_Sa_rekordy = (bool)val; }, delegate (object val) { field_v_Sa_rekordy = (bool)val; }, delegate () { return isDirty_v_Sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_Sa_dodatkowe_KODY = false;
			isDirty_v_Sa_rekordy = false;
			tableDrukarki.ResetDirty();
			tableDodatkowe_kody_DRLink16.ResetDirty();
		}

		public static Brows Provide(iDrukarki_PRF5 parentControl)
		{
			return new Brows(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDrukarki.SetFields("Typ,Operator_Symbol_dr_,Opis_definicji,Sciezka_do_wydruku,Dl_strony,Domyslna_drukarka,Komenda_drukujaca,Plik_komend,Plik_translacja,Pica,Elite,Cond__Pica,Cond__Elite,Pr__START_STOP,_Z_nakowa_lub__E_mu__2_zn__N_,Symbol");
			tableDrukarki.CreateTable();
			// TypMin and TypMax both get the prepared "D", so the range is that single type; the
			// filter itself tests Typ against TypMin.
			tableDrukarki.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin)))");
			tableDrukarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
			DataSourcetableDrukarki = tableDrukarki.GetSource();
			if (DataSourcetableDrukarki != null)
			{
				DataSourcetableDrukarki.AddOption("TypMin", tableDrukarki.PrepareTyp("D"));
				DataSourcetableDrukarki.AddOption("TypMax", tableDrukarki.PrepareTyp("D"));
				DataSourcetableDrukarki.InitSource();
			}
			// The code source is built here but gets no query yet.
			// LoadTableRow16tableDodatkowe_kody_DR adds the printer's symbol and reinitialises it
			// for every row read.
			tableDodatkowe_kody_DRLink16.CreateTable();
			tableDodatkowe_kody_DRLink16.SetWhereFilter("(Symbol_drukarki = @Symbol_drukarkiMin)");
			tableDodatkowe_kody_DRLink16.SetOrder(tableDodatkowe_kody_DRLink16.GetKey(1, true));
			DataSource16tableDodatkowe_kody_DR = tableDodatkowe_kody_DRLink16.GetSource();
		}

		/// <summary>
		/// Reads the extra control codes of the printer in hand (none: v_Sa_dodatkowe_KODY false).
		/// </summary>
		private void LoadTableRow16tableDodatkowe_kody_DR() {
			if(DataSource16tableDodatkowe_kody_DR!=null) {
				// Minimum and maximum are both the printer's Operator symbol, so only codes of
				// that exact printer match. Of these, only row 0 is read.
				DataSource16tableDodatkowe_kody_DR.AddQuery("Symbol_drukarkiMin", tableDodatkowe_kody_DRLink16.PrepareSymbol_drukarki(tableDrukarki.Operator_Symbol_dr_.Operator));
				DataSource16tableDodatkowe_kody_DR.AddQuery("Symbol_drukarkiMax", tableDodatkowe_kody_DRLink16.PrepareSymbol_drukarki(tableDrukarki.Operator_Symbol_dr_.Operator));
				DataSource16tableDodatkowe_kody_DR.ReinitSource();
			}
			if(DataSource16tableDodatkowe_kody_DR!=null) {
				if(DataSource16tableDodatkowe_kody_DR.HasRow(0) ) {
					DataRowView rowView = DataSource16tableDodatkowe_kody_DR.ReadRow(0);
					tableDodatkowe_kody_DRLink16.ReadIdentity(rowView);
					tableDodatkowe_kody_DRLink16.ReadSymbol_drukarki(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Bold(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Bold(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Italic(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Italic(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_SubScript(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_SubScript(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_SuperScript(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_SuperScript(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Double_Width(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Double_Width(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Double_Height(rowView);
					tableDodatkowe_kody_DRLink16.ReadOff_Double_Height(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Double_WH(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Double_WH(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Underline(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Underline(rowView);
					tableDodatkowe_kody_DRLink16.ReadRESET(rowView);
					tableDodatkowe_kody_DRLink16.ReadFF_wysow_papieru(rowView);
					tableDodatkowe_kody_DRLink16.ReadUnidirectional(rowView);
					tableDodatkowe_kody_DRLink16.ReadBidirectional(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Dod_1(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Dod_1(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Dod_2(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Dod_2(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Dod_3(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Dod_3(rowView);
					tableDodatkowe_kody_DRLink16.ReadCarriage_Return(rowView);
					tableDodatkowe_kody_DRLink16.ReadLine_spacing_1_6(rowView);
					tableDodatkowe_kody_DRLink16.ReadLine_spacing_1_8(rowView);
					v_Sa_dodatkowe_KODY = true;
				} else {
					// Every code is blanked, so a printer without a code row shows none of the
					// previous printer's codes.
					tableDodatkowe_kody_DRLink16.ResetIdentity();
					tableDodatkowe_kody_DRLink16.Symbol_drukarki.Operator = "";
					tableDodatkowe_kody_DRLink16.ON_Bold = "";
					tableDodatkowe_kody_DRLink16.OFF_Bold = "";
					tableDodatkowe_kody_DRLink16.ON_Italic = "";
					tableDodatkowe_kody_DRLink16.OFF_Italic = "";
					tableDodatkowe_kody_DRLink16.ON_SubScript = "";
					tableDodatkowe_kody_DRLink16.OFF_SubScript = "";
					tableDodatkowe_kody_DRLink16.ON_SuperScript = "";
					tableDodatkowe_kody_DRLink16.OFF_SuperScript = "";
					tableDodatkowe_kody_DRLink16.ON_Double_Width = "";
					tableDodatkowe_kody_DRLink16.OFF_Double_Width = "";
					tableDodatkowe_kody_DRLink16.ON_Double_Height = "";
					tableDodatkowe_kody_DRLink16.Off_Double_Height = "";
					tableDodatkowe_kody_DRLink16.ON_Double_WH = "";
					tableDodatkowe_kody_DRLink16.OFF_Double_WH = "";
					tableDodatkowe_kody_DRLink16.ON_Underline = "";
					tableDodatkowe_kody_DRLink16.OFF_Underline = "";
					tableDodatkowe_kody_DRLink16.RESET = "";
					tableDodatkowe_kody_DRLink16.FF_wysow_papieru = "";
					tableDodatkowe_kody_DRLink16.Unidirectional = "";
					tableDodatkowe_kody_DRLink16.Bidirectional = "";
					tableDodatkowe_kody_DRLink16.ON_Dod_1 = "";
					tableDodatkowe_kody_DRLink16.OFF_Dod_1 = "";
					tableDodatkowe_kody_DRLink16.ON_Dod_2 = "";
					tableDodatkowe_kody_DRLink16.OFF_Dod_2 = "";
					tableDodatkowe_kody_DRLink16.ON_Dod_3 = "";
					tableDodatkowe_kody_DRLink16.OFF_Dod_3 = "";
					tableDodatkowe_kody_DRLink16.Carriage_Return = "";
					tableDodatkowe_kody_DRLink16.Line_spacing_1_6 = "";
					tableDodatkowe_kody_DRLink16.Line_spacing_1_8 = "";
					v_Sa_dodatkowe_KODY = false;
				}
			}
		}

		/// <summary>
		/// Register UpdateHandlers
		/// </summary>

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding is off while the row is read. ResetDirty runs after the reads, so the flags
			// they set are cleared and the row starts unchanged.
			executionControl.BindControls = false;
			bool dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			executionControl.DisableKeys = false;
			// A found row clears FinalizeRecord, which reopens RowFinalize for it, and sets
			// v_Sa_rekordy. Only InitializeForm clears v_Sa_rekordy, through a direct field write
			// that raises no event.
			if (dataFound)
			{
				executionControl.FinalizeRecord = false;
				v_Sa_rekordy = true;
			}
			return dataFound;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Both identities are reset before the row check, so a failed read leaves neither the
			// previous printer nor its codes in the table objects.
			tableDrukarki.ResetIdentity();
			tableDodatkowe_kody_DRLink16.ResetIdentity();
			if (DataSourcetableDrukarki == null || !DataSourcetableDrukarki.HasRow(RowNumber)) return false;
			DataRowView rowView = DataSourcetableDrukarki.ReadRow(RowNumber);
			tableDrukarki.ReadIdentity(rowView);
				tableDrukarki.ReadIdentity(rowView);
				tableDrukarki.ReadTyp(rowView);
				tableDrukarki.ReadOperator_Symbol_dr_(rowView);
				tableDrukarki.ReadOpis_definicji(rowView);
				tableDrukarki.ReadSciezka_do_wydruku(rowView);
				tableDrukarki.ReadDl_strony(rowView);
				tableDrukarki.ReadDomyslna_drukarka(rowView);
				tableDrukarki.ReadKomenda_drukujaca(rowView);
				tableDrukarki.ReadPlik_komend(rowView);
				tableDrukarki.ReadPlik_translacja(rowView);
				tableDrukarki.ReadPica(rowView);
				tableDrukarki.ReadElite(rowView);
				tableDrukarki.ReadCond_Pica(rowView);
				tableDrukarki.ReadCond_Elite(rowView);
				tableDrukarki.ReadPr_START_STOP(rowView);
				tableDrukarki.Read_Z_nakowa_lub_E_mu_2_zn_N_(rowView);
				tableDrukarki.ReadSymbol(rowView);
			// Every printer read also loads its code row, which in turn sets v_Sa_dodatkowe_KODY.
			LoadTableRow16tableDodatkowe_kody_DR();
			return true;
		}

		/// <summary>
		/// In a dictionary, the printer in hand becomes iDrukarki_PRF5's RET_Drukarka, unless the last
		/// key was Escape.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes this run once per loaded row. Select calls RowFinalize and then
			// Terminate, and Terminate's own call returns here at once.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// RET_Drukarka is set only in dictionary mode, only when some row was loaded, and not
			// after Esc; otherwise it keeps its earlier value.
			if (parent.P_Czy_slownik && v_Sa_rekordy && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				parent.RET_Drukarka.Operator = tableDrukarki.Operator_Symbol_dr_.Operator;
			}
		}

		/// <summary>
		/// An empty list starts with adding the first printer.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// IsActive makes this run at most once. It is reached only through Terminate, so with
			// no rows loaded the DodMod add form opens as the list closes, including after a
			// failed InitializeForm.
			if (!executionControl.IsActive) return;
			if (!v_Sa_rekordy)
			{
				if (TaskDodMod != null) TaskDodMod.Terminate();
				TaskDodMod = DodMod.Provide(this);
				TaskDodMod.Run("C");
				// Keys queued while DodMod was open are handled before the form is marked
				// inactive.
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		private void Uruchom(string tryb)
		{
			// Any earlier DodMod is terminated before a new one is made. Mode "M" comes from F5
			// and "C" from F4.
			if (TaskDodMod != null) TaskDodMod.Terminate();
			TaskDodMod = DodMod.Provide(this);
			TaskDodMod.Run(tryb);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			bool cancelled = false;
			// The backing field is written directly, so clearing it neither marks the flag dirty
			// nor raises eventUpdate_v_Sa_rekordy.
			field_v_Sa_rekordy = false;
			InitDatabase();
			TableBrows.LoadData();
			cancelled = !TableBrows.InitializeTable(true);
			// Through ||, FetchData is skipped once InitializeTable has failed, and either failure
			// ends the task.
			cancelled = cancelled || !TableBrows.FetchData();
			if (cancelled) Terminate();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// While Usun exists, it gets the first look at the keys.
				if (TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);
				// When the form cannot take keys, the whole buffer is dropped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer return without consuming anything. This is
				// also where the recursive call at the end stops.
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// Each handled key is set to null so the checks below skip it. The function keys
				// are tried before Main_Program and the global handler see the key.
				if (key == EventDefs.KeyF5) { executionControl.DisableKeys = false; Uruchom("M"); key = null; }
				if (key == EventDefs.KeyF4) { executionControl.DisableKeys = false; Uruchom("C"); key = null; }
				if (key == EventDefs.KeyF3)
				{
					executionControl.DisableKeys = false;
					TaskUsun = Usun.Provide(this);
					TaskUsun.Run();
					ProcessKeys(true);
					key = null;
				}
				// Main_Program.This.ProcessKeys may claim the key, and then nothing below sees it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				// Select stores the current printer through RowFinalize before Terminate. Outside
				// dictionary mode, the key falls through to the later handlers.
				if (parent.P_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect)) { RowFinalize(); Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel) || Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Cancel and refresh rebuild both sources from scratch, and a failed refresh
					// ends the task.
					InitDatabase();
					if (!TableBrows.ViewRefresh()) Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableBrows.NextRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableBrows.NextScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableBrows.LastRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableBrows.FirstRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not accept the key, the table moves to the next
					// row and true is returned, which ProcessCmdKey takes as handled. The
					// recursive call below is then skipped.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) { TableBrows.NextRow(); return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// An unhandled key is sent back only when the caller asks for it; ProcessCmdKey
				// passes false.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				// Runs on every exit path, including the early returns, so keys are not left
				// disabled.
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key. It ends when the buffer is empty
			// or the form cannot take keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			return true;
		}

		public virtual void Terminate()
		{
			// IsTerminating stops re-entry. CloseForm calls Close, whose OnClosed calls Terminate
			// again, and that second call returns here.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskDodMod != null) TaskDodMod.Terminate();
			if (TaskUsun != null) TaskUsun.Terminate();
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableDrukarki = null;
			DataSource16tableDodatkowe_kody_DR = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskDodMod != null) TaskDodMod.CloseForm();
			if (TaskUsun != null) TaskUsun.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		private void Brows_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that Keyboard marks to ignore go straight to the base handler.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			// The key is queued, and ProcessKeys handles whatever the buffer holds; a true result
			// means the key was consumed.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The client area is the table size plus a margin of 10 by 40. recordInitControl sits
		/// off-screen at (-500, -500), and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrows = new BrowsTable_22();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.Location = new Point(5, 13);
			TableBrows.Name = "TableBrows";
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(TableBrows.Width + 10, TableBrows.Height + 40);
			Controls.Add(TableBrows);
			Controls.Add(recordInitControl);
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Brows";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Drukarki (F4 - dopisz, F5 - zmień, F3 - usuń)";
			Click += new EventHandler(Brows_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
