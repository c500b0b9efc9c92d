using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.iExport_1_76
{
	public class Export_SLOW_Pozyczki : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_SLOW_Pozycz;

		[ParentProgram(false, true)]
		public iExport_1_76 parent;

		public DataEngine DataSourcetableSLOW_Pozyczki;

		public TableSLOW_Pozyczki tableSLOW_Pozyczki = new TableSLOW_Pozyczki();

		private Report_Export_SLOW_Pozyczki_Export_SLOW_Pozyczki textDataExport_SLOW_Pozyczki_Export_SLOW_Pozyczki;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_SLOW_Pozyczki()
		{
			this.InitializeComponent();
			RegisterFields();
		}

		public Export_SLOW_Pozyczki(iExport_1_76 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableSLOW_Pozyczki.eventUpdate_Rodzaj_kartoteki += BindControls;
			tableSLOW_Pozyczki.Nazwa.eventUpdate_K_Nazwa_skrocona += BindControls;
			tableSLOW_Pozyczki.Kod_skladnik_splaty.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Pozyczki.Kod_skladnik_skladki.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Pozyczki.kod_skladnik_odsetek.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Pozyczki.Kod_skladnik_zaliczk.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Pozyczki.Kod_skladnik_wpisowe.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.eventUpdate_Tak_Nie += BindControls;
			tableSLOW_Pozyczki.Drukuj_stan_na_pasku.eventUpdate_Tak_Nie += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Pozyczki.eventUpdate_Rodzaj_kartoteki -= BindControls;
			tableSLOW_Pozyczki.Nazwa.eventUpdate_K_Nazwa_skrocona -= BindControls;
			tableSLOW_Pozyczki.Kod_skladnik_splaty.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Pozyczki.Kod_skladnik_skladki.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Pozyczki.kod_skladnik_odsetek.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Pozyczki.Kod_skladnik_zaliczk.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Pozyczki.Kod_skladnik_wpisowe.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.eventUpdate_Tak_Nie -= BindControls;
			tableSLOW_Pozyczki.Drukuj_stan_na_pasku.eventUpdate_Tak_Nie -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Pozyczki.RegisterRodzaj_kartoteki(reflect);
			tableSLOW_Pozyczki.RegisterNazwa(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_splaty(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_skladki(reflect);
			tableSLOW_Pozyczki.Registerkod_skladnik_odsetek(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_zaliczk(reflect);
			tableSLOW_Pozyczki.RegisterKod_skladnik_wpisowe(reflect);
			tableSLOW_Pozyczki.RegisterCzy_usuwac_po_rozlic(reflect);
			tableSLOW_Pozyczki.RegisterDrukuj_stan_na_pasku(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_Pozyczki.ResetDirty();
		}

		public static Export_SLOW_Pozyczki Provide(iExport_1_76 parentControl)
		{
			return new Export_SLOW_Pozyczki(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				TextOutputEngine iOExport_SLOW_Pozycz = IOExport_SLOW_Pozycz;
				Type typeFromHandle = typeof(Report_Export_SLOW_Pozyczki_Export_SLOW_Pozyczki);
				object[] obj = new object[9]
				{
					Language.Str(tableSLOW_Pozyczki.Rodzaj_kartoteki, "X"),
					Language.Str(tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona, "UXXXXXXXXXXX"),
					Language.Str(tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie, "X", tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.range_Tak_Nie),
					Language.Str(tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie, "X", tableSLOW_Pozyczki.Drukuj_stan_na_pasku.range_Tak_Nie)
				};
				object[] obj2 = new object[9]
				{
					Language.Str(tableSLOW_Pozyczki.Rodzaj_kartoteki, "X"),
					Language.Str(tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona, "UXXXXXXXXXXX"),
					Language.Str(tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika, "UUUUUUU"),
					Language.Str(tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie, "X", tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.range_Tak_Nie),
					Language.Str(tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie, "X", tableSLOW_Pozyczki.Drukuj_stan_na_pasku.range_Tak_Nie)
				};
				iOExport_SLOW_Pozycz.Append(typeFromHandle, obj, obj2, new object[0]);
				ProcessKeys(sendKeyBack: true);
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Pozyczki.SetFields("Rodzaj_kartoteki,Nazwa,Kod_skladnik_splaty,Kod_skladnik_skladki,kod_skladnik_odsetek,Kod_skladnik_zaliczk,Kod_skladnik_wpisowe,Czy_usuwac_po_rozlic,Drukuj_stan_na_pasku");
			tableSLOW_Pozyczki.CreateTable();
			tableSLOW_Pozyczki.SetWhereFilter("");
			tableSLOW_Pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Pozyczki.GetKey(1, true));
			DataSourcetableSLOW_Pozyczki = tableSLOW_Pozyczki.GetSource();
			if (DataSourcetableSLOW_Pozyczki != null)
			{
				DataSourcetableSLOW_Pozyczki.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOExport_SLOW_Pozycz = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SLOW_Pozyczki_Export_SLOW_Pozyczki = new Report_Export_SLOW_Pozyczki_Export_SLOW_Pozyczki(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableSLOW_Pozyczki = null;
				tableSLOW_Pozyczki.ResetIdentity();
				if (IOExport_SLOW_Pozycz != null)
				{
					IOExport_SLOW_Pozycz.Generate();
				}
				IOExport_SLOW_Pozycz = null;
				textDataExport_SLOW_Pozyczki_Export_SLOW_Pozyczki = null;
			}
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
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Export_SLOW_Pozyczki_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (flag)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Pozyczki.ResetIdentity();
				if (DataSourcetableSLOW_Pozyczki == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_Pozyczki.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = DataSourcetableSLOW_Pozyczki.ReadRow(RowNumber);
				tableSLOW_Pozyczki.ReadIdentity(rowView);
				tableSLOW_Pozyczki.ReadRodzaj_kartoteki(rowView);
				tableSLOW_Pozyczki.ReadNazwa(rowView);
				tableSLOW_Pozyczki.ReadKod_skladnik_splaty(rowView);
				tableSLOW_Pozyczki.ReadKod_skladnik_skladki(rowView);
				tableSLOW_Pozyczki.Readkod_skladnik_odsetek(rowView);
				tableSLOW_Pozyczki.ReadKod_skladnik_zaliczk(rowView);
				tableSLOW_Pozyczki.ReadKod_skladnik_wpisowe(rowView);
				tableSLOW_Pozyczki.ReadCzy_usuwac_po_rozlic(rowView);
				tableSLOW_Pozyczki.ReadDrukuj_stan_na_pasku(rowView);
			}
			else
			{
				tableSLOW_Pozyczki.ResetIdentity();
				tableSLOW_Pozyczki.Rodzaj_kartoteki = "";
				tableSLOW_Pozyczki.Nazwa.K_Nazwa_skrocona = "";
				tableSLOW_Pozyczki.Kod_skladnik_splaty.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Kod_skladnik_skladki.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.kod_skladnik_odsetek.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Kod_skladnik_zaliczk.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Kod_skladnik_wpisowe.K_Kod_ze_slownika = "";
				tableSLOW_Pozyczki.Czy_usuwac_po_rozlic.Tak_Nie = false;
				tableSLOW_Pozyczki.Drukuj_stan_na_pasku.Tak_Nie = false;
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int num = 0;
			while (RowLoadData(num))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Pozyczki.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Pozyczki.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Pozyczki.Delete();
				}
				executionControl.ApplicationEvents();
				num++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_SLOW_Pozycz != null)
			{
				IOExport_SLOW_Pozycz.Generate();
			}
			IOExport_SLOW_Pozycz = null;
			textDataExport_SLOW_Pozyczki_Export_SLOW_Pozyczki = null;
			executionControl.IsActive = false;
			if (base.Visible)
			{
				Close();
			}
		}

		private void Export_SLOW_Pozyczki_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		private void Export_SLOW_Pozyczki_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
				Runtime.UpdateActiveControl(this);
			}
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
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

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Enabled = false;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.EditEmpty_Name).Location = new System.Drawing.Point(75, 26);
			KMPRuntime.UI.NumberEditor maximumEditor = this.EditEmpty_Name;
			int[] maximumBits = new int[4];
			maximumBits[0] = 1410065407;
			maximumBits[1] = 2;
			maximumEditor.Maximum = new decimal(maximumBits);
			KMPRuntime.UI.NumberEditor minimumEditor = this.EditEmpty_Name;
			int[] minimumBits = new int[4];
			minimumEditor.Minimum = new decimal(minimumBits);
			((System.Windows.Forms.Control)this.EditEmpty_Name).Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ReadOnly = true;
			((System.Windows.Forms.Control)this.EditEmpty_Name).Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TabStop = false;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.EditEmpty_Name).Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			((System.Windows.Forms.Control)this.EditEmpty_Name).Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			((System.Windows.Forms.Control)this.LabelRekord).BackColor = System.Drawing.SystemColors.ButtonFace;
			((System.Windows.Forms.Control)this.LabelRekord).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			((System.Windows.Forms.Control)this.LabelRekord).ForeColor = System.Drawing.SystemColors.WindowText;
			((System.Windows.Forms.Control)this.LabelRekord).Location = new System.Drawing.Point(25, 26);
			((System.Windows.Forms.Control)this.LabelRekord).Name = "LabelRekord";
			((System.Windows.Forms.Control)this.LabelRekord).Size = new System.Drawing.Size(42, 13);
			((System.Windows.Forms.Control)this.LabelRekord).TabIndex = 0;
			((System.Windows.Forms.Label)this.LabelRekord).TabStop = false;
			((System.Windows.Forms.Control)this.LabelRekord).Text = "Rekord:";
			((System.Windows.Forms.Control)this.recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)this.recordFinalizeControl).Name = "recordFinalizeControl";
			((System.Windows.Forms.Control)this.recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)this.recordFinalizeControl).TabIndex = 11;
			((System.Windows.Forms.Control)this.recordFinalizeControl).Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			((System.Windows.Forms.Control)this.recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((System.Windows.Forms.Control)this.recordInitControl).Name = "recordInitControl";
			((System.Windows.Forms.Control)this.recordInitControl).Size = new System.Drawing.Size(10, 20);
			((System.Windows.Forms.Control)this.recordInitControl).TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Export_SLOW_Pozyczki";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SLOW_Pozyczki";
			this.Click += new System.EventHandler(this.Export_SLOW_Pozyczki_Click);
			base.Shown += new System.EventHandler(this.Export_SLOW_Pozyczki_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
