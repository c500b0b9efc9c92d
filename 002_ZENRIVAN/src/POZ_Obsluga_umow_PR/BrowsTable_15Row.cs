/*
 * A WinForms user control that shows one record of the owning BrowsTable_15 as a row of seven
 * editors, framed by thin border labels. The owner assigns Table, and every handler and
 * InitializeData reach the task through it, so Table must be set before the row receives focus or
 * data. InitializeData asks the table to load a record for a row index, then fills the editors
 * from Table.tableK_Udzielone_pozyczki and decides which single column is editable. When an editor
 * loses focus, its Validated handler copies user edits into parentTask.tableK_Udzielone_pozyczki
 * and hands control to the task's executionControl.ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	public class BrowsTable_15Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize; nothing in this
		/// class assigns it, and InitializeData takes its own parameter of the same name instead.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Stays null until the Table setter runs; parentTask and every handler dereference it
		/// without a check.
		/// </summary>
		private BrowsTable_15 parentTable;

		public NumberEditor EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
		public TextEditor EdittableK_Udzielone_pozyczki_Nazwisko_imie;
		public TextEditor EdittableK_Udzielone_pozyczki_NrUmowy;
		public TextEditor EditEmpty_Name;
		public TextEditor EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K;
		public NumberEditor EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty;
		public TextEditor EditEmpty_Name_1;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		public BrowsTable_15Row()
		{
			this.InitializeComponent();
		}

		public virtual BrowsTable_15 Table
		{
			get
			{
				return this.parentTable;
			}

			set
			{
				this.parentTable = value;
			}
		}

		/// <summary>
		/// Resolves the task through the table, so it throws NullReferenceException while Table is
		/// unset.
		/// </summary>
		private Brows parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		/// <summary>
		/// Asks the table to initialize the task record for this row only when the table is not in
		/// its dbInit state and focus is already inside the task. Entering the row while either
		/// condition fails leaves the record untouched.
		/// </summary>
		private void BrowsTable_15Row_Enter(object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The row stays visible only if Table.DataInitialize reports a record for this index;
		/// otherwise it is hidden and none of the editors are refreshed. The parameter shadows the
		/// RowNumber field, and the field is not updated here.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				// v_POCZ_Klucz chooses which single column is enabled and in the tab order: above
				// 4 the account number, 3 the name, 2 the contract number, 4 the purpose code. For
				// example, with 3 only Nazwisko_imie can be entered, and with 1 none of the four
				// can. ReadOnly follows select mode for every editor regardless of the key.
				this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enabled = this.parentTask.parent.parent.v_POCZ_Klucz > 4;
				this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabStop = this.parentTask.parent.parent.v_POCZ_Klucz > 4;
				this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.SetValueIfDifferent((decimal)this.Table.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_);
				this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enabled = this.parentTask.parent.parent.v_POCZ_Klucz == 3;
				this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabStop = this.parentTask.parent.parent.v_POCZ_Klucz == 3;
				this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.SetTextIfDifferent(this.Table.tableK_Udzielone_pozyczki.Nazwisko_imie);
				this.EdittableK_Udzielone_pozyczki_NrUmowy.Enabled = this.parentTask.parent.parent.v_POCZ_Klucz == 2;
				this.EdittableK_Udzielone_pozyczki_NrUmowy.TabStop = this.parentTask.parent.parent.v_POCZ_Klucz == 2;
				this.EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_Udzielone_pozyczki_NrUmowy.SetTextIfDifferent(this.Table.tableK_Udzielone_pozyczki.NrUmowy);
				// Colour 49 is chosen when OperAkceptPozyczke is blank after trimming, when Status
				// is "3", or when Status is "4" and the logged user's date is later than
				// DataCalkSplaty parsed as YYYYMMDD; otherwise 1. For example, Status "4" with a
				// completion date earlier than the user's date gives 49.
				this.EditEmpty_Name.ForeColor = AppConstants.ForeColor(((Strings.StrEquals(Strings.STrim(this.Table.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") || Strings.StrEquals(this.Table.tableK_Udzielone_pozyczki.Status, "3")) || ((Strings.StrEquals(this.Table.tableK_Udzielone_pozyczki.Status, "4") && KMPRuntime.Auth.Users.LoggedUserDate > Language.DVal(this.Table.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, "YYYYMMDD")))) ? 49 : 1);
				// Repeats the foreground condition verbatim, so the two lines must be changed
				// together or the text and background colours will disagree.
				this.EditEmpty_Name.BackColor = AppConstants.BackColor(((Strings.StrEquals(Strings.STrim(this.Table.tableK_Udzielone_pozyczki.OperAkceptPozyczke), "") || Strings.StrEquals(this.Table.tableK_Udzielone_pozyczki.Status, "3")) || ((Strings.StrEquals(this.Table.tableK_Udzielone_pozyczki.Status, "4") && KMPRuntime.Auth.Users.LoggedUserDate > Language.DVal(this.Table.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, "YYYYMMDD")))) ? 49 : 1);
				// Builds a "start - end" period by parsing DataUmowy and DataCalkSplaty from
				// YYYYMMDD strings and printing each as DD/MM/YYYY.
				this.EditEmpty_Name.SetTextIfDifferent((Dates.DateToString(Language.DVal(this.Table.tableK_Udzielone_pozyczki.DataUmowy.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY") + " - " + Dates.DateToString(Language.DVal(this.Table.tableK_Udzielone_pozyczki.DataCalkSplaty.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY")));
				this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Enabled = this.parentTask.parent.parent.v_POCZ_Klucz == 4;
				this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.TabStop = this.parentTask.parent.parent.v_POCZ_Klucz == 4;
				this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.SetTextIfDifferent(this.Table.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika);
				// Enabled is not set here, so this editor keeps Enabled = false from
				// InitializeComponent and is also left out of the tab order.
				this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.SetValueIfDifferent((decimal)this.Table.tableK_Udzielone_pozyczki.IloscMiesiecySplaty);
				// Colour 104 is used when the table reports no schedule (v_Jest_harmonogram_
				// false), 54 when there is a schedule and Status is "3", and 1 otherwise. The same
				// expression drives the background on the next line.
				this.EditEmpty_Name_1.ForeColor = ZENRIVAN.Const.AppConstants.ForeColor(!(this.Table.v_Jest_harmonogram_) ? 104 : ((Strings.StrEquals(this.Table.tableK_Udzielone_pozyczki.Status, "3") && (this.Table.v_Jest_harmonogram_))) ? 54 : 1);
				this.EditEmpty_Name_1.BackColor = ZENRIVAN.Const.AppConstants.BackColor(!(this.Table.v_Jest_harmonogram_) ? 104 : ((Strings.StrEquals(this.Table.tableK_Udzielone_pozyczki.Status, "3") && (this.Table.v_Jest_harmonogram_))) ? 54 : 1);
				// Maps Status "3", "4" and "5" to fixed labels; any other status, including an
				// empty one, shows an empty field.
				this.EditEmpty_Name_1.SetTextIfDifferent((Strings.StrEquals(this.Table.tableK_Udzielone_pozyczki.Status, "3") ? "zawarta umowa" : Strings.StrEquals(this.Table.tableK_Udzielone_pozyczki.Status, "4") ? "faza realizacji" : Strings.StrEquals(this.Table.tableK_Udzielone_pozyczki.Status, "5") ? "zakończona" : ""));
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}

		}

		/// <summary>
		/// Only the border labels show the selection: FixedSingle when selected, Fixed3D otherwise.
		/// The row is made visible and focused only if the task already contains focus, so
		/// selecting it while focus is elsewhere changes its borders and nothing more.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}

				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
			}

		}

		/// <summary>
		/// Each editor's Enter handler follows this pattern: it records the sender as the current
		/// control and clears the status message only when executionControl reports that the
		/// control has changed.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// A value is copied back only when binding is on and the editor is enabled, writable and
		/// modified by the user. Editors that the key mode disabled or select mode made read-only
		/// therefore never write. Previous and current controls are set before ExecuteFlow runs,
		/// which receives the editor being left and the new ActiveControl.
		/// </summary>
		private void EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enabled && !this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly && this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.IsUserModified)
			{
				// Writes through parentTask's table, not through Table.tableK_Udzielone_pozyczki,
				// which InitializeData reads. The (long) cast drops any fraction. The editor's
				// Maximum of decimal bits {1410065407, 2} is 2·2^32 + 1410065407 = 9999999999.
				this.parentTask.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = (long)this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Value;
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableK_Udzielone_pozyczki_Nazwisko_imie_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittableK_Udzielone_pozyczki_Nazwisko_imie_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enabled && !this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly && this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.IsUserModified)
			{
				// Copies the editor text unchanged into the task record's name field.
				this.parentTask.tableK_Udzielone_pozyczki.Nazwisko_imie = this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Text;
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableK_Udzielone_pozyczki_Nazwisko_imie;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableK_Udzielone_pozyczki_NrUmowy_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittableK_Udzielone_pozyczki_NrUmowy_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableK_Udzielone_pozyczki_NrUmowy.Enabled && !this.EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly && this.EdittableK_Udzielone_pozyczki_NrUmowy.IsUserModified)
			{
				this.parentTask.tableK_Udzielone_pozyczki.NrUmowy = this.EdittableK_Udzielone_pozyczki_NrUmowy.Text;
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableK_Udzielone_pozyczki_NrUmowy;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		/// <summary>
		/// This display field is calculated in InitializeData, so validation only passes control on
		/// and copies nothing back.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Enabled && !this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly && this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.IsUserModified)
			{
				// The purpose code goes into the nested CelPozyczkiPodstawowej record of the task
				// table.
				this.parentTask.tableK_Udzielone_pozyczki.CelPozyczkiPodstawowej.K_Kod_ze_slownika = this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Text;
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Enabled && !this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly && this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.IsUserModified)
			{
				// Same (long) conversion as the account number; this editor's Maximum is
				// 999999999.
				this.parentTask.tableK_Udzielone_pozyczki.IloscMiesiecySplaty = (long)this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Value;
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			// Like the other calculated field, this one only updates the previous and current
			// controls and runs the flow.
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Every editor starts ReadOnly, and some start disabled; InitializeData later sets
		/// Enabled, TabStop and ReadOnly for each record. The border labels are vertical 2-pixel
		/// separators at the column edges, plus top and bottom lines, across a 779×23 row. The
		/// editors are created first but added to Controls after the labels.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_ = new NumberEditor();
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie = new TextEditor();
			this.EdittableK_Udzielone_pozyczki_NrUmowy = new TextEditor();
			this.EditEmpty_Name = new TextEditor();
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K = new TextEditor();
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty = new NumberEditor();
			this.EditEmpty_Name_1 = new TextEditor();
			this.SuspendLayout();
			//
			//EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_
			//
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.HasPadding = true;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Location = new Point(4,3);
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Maximum = new decimal(new int[]{1410065407, 2,0,0});
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Name = "EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_";
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.ReadOnly = true;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Size = new Size(60,15);
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabIndex = 3;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TabStop = true;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Enter);
			this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal__Validated);
			//
			//EdittableK_Udzielone_pozyczki_Nazwisko_imie
			//
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.BackColor = SystemColors.ButtonFace;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ForeColor = SystemColors.WindowText;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Location = new Point(70,3);
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Name = "EdittableK_Udzielone_pozyczki_Nazwisko_imie";
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.ReadOnly = true;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Size = new Size(251,16);
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabIndex = 9;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.TabStop = true;
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Nazwisko_imie_Enter);
			this.EdittableK_Udzielone_pozyczki_Nazwisko_imie.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_Nazwisko_imie_Validated);
			//
			//EdittableK_Udzielone_pozyczki_NrUmowy
			//
			this.EdittableK_Udzielone_pozyczki_NrUmowy.BackColor = SystemColors.ButtonFace;
			this.EdittableK_Udzielone_pozyczki_NrUmowy.Border3DStyle = Border3DStyle.Flat;
			this.EdittableK_Udzielone_pozyczki_NrUmowy.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_Udzielone_pozyczki_NrUmowy.ForeColor = SystemColors.WindowText;
			this.EdittableK_Udzielone_pozyczki_NrUmowy.Location = new Point(326,3);
			this.EdittableK_Udzielone_pozyczki_NrUmowy.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_Udzielone_pozyczki_NrUmowy.Name = "EdittableK_Udzielone_pozyczki_NrUmowy";
			this.EdittableK_Udzielone_pozyczki_NrUmowy.ReadOnly = true;
			this.EdittableK_Udzielone_pozyczki_NrUmowy.Size = new Size(81,16);
			this.EdittableK_Udzielone_pozyczki_NrUmowy.TabIndex = 5;
			this.EdittableK_Udzielone_pozyczki_NrUmowy.TabStop = true;
			this.EdittableK_Udzielone_pozyczki_NrUmowy.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrUmowy_Enter);
			this.EdittableK_Udzielone_pozyczki_NrUmowy.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_NrUmowy_Validated);
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(411,3);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(126,16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			//EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K
			//
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.BackColor = SystemColors.ButtonFace;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Border3DStyle = Border3DStyle.Flat;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ForeColor = SystemColors.WindowText;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Location = new Point(545,3);
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Mask = "UUUUUUU";
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Name = "EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K";
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.ReadOnly = true;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Size = new Size(48,16);
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.TabIndex = 11;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.TabStop = true;
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Enter);
			this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K_Validated);
			//
			//EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty
			//
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.BackColor = SystemColors.ButtonFace;
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Enabled = false;
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ForeColor = SystemColors.WindowText;
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Location = new Point(622,3);
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Maximum = new decimal(new int[]{999999999, 0,0,0});
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Minimum = new decimal(new int[]{0,0,0,0});
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Name = "EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty";
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.ReadOnly = true;
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Size = new Size(35,16);
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.TabIndex = 18;
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.TabStop = false;
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.TextAlign = ContentAlignment.MiddleCenter;
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Enter += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Enter);
			this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty.Validated += new System.EventHandler(this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty_Validated);
			//
			//EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new Point(666,3);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new Size(91,16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			//borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0,-1);
			this.borderLabelTop.Size = new Size(779,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0,22);
			this.borderLabelBottom.Size = new Size(779,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			//borderLabel25
			//
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new Point(0,0);
			this.borderLabel25.Size = new Size(2,23);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			//
			//borderLabel26
			//
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new Point(65,0);
			this.borderLabel26.Size = new Size(2,23);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			//
			//borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(322,0);
			this.borderLabel27.Size = new Size(2,23);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			//borderLabel28
			//
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new Point(408,0);
			this.borderLabel28.Size = new Size(2,23);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			//
			//borderLabel29
			//
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new Point(541,0);
			this.borderLabel29.Size = new Size(2,23);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			//
			//borderLabel30
			//
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new Point(614,0);
			this.borderLabel30.Size = new Size(2,23);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			//
			//borderLabel31
			//
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new Point(662,0);
			this.borderLabel31.Size = new Size(2,23);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			//
			//BrowsTable_15Row
			//
			this.Controls.Add(this.EdittableK_Udzielone_pozyczki_NrEwid_Konto_anal_);
			this.Controls.Add(this.EdittableK_Udzielone_pozyczki_Nazwisko_imie);
			this.Controls.Add(this.EdittableK_Udzielone_pozyczki_NrUmowy);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableK_Udzielone_pozyczki_CelPozyczkiPodstawowej_K);
			this.Controls.Add(this.EdittableK_Udzielone_pozyczki_IloscMiesiecySplaty);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Size = new Size(779,23);
			this.Enter += new System.EventHandler(this.BrowsTable_15Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
