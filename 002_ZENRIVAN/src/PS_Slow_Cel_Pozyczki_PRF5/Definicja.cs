/*
 * Lists every document type in a grid and, for each row, looks up whether the purpose held by the
 * parent's parent has a link row for that type, exposing the answer as v_Jest. InitDatabase builds
 * two sources: the full list of types, and a link source filtered by purpose code and document
 * type whose parameters are filled per row. DataInitialize reads a type and then runs that lookup,
 * so each loaded row costs one more query. ProcessKeys is the single key pump and hands the buffer
 * to ZaznaczOdz first.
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
	/// The document types (SLOW_Rodz_dok_do_pozyczki) in DefinicjaTable_1, opened at Ster's v_POCZ_Kod, each
	/// marked "X" when the purpose selected in Brows requires it (a row of DEF_wykaz_dok_dla_celu_poz: v_Jest).
	/// The row button (action 12) toggles the mark through ZaznaczOdz, which then closes the list for Ster to
	/// open it again.
	/// </summary>
	public class Definicja : Form
	{
		private const string format_v_Jest = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Ster parent;
		public DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;
		/// <summary>
		/// Given its filter in InitDatabase but queried only by the per-row lookup; it is null
		/// before InitDatabase and after Terminate.
		/// </summary>
		private DataEngine DataSource3tableDEF_wykaz_dok_dla_celu_poz;
		public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new TableSLOW_Rodz_dok_do_pozyczki();
		/// <summary>
		/// Holds the link row found for the current type, or empty codes when there is none.
		/// </summary>
		public TableDEF_wykaz_dok_dla_celu_poz tableDEF_wykaz_dok_dla_celu_pozLink3 = new TableDEF_wykaz_dok_dla_celu_poz();
		/// <summary>
		/// Backing value and dirty flag of v_Jest; ResetDirty clears the flag after each row load.
		/// </summary>
		public bool field_v_Jest;
		public bool isDirty_v_Jest;
		public ZaznaczOdz TaskZaznaczOdz;
		private System.ComponentModel.IContainer components = null;
		private DefinicjaTable_1 TableBrows;
		public WideLabel LabelCel;
		public TextEditor Editparent_parent_tableSLOW_cel_pozyczki_Nazwa;
		public WideButton ButtonKoniec;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Definicja()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public Definicja(Ster parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrows.parentTask = this;
		}

		public virtual string Formatv_Jest
		{
			get { return format_v_Jest; }
		}

		public virtual bool v_Jest
		{
			get { return field_v_Jest; }
			set
			{
				// Only a real change marks v_Jest dirty and raises eventUpdate_v_Jest; assigning
				// the same value does nothing.
				if (field_v_Jest != value)
				{
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (eventUpdate_v_Jest != null)
					{
						eventUpdate_v_Jest(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_Jest;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
			tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
			tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterKodCelu(reflect);
			tableDEF_wykaz_dok_dla_celu_pozLink3.RegisterRodzajDokumentu(reflect);
			// The third delegate writes field_v_Jest directly, skipping the dirty flag and the
			// event, while the second goes through the property.
			reflect.Register("v-Jest", null, typeof(bool), () => v_Jest, val => v_Jest = (bool)val, val => field_v_Jest = (bool)val, () => isDirty_v_Jest);
		}

		/// <summary>
		/// Called by RowLoadData after the lookup, so the v_Jest change the lookup makes is not
		/// left dirty.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest = false;
			tableSLOW_Rodz_dok_do_pozyczki.ResetDirty();
			tableDEF_wykaz_dok_dla_celu_pozLink3.ResetDirty();
		}

		public static Definicja Provide(Ster parentControl)
		{
			return new Definicja(parentControl);
		}

		/// <summary>
		/// Looks up the purpose's requirement of the document type in hand; v_Jest tells whether there is one.
		/// </summary>
		private void LoadTableRow3tableDEF_wykaz_dok_dla_celu_poz()
		{
			// With no source the lookup is skipped and v_Jest keeps its previous value.
			if (DataSource3tableDEF_wykaz_dok_dla_celu_poz == null)
			{
				return;
			}
			// The filter compares KodCelu and RodzajDokumentu with the Min parameters, so the
			// query matches the link between Brows' current purpose and this row's type.
			DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMin", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
			DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("KodCeluMax", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareKodCelu(parent.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika));
			DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMin", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
			DataSource3tableDEF_wykaz_dok_dla_celu_poz.AddQuery("RodzajDokumentuMax", tableDEF_wykaz_dok_dla_celu_pozLink3.PrepareRodzajDokumentu(tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika));
			// Requeried for every row with that row's parameters.
			DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReinitSource();
			// A returned row 0 means the type is required: its codes are read and v_Jest becomes
			// true. Otherwise the link codes are cleared to empty and v_Jest becomes false.
			if (DataSource3tableDEF_wykaz_dok_dla_celu_poz.HasRow(0))
			{
				DataRowView row = DataSource3tableDEF_wykaz_dok_dla_celu_poz.ReadRow(0);
				tableDEF_wykaz_dok_dla_celu_pozLink3.ReadIdentity(row);
				tableDEF_wykaz_dok_dla_celu_pozLink3.ReadKodCelu(row);
				tableDEF_wykaz_dok_dla_celu_pozLink3.ReadRodzajDokumentu(row);
				v_Jest = true;
			}
			else
			{
				tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();
				tableDEF_wykaz_dok_dla_celu_pozLink3.KodCelu.K_Kod_ze_slownika = "";
				tableDEF_wykaz_dok_dla_celu_pozLink3.RodzajDokumentu.K_Kod_ze_slownika = "";
				v_Jest = false;
			}
		}

		/// <summary>
		/// The types come unfiltered, ordered by the custom sort or by key 1, and the link source
		/// only receives its filter and order here. Refresh and Cancel call this again.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_Rodz_dok_do_pozyczki.SetFields("RodzajDokumentu,NazwaDokumentu");
			tableSLOW_Rodz_dok_do_pozyczki.CreateTable();
			tableSLOW_Rodz_dok_do_pozyczki.SetWhereFilter("");
			tableSLOW_Rodz_dok_do_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodz_dok_do_pozyczki.GetKey(1, true));
			DataSourcetableSLOW_Rodz_dok_do_pozyczki = tableSLOW_Rodz_dok_do_pozyczki.GetSource();
			if (DataSourcetableSLOW_Rodz_dok_do_pozyczki != null)
			{
				DataSourcetableSLOW_Rodz_dok_do_pozyczki.InitSource();
			}
			tableDEF_wykaz_dok_dla_celu_pozLink3.SetFields("KodCelu,RodzajDokumentu");
			tableDEF_wykaz_dok_dla_celu_pozLink3.CreateTable();
			tableDEF_wykaz_dok_dla_celu_pozLink3.SetWhereFilter("(KodCelu = @KodCeluMin) AND (RodzajDokumentu = @RodzajDokumentuMin)");
			tableDEF_wykaz_dok_dla_celu_pozLink3.SetOrder(tableDEF_wykaz_dok_dla_celu_pozLink3.GetKey(1, true));
			DataSource3tableDEF_wykaz_dok_dla_celu_poz = tableDEF_wykaz_dok_dla_celu_pozLink3.GetSource();
		}

		/// <summary>
		/// Binding is switched back on before BindControls, so the purpose name is refreshed for
		/// each loaded row. FinalizeRecord is cleared and recordInitControl hidden only when the
		/// row existed.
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
				BindControls();
				executionControl.FinalizeRecord = false;
				recordInitControl.Visible = false;
			}
			return result;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Both identities are reset first, so a missing row keeps neither the old type nor the
			// old link; the lookup runs only after the type's code has been read.
			tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
			tableDEF_wykaz_dok_dla_celu_pozLink3.ResetIdentity();
			if (DataSourcetableSLOW_Rodz_dok_do_pozyczki == null || !DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);
			tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(row);
			tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(row);
			tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(row);
			LoadTableRow3tableDEF_wykaz_dok_dla_celu_poz();
			return true;
		}

		/// <summary>
		/// The row button: links or unlinks the document type in hand.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12()
		{
			// Replaces any earlier ZaznaczOdz without terminating it, then runs the key pump.
			TaskZaznaczOdz = ZaznaczOdz.Provide(this);
			TaskZaznaczOdz.Run();
			ProcessKeys(true);
		}

		/// <summary>
		/// Hands PerformGUI, InitializeForm and Terminate to a new ExecutionControl, then shows the
		/// dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', false, false, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// FetchData runs only if InitializeTable succeeded; the purpose name is bound after the
		/// flow has run, and a failed load closes the form.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;
			InitDatabase();
			TableBrows.LoadData();
			result = result && TableBrows.InitializeTable(true);
			result = result && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}

		/// <summary>
		/// Does nothing before Run or while a row is read with binding off; otherwise it shows
		/// Brows' purpose name in the read-only box, setting the text only when it differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.SetTextIfDifferent(parent.parent.tableSLOW_cel_pozyczki.Nazwa);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Built like Brows' pump, but the only local action is 12 and there are no function keys,
		/// Select or search. Handled keys become null, leftovers go to GlobalEventHandler, and the
		/// final recursive call drains the buffer, so the method returns true only for the
		/// NextField row move.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskZaznaczOdz != null)
				{
					TaskZaznaczOdz.ProcessKeys(sendKeyBack);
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
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
				{
					executionControl.DisableKeys = false;
					EventCustomActivationUser_Action_12();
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
				// Cancel and refresh rebuild both sources; a failed refresh closes the list.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// A NextField key that the active control does not take moves to the next row
					// and is consumed.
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
				// Keys are re-enabled on every exit from the try block.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// A Tab past the last field wraps to the next row through the off-screen controls at
		/// TabIndex 30 and 0; the method always returns true.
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
		/// Runs once. Unlike Brows, there is no record or task finalizing: it ends ZaznaczOdz, the
		/// grid handlers and the form, then drops both sources.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (TaskZaznaczOdz != null)
			{
				TaskZaznaczOdz.Terminate();
			}
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			CloseForm();
			DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
			DataSource3tableDEF_wykaz_dok_dla_celu_poz = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm does not call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close is skipped when the form is hidden or already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZaznaczOdz != null)
			{
				TaskZaznaczOdz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Definicja_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Definicja_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Koniec queues EventClose, which the pump answers with Terminate.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		/// <summary>
		/// Only a true result from the pump consumes the key; skipped keys go straight to default
		/// handling.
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
		/// The purpose-name box is disabled, read-only and outside the tab order, filled only by
		/// BindControls; the cursor-park controls sit at (-500, -500) with TabIndex 0 and 30.
		/// </summary>
		private void InitializeComponent()
		{
			LabelCel = new WideLabel();
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa = new TextEditor();
			TableBrows = new DefinicjaTable_1();
			ButtonKoniec = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelCel.AllowBreak = true;
			LabelCel.BackColor = SystemColors.ButtonFace;
			LabelCel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			LabelCel.ForeColor = SystemColors.WindowText;
			LabelCel.Location = new Point(20, 20);
			LabelCel.Name = "LabelCel";
			LabelCel.Size = new Size(80, 13);
			LabelCel.TabIndex = 0;
			LabelCel.TabStop = false;
			LabelCel.Text = "Cel pożyczki";
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.BackColor = SystemColors.ButtonFace;
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.Border3DStyle = Border3DStyle.SunkenOuter;
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.Enabled = false;
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.ForeColor = SystemColors.WindowText;
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.Location = new Point(105, 17);
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.Name = "Editparent_parent_tableSLOW_cel_pozyczki_Nazwa";
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.ReadOnly = true;
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.Size = new Size(450, 18);
			Editparent_parent_tableSLOW_cel_pozyczki_Nazwa.TabStop = false;
			TableBrows.BackColor = SystemColors.ButtonFace;
			TableBrows.BorderStyle = BorderStyle.Fixed3D;
			TableBrows.ForeColor = SystemColors.WindowText;
			TableBrows.Name = "TableBrows";
			ButtonKoniec.BackColor = SystemColors.Control;
			ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			ButtonKoniec.ForeColor = SystemColors.ControlText;
			ButtonKoniec.Location = new Point(496, 296);
			ButtonKoniec.Name = "ButtonKoniec";
			ButtonKoniec.Size = new Size(75, 23);
			ButtonKoniec.TabIndex = 0;
			ButtonKoniec.TabStop = false;
			ButtonKoniec.Text = "&Koniec";
			ButtonKoniec.Click += new EventHandler(ButtonKoniec_Click);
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
			ClientSize = new Size(591, 330);
			Controls.Add(ButtonKoniec);
			Controls.Add(TableBrows);
			Controls.Add(Editparent_parent_tableSLOW_cel_pozyczki_Nazwa);
			Controls.Add(LabelCel);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			KeyPreview = true;
			MinimumSize = new Size(1, 1);
			Name = "Definicja";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Dokumenty wymagane dla celu pożyczki";
			Activated += new EventHandler(Definicja_Activated);
			Click += new EventHandler(Definicja_Click);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
