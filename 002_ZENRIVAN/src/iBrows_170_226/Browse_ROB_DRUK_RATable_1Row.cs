/*
 * Shows one record as a single row of twelve editors separated by border labels, 1675 by 20
 * pixels, and carries edits made in that row back to the task's record. The owning table assigns
 * Table and RowNumber. It calls InitializeData to fill the row, or to hide it when the table
 * reports no data for that number, and SelectRow to switch the border style and take focus. Every
 * editor is wired to the same pair of handlers. Enter records the control in the task's
 * executionControl and may clear the status message; Validated copies an edited value into
 * parentTask.tableROB_DRUK_RA and then asks executionControl to run the flow. All task access goes
 * through Table, so Table must be set before the row is entered, filled or edited.
 */
namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using Control=System.Windows.Forms.Control;

	/// <summary>
	/// A UserControl whose editors are public fields, so the owner can reach each cell directly;
	/// its own state is only the row number and the table reference.
	/// </summary>
	public class Browse_ROB_DRUK_RATable_1Row : System.Windows.Forms.UserControl
	{


		/// <summary>
		/// Record index handed to Table.TaskRecordInitialize when focus enters the row. No code in
		/// this class assigns it, so the owner must set it; InitializeData uses its own parameter
		/// instead of this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table, null until the owner assigns it; any handler or InitializeData
		/// call that reaches parentTask before then throws a NullReferenceException.
		/// </summary>
		private Browse_ROB_DRUK_RATable_1 parentTable;
		/// <summary>
		/// Twelve editors, one per column, with tab order 1 to 12 from left to right. Text columns
		/// use TextEditor; the account number and the three amounts use NumberEditor.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DRUK_RA_Wariant;
		public KMPRuntime.UI.TextEditor EdittableROB_DRUK_RA_StatS;
		public KMPRuntime.UI.TextEditor EdittableROB_DRUK_RA_Zrodlo_FIN;
		/// <summary>
		/// Klucz, Klucz_do_wydruku and Nazwisko_i_Imie get 285-pixel editors with a forty-character
		/// mask. The first three text columns are 12 pixels wide with a one-character mask, and the
		/// two code columns are 61 pixels with a seven-character mask.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DRUK_RA_Klucz;
		public KMPRuntime.UI.TextEditor EdittableROB_DRUK_RA_Klucz_do_wydruku;
		public KMPRuntime.UI.NumberEditor EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_DRUK_RA_Nazwisko_i_Imie;
		public KMPRuntime.UI.TextEditor EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika;
		public KMPRuntime.UI.NumberEditor EdittableROB_DRUK_RA_Kwota_Dofin_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_DRUK_RA_Kwota_IKS_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc;
		/// <summary>
		/// Horizontal lines across the full 1675-pixel width, at y -1 and y 19, framing the row
		/// above and below.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-pixel separators, one at x 0 and one just left of each later column (for
		/// example 52 before the editor at 58). SelectRow restyles these together with the top and
		/// bottom lines, fourteen labels in all.
		/// </summary>
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;


		/// <summary>
		/// Builds the controls only; Table and RowNumber are still unset here, so the row must not
		/// take focus or be filled until the owner assigns them.
		/// </summary>
		public Browse_ROB_DRUK_RATable_1Row()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Declared virtual; parentTask and the row's Enter handler both read through this
		/// property, so an override changes which task the row talks to.
		/// </summary>
		public virtual Browse_ROB_DRUK_RATable_1 Table
		{
			get
			{
		return parentTable;
			}

			set
			{
		parentTable = value;
			}
		}

		/// <summary>
		/// Read through Table on every use instead of cached, so it follows any later change of
		/// Table.
		/// </summary>
		private Browse_ROB_DRUK_RA parentTask
		{
			get
			{
		return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus moves into the row or any of its editors.
		/// </summary>
		private void Browse_ROB_DRUK_RATable_1Row_Enter(object sender, System.EventArgs e)
		{
			// The record is initialized only while the table's dbInit flag is clear and the task
			// already contains focus, so focus changes while dbInit is set, or while the task is
			// not focused, do nothing here.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the editors from the table's current record when Table.DataInitialize accepts the
		/// given number, and otherwise hides the row, so a row with no data shows nothing.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The parameter shadows the RowNumber field, so the field is neither read nor changed
			// here, and the two can differ.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor is made read-only in select mode and writable otherwise, replacing
				// the ReadOnly = true set in InitializeComponent. Values are read from
				// Table.tableROB_DRUK_RA only after DataInitialize has returned true.
				EdittableROB_DRUK_RA_Wariant.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tEdittableROB_DRUK_RA_Wariant = Table.tableROB_DRUK_RA.Wariant;
				EdittableROB_DRUK_RA_Wariant.SetTextIfDifferent(tEdittableROB_DRUK_RA_Wariant);
				EdittableROB_DRUK_RA_StatS.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DRUK_RA_StatS.SetTextIfDifferent(Table.tableROB_DRUK_RA.StatS);
				EdittableROB_DRUK_RA_Zrodlo_FIN.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DRUK_RA_Zrodlo_FIN.SetTextIfDifferent(Table.tableROB_DRUK_RA.Zrodlo_FIN);
				EdittableROB_DRUK_RA_Klucz.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DRUK_RA_Klucz.SetTextIfDifferent(Table.tableROB_DRUK_RA.Klucz);
				EdittableROB_DRUK_RA_Klucz_do_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DRUK_RA_Klucz_do_wydruku.SetTextIfDifferent(Table.tableROB_DRUK_RA.Klucz_do_wydruku);
				EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Numeric columns use SetValueIfDifferent instead of SetTextIfDifferent. Their
				// values come from nested members such as NrEwidencyjny.Konto_anal_ and
				// Kwota_Dofin.wartosc.
				EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.SetValueIfDifferent(Table.tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_);
				EdittableROB_DRUK_RA_Nazwisko_i_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DRUK_RA_Nazwisko_i_Imie.SetTextIfDifferent(Table.tableROB_DRUK_RA.Nazwisko_i_Imie);
				EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Kod and Grupa both show a member named K_Kod_ze_slownika, but each is taken from
				// its own sub-object of the record.
				EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableROB_DRUK_RA.Kod.K_Kod_ze_slownika);
				EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika);
				EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.SetValueIfDifferent(Table.tableROB_DRUK_RA.Kwota_Dofin.wartosc);
				EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DRUK_RA_Kwota_IKS_wartosc.SetValueIfDifferent(Table.tableROB_DRUK_RA.Kwota_IKS.wartosc);
				EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.SetValueIfDifferent(Table.tableROB_DRUK_RA.Kwota_Pracownika.wartosc);
				// The row is made visible only after all twelve editors have been filled.
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as current or not by switching all fourteen border labels between
		/// FixedSingle and Fixed3D. Unselecting changes neither focus nor visibility.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the task already contains focus, so selecting a row in
				// an unfocused task does not pull focus into it. Visible is set first, which shows
				// the row even if InitializeData had hidden it.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style every label gets in InitializeComponent, so this restores
				// the starting look.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Same pattern in all twelve Enter handlers: the focused editor becomes
		/// executionControl.CurrentControl before HasControlChanged is asked, and the status
		/// message is cleared only when that check reports a change.
		/// </summary>
		private void EdittableROB_DRUK_RA_Wariant_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same pattern in all twelve Validated handlers; WinForms raises Validated only after the
		/// editor's Validating step has passed.
		/// </summary>
		private void EdittableROB_DRUK_RA_Wariant_Validated(object sender, System.EventArgs e)
		{
			// The value is written back only when binding is on and the editor is enabled,
			// writable and changed by the user. In select mode the editor is read-only and never
			// writes, yet the flow below still runs.
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_Wariant.Enabled && !EdittableROB_DRUK_RA_Wariant.ReadOnly && EdittableROB_DRUK_RA_Wariant.IsUserModified)
			{
				parentTask.tableROB_DRUK_RA.Wariant = EdittableROB_DRUK_RA_Wariant.Text;
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow. ExecuteFlow then
			// gets the editor just left (sender) as source and this row's ActiveControl as target.
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Wariant;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_StatS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_StatS_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_StatS.Enabled && !EdittableROB_DRUK_RA_StatS.ReadOnly && EdittableROB_DRUK_RA_StatS.IsUserModified)
			{
				parentTask.tableROB_DRUK_RA.StatS = EdittableROB_DRUK_RA_StatS.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_StatS;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_Zrodlo_FIN_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_Zrodlo_FIN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_Zrodlo_FIN.Enabled && !EdittableROB_DRUK_RA_Zrodlo_FIN.ReadOnly && EdittableROB_DRUK_RA_Zrodlo_FIN.IsUserModified)
			{
				parentTask.tableROB_DRUK_RA.Zrodlo_FIN = EdittableROB_DRUK_RA_Zrodlo_FIN.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Zrodlo_FIN;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_Klucz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_Klucz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_Klucz.Enabled && !EdittableROB_DRUK_RA_Klucz.ReadOnly && EdittableROB_DRUK_RA_Klucz.IsUserModified)
			{
				parentTask.tableROB_DRUK_RA.Klucz = EdittableROB_DRUK_RA_Klucz.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Klucz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_Klucz_do_wydruku_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_Klucz_do_wydruku_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_Klucz_do_wydruku.Enabled && !EdittableROB_DRUK_RA_Klucz_do_wydruku.ReadOnly && EdittableROB_DRUK_RA_Klucz_do_wydruku.IsUserModified)
			{
				parentTask.tableROB_DRUK_RA.Klucz_do_wydruku = EdittableROB_DRUK_RA_Klucz_do_wydruku.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Klucz_do_wydruku;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Enabled && !EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.ReadOnly && EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.IsUserModified)
			{
				// The account number's editor value is cast to long before it is stored, unlike
				// the three amounts, which are assigned as they are.
				parentTask.tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_ = (long)EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_Nazwisko_i_Imie.Enabled && !EdittableROB_DRUK_RA_Nazwisko_i_Imie.ReadOnly && EdittableROB_DRUK_RA_Nazwisko_i_Imie.IsUserModified)
			{
				parentTask.tableROB_DRUK_RA.Nazwisko_i_Imie = EdittableROB_DRUK_RA_Nazwisko_i_Imie.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Nazwisko_i_Imie;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Enabled && !EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.ReadOnly && EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Enabled && !EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.ReadOnly && EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_Kwota_Dofin_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_Kwota_Dofin_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Enabled && !EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ReadOnly && EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.IsUserModified)
			{
				// Amount editors show two decimal places with thousands separators, and their
				// Value passes into the record unchanged.
				parentTask.tableROB_DRUK_RA.Kwota_Dofin.wartosc = EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Kwota_Dofin_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_Kwota_IKS_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_Kwota_IKS_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Enabled && !EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ReadOnly && EdittableROB_DRUK_RA_Kwota_IKS_wartosc.IsUserModified)
			{
				parentTask.tableROB_DRUK_RA.Kwota_IKS.wartosc = EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Kwota_IKS_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Enabled && !EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ReadOnly && EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.IsUserModified)
			{
				parentTask.tableROB_DRUK_RA.Kwota_Pracownika.wartosc = EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Creates the twelve editors and then the fourteen border labels, with layout suspended
		/// throughout. Every editor starts read-only with a flat border, a ButtonFace background
		/// and a height of 13, placed at y 3 from x 5 to x 1531. The labels are added to Controls
		/// as they are made and the editors are added afterwards; the row's own Enter handler is
		/// wired last.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_DRUK_RA_Wariant = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DRUK_RA_StatS = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DRUK_RA_Zrodlo_FIN = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DRUK_RA_Klucz = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_DRUK_RA_Wariant
			// 
			this.EdittableROB_DRUK_RA_Wariant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_Wariant.Name = "EdittableROB_DRUK_RA_Wariant";
			this.EdittableROB_DRUK_RA_Wariant.ReadOnly = true;
			this.EdittableROB_DRUK_RA_Wariant.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DRUK_RA_Wariant.TabIndex = 1;
			this.EdittableROB_DRUK_RA_Wariant.TabStop = true;
			this.EdittableROB_DRUK_RA_Wariant.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_Wariant.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_Wariant.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_Wariant.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_DRUK_RA_Wariant.Mask = "U";
			this.EdittableROB_DRUK_RA_Wariant.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_Wariant_Enter);
			this.EdittableROB_DRUK_RA_Wariant.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_Wariant_Validated);
			// 
			// EdittableROB_DRUK_RA_StatS
			// 
			this.EdittableROB_DRUK_RA_StatS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_StatS.Name = "EdittableROB_DRUK_RA_StatS";
			this.EdittableROB_DRUK_RA_StatS.ReadOnly = true;
			this.EdittableROB_DRUK_RA_StatS.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DRUK_RA_StatS.TabIndex = 2;
			this.EdittableROB_DRUK_RA_StatS.TabStop = true;
			this.EdittableROB_DRUK_RA_StatS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_StatS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_StatS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_StatS.Location = new System.Drawing.Point(58, 3);
			this.EdittableROB_DRUK_RA_StatS.Mask = "U";
			this.EdittableROB_DRUK_RA_StatS.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_StatS_Enter);
			this.EdittableROB_DRUK_RA_StatS.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_StatS_Validated);
			// 
			// EdittableROB_DRUK_RA_Zrodlo_FIN
			// 
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.Name = "EdittableROB_DRUK_RA_Zrodlo_FIN";
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.ReadOnly = true;
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.TabIndex = 3;
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.TabStop = true;
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.Location = new System.Drawing.Point(99, 3);
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.Mask = "U";
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_Zrodlo_FIN_Enter);
			this.EdittableROB_DRUK_RA_Zrodlo_FIN.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_Zrodlo_FIN_Validated);
			// 
			// EdittableROB_DRUK_RA_Klucz
			// 
			this.EdittableROB_DRUK_RA_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_Klucz.Name = "EdittableROB_DRUK_RA_Klucz";
			this.EdittableROB_DRUK_RA_Klucz.ReadOnly = true;
			this.EdittableROB_DRUK_RA_Klucz.Size = new System.Drawing.Size(285, 13);
			this.EdittableROB_DRUK_RA_Klucz.TabIndex = 4;
			this.EdittableROB_DRUK_RA_Klucz.TabStop = true;
			this.EdittableROB_DRUK_RA_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_Klucz.Location = new System.Drawing.Point(164, 3);
			this.EdittableROB_DRUK_RA_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_DRUK_RA_Klucz.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_Klucz_Enter);
			this.EdittableROB_DRUK_RA_Klucz.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_Klucz_Validated);
			// 
			// EdittableROB_DRUK_RA_Klucz_do_wydruku
			// 
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Name = "EdittableROB_DRUK_RA_Klucz_do_wydruku";
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.ReadOnly = true;
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Size = new System.Drawing.Size(285, 13);
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.TabIndex = 5;
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.TabStop = true;
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Location = new System.Drawing.Point(459, 3);
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_Klucz_do_wydruku_Enter);
			this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_Klucz_do_wydruku_Validated);
			// 
			// EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_
			// 
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Maximum = new Decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Minimum = new Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Name = "EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_";
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.ReadOnly = true;
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Size = new System.Drawing.Size(75, 13);
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.TabIndex = 6;
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.TabStop = true;
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.HasPadding = true;
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Location = new System.Drawing.Point(754, 3);
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal__Enter);
			this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal__Validated);
			// 
			// EdittableROB_DRUK_RA_Nazwisko_i_Imie
			// 
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Name = "EdittableROB_DRUK_RA_Nazwisko_i_Imie";
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.ReadOnly = true;
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Size = new System.Drawing.Size(285, 13);
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.TabIndex = 7;
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.TabStop = true;
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Location = new System.Drawing.Point(839, 3);
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_Nazwisko_i_Imie_Enter);
			this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_Nazwisko_i_Imie_Validated);
			// 
			// EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika
			// 
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Name = "EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika";
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.TabIndex = 8;
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.TabStop = true;
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Location = new System.Drawing.Point(1134, 3);
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika_Enter);
			this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika_Validated);
			// 
			// EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika
			// 
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Name = "EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika";
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.TabIndex = 9;
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.TabStop = true;
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Location = new System.Drawing.Point(1205, 3);
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika_Enter);
			this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika_Validated);
			// 
			// EdittableROB_DRUK_RA_Kwota_Dofin_wartosc
			// 
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.DecimalPlaces = 2;
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Maximum = new Decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Minimum = new Decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Name = "EdittableROB_DRUK_RA_Kwota_Dofin_wartosc";
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ReadOnly = true;
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.TabIndex = 10;
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.TabStop = true;
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ThousandsSeparator = true;
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Location = new System.Drawing.Point(1276, 3);
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc_Enter);
			this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc_Validated);
			// 
			// EdittableROB_DRUK_RA_Kwota_IKS_wartosc
			// 
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.DecimalPlaces = 2;
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Maximum = new Decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Minimum = new Decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Name = "EdittableROB_DRUK_RA_Kwota_IKS_wartosc";
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ReadOnly = true;
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.TabIndex = 11;
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.TabStop = true;
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ThousandsSeparator = true;
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Location = new System.Drawing.Point(1404, 3);
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc_Enter);
			this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc_Validated);
			// 
			// EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc
			// 
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.DecimalPlaces = 2;
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Maximum = new Decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Minimum = new Decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Name = "EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc";
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ReadOnly = true;
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.TabIndex = 12;
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.TabStop = true;
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ThousandsSeparator = true;
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Location = new System.Drawing.Point(1531, 3);
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Enter += new System.EventHandler(this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc_Enter);
			this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Validated += new System.EventHandler(this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1675, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1675, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(52, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(94, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(159, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(454, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(749, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(834, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(1129, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(1200, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(1271, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(1399, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(1526, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);

			this.Controls.Add(this.EdittableROB_DRUK_RA_Wariant);
			this.Controls.Add(this.EdittableROB_DRUK_RA_StatS);
			this.Controls.Add(this.EdittableROB_DRUK_RA_Zrodlo_FIN);
			this.Controls.Add(this.EdittableROB_DRUK_RA_Klucz);
			this.Controls.Add(this.EdittableROB_DRUK_RA_Klucz_do_wydruku);
			this.Controls.Add(this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_);
			this.Controls.Add(this.EdittableROB_DRUK_RA_Nazwisko_i_Imie);
			this.Controls.Add(this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc);
			this.Controls.Add(this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc);
			this.Controls.Add(this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc);
			this.Size = new System.Drawing.Size(1675, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_DRUK_RATable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

}
