/*
 * Shows one Kartoteka_pozyczek record as a horizontal row of 23 editors separated by thin label
 * strips, and carries user edits back to the task's record. Table and RowNumber are assigned from
 * outside. InitializeData then copies the table's current record into the editors, or hides the
 * row. SelectRow switches the border look of the current row. Each editor's Enter handler
 * registers it with parentTask.executionControl, and its Validated handler writes a user edit into
 * parentTask.tableKartoteka_pozyczek before running ExecuteFlow. Every member that reaches
 * parentTask needs Table assigned first.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// InitializeComponent sizes the control to 3150 by 20, the same width as borderLabelTop and
	/// borderLabelBottom. Adding or widening a column means moving the later editors and border
	/// strips and widening all three.
	/// </summary>
	public class Browse_Kartoteka_pozyczekTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Only the row-level Enter handler reads this field, passing it to
		/// Table.TaskRecordInitialize. InitializeData takes its own RowNumber parameter, which
		/// shadows this field and leaves it unchanged, so the field has to be set separately by
		/// whoever places the row.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; it stays null until assigned. parentTask dereferences it, so
		/// any handler that fires before assignment throws NullReferenceException.
		/// </summary>
		private Browse_Kartoteka_pozyczekTable parentTable;

		/// <summary>
		/// Each editor shows one field of the record, ordered left to right with TabIndex 1 through
		/// 23. This text editor has a one-character mask in InitializeComponent; Znak has a
		/// twelve-character mask.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableKartoteka_pozyczek_Rodzaj_kartoteki;
		/// <summary>
		/// Read as decimal in InitializeData but written back as long, so the decimal-to-long cast
		/// truncates toward zero: 12.9m would store 12. The designer sets no DecimalPlaces here and
		/// a minimum of 0.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_;
		/// <summary>
		/// The record member is Nr_archiwalny.K_Nr_archiwalny; only the editor name is cut short to
		/// K_Nr_archiwa. Its range is 0 to 999999999 and it is written back as long.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa;
		public KMPRuntime.UI.TextEditor EdittableKartoteka_pozyczek_Znak;
		/// <summary>
		/// Money-style editors like this one use two decimal places and a thousands separator and
		/// are 152 pixels wide. Example: the editor at x 384 ends at 536, and the next border strip
		/// sits at 541.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty;
		/// <summary>
		/// The only DateEditor; its Value goes straight into Data_rozp_splaty with no cast.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableKartoteka_pozyczek_Data_rozp_splaty;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty;
		/// <summary>
		/// The field name ends in Obrot, but it reads and writes Zaliczka_deklarowana.Obroty like
		/// the other money editors.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty;
		/// <summary>
		/// Bounded 0 to 9999 in the designer and written back with an int cast, so a value such as
		/// 2024m becomes 2024 without overflow.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Rok_stanu_Rok;
		/// <summary>
		/// Bounded 0 to 99 in the designer, written back as int. The editor itself does not
		/// restrict the value to month numbers.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac;
		/// <summary>
		/// Binds the top-level member lista_plac rather than an Obroty sub-member. Range is 0 to
		/// 9999, cast to int on write-back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_lista_plac;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_splata_mc_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_odsetki_mc_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_skladka_mc_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_zaliczka_mc_Obroty;
		/// <summary>
		/// Like lista_plac, this binds the top-level member wpisowe_mc, but it assigns the decimal
		/// Value without a cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKartoteka_pozyczek_wpisowe_mc;

		//## BEGIN CONDITIONAL Desktop ###

		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// borderLabelTop at y -1 and this strip at y 19 are both 3150 by 2 and draw the row's
		/// horizontal edges. SelectRow restyles them together with the vertical strips.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical strips 47 to 69 are 2 by 20 and each stands about five pixels left of its
		/// editor (47 at x 0 before the editor at x 5, 48 at x 95 before x 100). That gives 23
		/// strips for 23 editors.
		/// </summary>
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		//## END CONDITIONAL Desktop ###

		public Browse_Kartoteka_pozyczekTableRow()
		{

			//## BEGIN CONDITIONAL Desktop ###
			InitializeComponent();
			//## END CONDITIONAL Desktop ###

		}

		/// <summary>
		/// Every event handler and InitializeData depend on this being set, because parentTask is
		/// looked up through it on each access.
		/// </summary>
		public virtual Browse_Kartoteka_pozyczekTable Table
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
		/// Not cached: each read goes Table.parentTask, so it follows whatever task the table
		/// currently points to, and it throws if Table is null.
		/// </summary>
		private Browse_Kartoteka_pozyczek parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		/// <summary>
		/// Attached to the row's own Enter event in InitializeComponent, so it fires when focus
		/// moves into any child editor of this row.
		/// </summary>
		private void Browse_Kartoteka_pozyczekTableRow_Enter(object sender, System.EventArgs e)
		{
			// Record initialization is skipped while Table.dbInit is true, and also when focus is
			// not inside the task's form, so focus changes made during data loading do not
			// re-initialize a row.
			if (!this.Table.dbInit && parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, not an InitializeData argument, so the two must agree
				// for the right record to be initialized.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Moves focus to the whole row through KMPRuntime.Lang.Runtime.Focus rather than to a
		/// particular editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Refreshes every editor from Table.tableKartoteka_pozyczek. Note that it reads from the
		/// table's record, while the Validated handlers write to
		/// parentTask.tableKartoteka_pozyczek.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{ 
			// DataInitialize decides whether the given row number has a record. When it returns
			// false, none of the editors are touched and the row is only hidden.
			if (Table.DataInitialize(RowNumber))
			{
							// Each editor's ReadOnly is reset from IsSelectMode on every refresh,
							// overriding the ReadOnly = true set in InitializeComponent. In select
							// mode the row can be browsed but not edited; otherwise every editor
							// becomes writable.
							EdittableKartoteka_pozyczek_Rodzaj_kartoteki.ReadOnly = parentTask.executionControl.IsSelectMode;
							String Rodzaj_kartoteki_1 = Table.tableKartoteka_pozyczek.Rodzaj_kartoteki ;
							// Text fields use SetTextIfDifferent and numeric or date fields use
							// SetValueIfDifferent. The same pattern of ReadOnly first, value
							// second repeats for all 23 editors below.
							EdittableKartoteka_pozyczek_Rodzaj_kartoteki.SetTextIfDifferent(Rodzaj_kartoteki_1);
							EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
							// Stored in a local decimal before being pushed, the same value the
							// Validated handler later casts to long.
							decimal Konto_anal__2 = Table.tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal_ ;
							EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.SetValueIfDifferent(Konto_anal__2);
							EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.ReadOnly = parentTask.executionControl.IsSelectMode;
							// Passes Nr_archiwalny.K_Nr_archiwalny, so searching for the editor's
							// shorter suffix will not find this record member.
							EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny);
							EdittableKartoteka_pozyczek_Znak.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_Znak.SetTextIfDifferent(Table.tableKartoteka_pozyczek.Znak);
							EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Kwota_udzielona.Obroty);
							EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Naliczone_odsetki.Obroty);
							EdittableKartoteka_pozyczek_Data_rozp_splaty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_Data_rozp_splaty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Data_rozp_splaty);
							EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Splata_deklarowana.Obroty);
							EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty);
							EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Skladka_deklarowana.Obroty);
							EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty);
							EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty);
							EdittableKartoteka_pozyczek_Rok_stanu_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
							// Year and month come from Rok_stanu.Rok and Miesiac_stanu.Miesiac,
							// two nested members, unlike the Obroty amounts around them.
							EdittableKartoteka_pozyczek_Rok_stanu_Rok.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Rok_stanu.Rok);
							EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.SetValueIfDifferent(Table.tableKartoteka_pozyczek.Miesiac_stanu.Miesiac);
							EdittableKartoteka_pozyczek_lista_plac.ReadOnly = parentTask.executionControl.IsSelectMode;
							// lista_plac is read directly from the record with no nested member,
							// matching the int cast used when it is written back.
							EdittableKartoteka_pozyczek_lista_plac.SetValueIfDifferent(Table.tableKartoteka_pozyczek.lista_plac);
							EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty);
							EdittableKartoteka_pozyczek_splata_mc_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_splata_mc_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.splata_mc.Obroty);
							EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty);
							EdittableKartoteka_pozyczek_odsetki_mc_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_odsetki_mc_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.odsetki_mc.Obroty);
							EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.wklady_pocz_mc.Obroty);
							EdittableKartoteka_pozyczek_skladka_mc_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_skladka_mc_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.skladka_mc.Obroty);
							EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
							EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.SetValueIfDifferent(Table.tableKartoteka_pozyczek.zaliczka_mc.Obroty);
							EdittableKartoteka_pozyczek_wpisowe_mc.ReadOnly = parentTask.executionControl.IsSelectMode;
							// Last field in the row, read as a top-level member like lista_plac.
							EdittableKartoteka_pozyczek_wpisowe_mc.SetValueIfDifferent(Table.tableKartoteka_pozyczek.wpisowe_mc);

				// Shown only after all editors hold the new record. A row that gets no record is
				// hidden, and its editors keep whatever they showed before.
				this.Visible = true;
			}
			else this.Visible = false;
		}
		/// <summary>
		/// Called with true for the current row and false for the others. Only border styles and,
		/// when selected, focus and visibility change; data is not reloaded.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the task's form already contains focus, so selecting a
				// row in an inactive form does not pull focus there.
				if (parentTask.ContainsFocus)
				{
					// Made visible before focusing, because a hidden control cannot receive focus
					// in Windows Forms.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
					//## BEGIN CONDITIONAL Desktop ###
					borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
					// The selected row gets FixedSingle borders on both horizontal strips and all
					// 23 vertical strips, a visible contrast to the Fixed3D default.
					borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
					borderLabel47.BorderStyle = BorderStyle.FixedSingle;
					borderLabel48.BorderStyle = BorderStyle.FixedSingle;
					borderLabel49.BorderStyle = BorderStyle.FixedSingle;
					borderLabel50.BorderStyle = BorderStyle.FixedSingle;
					borderLabel51.BorderStyle = BorderStyle.FixedSingle;
					borderLabel52.BorderStyle = BorderStyle.FixedSingle;
					borderLabel53.BorderStyle = BorderStyle.FixedSingle;
					borderLabel54.BorderStyle = BorderStyle.FixedSingle;
					borderLabel55.BorderStyle = BorderStyle.FixedSingle;
					borderLabel56.BorderStyle = BorderStyle.FixedSingle;
					borderLabel57.BorderStyle = BorderStyle.FixedSingle;
					borderLabel58.BorderStyle = BorderStyle.FixedSingle;
					borderLabel59.BorderStyle = BorderStyle.FixedSingle;
					borderLabel60.BorderStyle = BorderStyle.FixedSingle;
					borderLabel61.BorderStyle = BorderStyle.FixedSingle;
					borderLabel62.BorderStyle = BorderStyle.FixedSingle;
					borderLabel63.BorderStyle = BorderStyle.FixedSingle;
					borderLabel64.BorderStyle = BorderStyle.FixedSingle;
					borderLabel65.BorderStyle = BorderStyle.FixedSingle;
					borderLabel66.BorderStyle = BorderStyle.FixedSingle;
					borderLabel67.BorderStyle = BorderStyle.FixedSingle;
					borderLabel68.BorderStyle = BorderStyle.FixedSingle;
					borderLabel69.BorderStyle = BorderStyle.FixedSingle;
					//## END CONDITIONAL Desktop ###
			}
			else
			{
					//## BEGIN CONDITIONAL Desktop ###
					borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
					// Deselecting restores Fixed3D, the style InitializeComponent gives every
					// strip, so an unselected row looks the same as a freshly created one.
					borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
					borderLabel47.BorderStyle = BorderStyle.Fixed3D;
					borderLabel48.BorderStyle = BorderStyle.Fixed3D;
					borderLabel49.BorderStyle = BorderStyle.Fixed3D;
					borderLabel50.BorderStyle = BorderStyle.Fixed3D;
					borderLabel51.BorderStyle = BorderStyle.Fixed3D;
					borderLabel52.BorderStyle = BorderStyle.Fixed3D;
					borderLabel53.BorderStyle = BorderStyle.Fixed3D;
					borderLabel54.BorderStyle = BorderStyle.Fixed3D;
					borderLabel55.BorderStyle = BorderStyle.Fixed3D;
					borderLabel56.BorderStyle = BorderStyle.Fixed3D;
					borderLabel57.BorderStyle = BorderStyle.Fixed3D;
					borderLabel58.BorderStyle = BorderStyle.Fixed3D;
					borderLabel59.BorderStyle = BorderStyle.Fixed3D;
					borderLabel60.BorderStyle = BorderStyle.Fixed3D;
					borderLabel61.BorderStyle = BorderStyle.Fixed3D;
					borderLabel62.BorderStyle = BorderStyle.Fixed3D;
					borderLabel63.BorderStyle = BorderStyle.Fixed3D;
					borderLabel64.BorderStyle = BorderStyle.Fixed3D;
					borderLabel65.BorderStyle = BorderStyle.Fixed3D;
					borderLabel66.BorderStyle = BorderStyle.Fixed3D;
					borderLabel67.BorderStyle = BorderStyle.Fixed3D;
					borderLabel68.BorderStyle = BorderStyle.Fixed3D;
					borderLabel69.BorderStyle = BorderStyle.Fixed3D;
					//## END CONDITIONAL Desktop ###
			}
		}

		/// <summary>
		/// Every editor has an Enter handler of this same form, wired in InitializeComponent.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Rodzaj_kartoteki_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged so the check compares this editor
			// against the control recorded previously.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// The status line is cleared only when focus has actually moved to a different
				// control, so re-entering the same editor keeps any message still showing.
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Fires after the editor has passed validation and lost focus, and then runs the task's
		/// flow logic.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Rodzaj_kartoteki_Validated(object sender, System.EventArgs e)
		{
			// All four checks must hold to write: binding is on, the editor is enabled, it is not
			// read-only (never true in select mode after InitializeData), and the user typed into
			// it. Values pushed by InitializeData alone are therefore never written back.
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Rodzaj_kartoteki.Enabled && !EdittableKartoteka_pozyczek_Rodzaj_kartoteki.ReadOnly && EdittableKartoteka_pozyczek_Rodzaj_kartoteki.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Rodzaj_kartoteki = EdittableKartoteka_pozyczek_Rodzaj_kartoteki.Text;
				//## END DATASET-ONLY ###
				}
			}
			// Remembers this editor as the one just left, for use by the flow logic.
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Rodzaj_kartoteki;
			// The row's ActiveControl is the child that now has focus within this row, so the flow
			// sees where the user moved.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs after the write-back, so any flow logic tied to leaving this field sees the new
			// value in the task's record. The same three calls follow every Validated handler
			// below, even when nothing was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern for the Nr_ewidencyjny.Konto_anal_ editor, tab position 2.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Nr_ewidencyjny.Konto_anal_ with a long cast; the cast drops any fraction, for
		/// example 7.5m stores 7.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Enabled && !EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.ReadOnly && EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal_ = (long)EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Nr_archiwalny.K_Nr_archiwalny with a long cast; the designer caps input at
		/// 999999999.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Enabled && !EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.ReadOnly && EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny = (long)EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Znak_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the editor's Text, not a Value, into Znak, as only the two TextEditors do.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Znak_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Znak.Enabled && !EdittableKartoteka_pozyczek_Znak.ReadOnly && EdittableKartoteka_pozyczek_Znak.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Znak = EdittableKartoteka_pozyczek_Znak.Text;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Znak;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// First of the money fields: Value is assigned to Kwota_udzielona.Obroty as a decimal with
		/// no conversion.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Enabled && !EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.ReadOnly && EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Kwota_udzielona.Obroty = EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Naliczone_odsetki.Obroty, tab position 6.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Enabled && !EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.ReadOnly && EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Naliczone_odsetki.Obroty = EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Data_rozp_splaty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the DateEditor's Value into Data_rozp_splaty, the only date binding in the row.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Data_rozp_splaty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Data_rozp_splaty.Enabled && !EdittableKartoteka_pozyczek_Data_rozp_splaty.ReadOnly && EdittableKartoteka_pozyczek_Data_rozp_splaty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Data_rozp_splaty = EdittableKartoteka_pozyczek_Data_rozp_splaty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Data_rozp_splaty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Splata_deklarowana.Obroty, tab position 8, same unconverted decimal assignment.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Enabled && !EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.ReadOnly && EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Splata_deklarowana.Obroty = EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Odsetki_deklarowane.Obroty, tab position 9.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Enabled && !EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.ReadOnly && EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty = EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Skladka_deklarowana.Obroty, tab position 10.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Enabled && !EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.ReadOnly && EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Skladka_deklarowana.Obroty = EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Zaliczka_deklarowana.Obroty even though the editor's name ends in Obrot.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Enabled && !EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.ReadOnly && EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty = EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Wpisowe_deklarowane.Obroty, the last money field before the year and month pair.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Enabled && !EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.ReadOnly && EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty = EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Rok_stanu_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Rok_stanu.Rok with an int cast; with the designer range 0 to 9999 the cast cannot
		/// overflow.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Rok_stanu_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Rok_stanu_Rok.Enabled && !EdittableKartoteka_pozyczek_Rok_stanu_Rok.ReadOnly && EdittableKartoteka_pozyczek_Rok_stanu_Rok.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Rok_stanu.Rok = (int)EdittableKartoteka_pozyczek_Rok_stanu_Rok.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Rok_stanu_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Miesiac_stanu.Miesiac with an int cast; the range is 0 to 99.
		/// </summary>
		private void EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Enabled && !EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.ReadOnly && EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.Miesiac_stanu.Miesiac = (int)EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_lista_plac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the top-level lista_plac with an int cast, range 0 to 9999.
		/// </summary>
		private void EdittableKartoteka_pozyczek_lista_plac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_lista_plac.Enabled && !EdittableKartoteka_pozyczek_lista_plac.ReadOnly && EdittableKartoteka_pozyczek_lista_plac.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.lista_plac = (int)EdittableKartoteka_pozyczek_lista_plac.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_lista_plac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes zadluzenie_pocz_mc.Obroty, tab position 16, starting the second group of money
		/// fields.
		/// </summary>
		private void EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Enabled && !EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.ReadOnly && EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty = EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_splata_mc_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes splata_mc.Obroty, tab position 17.
		/// </summary>
		private void EdittableKartoteka_pozyczek_splata_mc_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_splata_mc_Obroty.Enabled && !EdittableKartoteka_pozyczek_splata_mc_Obroty.ReadOnly && EdittableKartoteka_pozyczek_splata_mc_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.splata_mc.Obroty = EdittableKartoteka_pozyczek_splata_mc_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_splata_mc_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes odsetki_pocz_mc.Obroty, tab position 18.
		/// </summary>
		private void EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Enabled && !EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.ReadOnly && EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty = EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_odsetki_mc_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes odsetki_mc.Obroty, tab position 19.
		/// </summary>
		private void EdittableKartoteka_pozyczek_odsetki_mc_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Enabled && !EdittableKartoteka_pozyczek_odsetki_mc_Obroty.ReadOnly && EdittableKartoteka_pozyczek_odsetki_mc_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.odsetki_mc.Obroty = EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_odsetki_mc_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes wklady_pocz_mc.Obroty, tab position 20.
		/// </summary>
		private void EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Enabled && !EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.ReadOnly && EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.wklady_pocz_mc.Obroty = EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_skladka_mc_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes skladka_mc.Obroty, tab position 21.
		/// </summary>
		private void EdittableKartoteka_pozyczek_skladka_mc_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_skladka_mc_Obroty.Enabled && !EdittableKartoteka_pozyczek_skladka_mc_Obroty.ReadOnly && EdittableKartoteka_pozyczek_skladka_mc_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.skladka_mc.Obroty = EdittableKartoteka_pozyczek_skladka_mc_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_skladka_mc_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableKartoteka_pozyczek_zaliczka_mc_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes zaliczka_mc.Obroty, tab position 22.
		/// </summary>
		private void EdittableKartoteka_pozyczek_zaliczka_mc_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Enabled && !EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.ReadOnly && EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.zaliczka_mc.Obroty = EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Value;
				//## END DATASET-ONLY ###
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_zaliczka_mc_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the last editor in tab order.
		/// </summary>
		private void EdittableKartoteka_pozyczek_wpisowe_mc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the top-level wpisowe_mc directly from the decimal Value, with no nested Obroty
		/// member and no cast.
		/// </summary>
		private void EdittableKartoteka_pozyczek_wpisowe_mc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKartoteka_pozyczek_wpisowe_mc.Enabled && !EdittableKartoteka_pozyczek_wpisowe_mc.ReadOnly && EdittableKartoteka_pozyczek_wpisowe_mc.IsUserModified)
			{
				{
				//## BEGIN DATASET-ONLY ###
									parentTask.tableKartoteka_pozyczek.wpisowe_mc = EdittableKartoteka_pozyczek_wpisowe_mc.Value;
				//## END DATASET-ONLY ###
				}
			}
			// Because this is the last tab stop in the row, the control that gains focus next may
			// lie outside this row.
			parentTask.executionControl.PreviousControl = EdittableKartoteka_pozyczek_wpisowe_mc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// As in every handler, the flow runs whether or not a value was written, so leaving a
			// read-only field still triggers the task's logic.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		//## BEGIN CONDITIONAL Desktop ###
		private void InitializeComponent()
		{
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki = new KMPRuntime.UI.TextEditor();
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_Znak = new KMPRuntime.UI.TextEditor();
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty = new KMPRuntime.UI.DateEditor();
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_lista_plac = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableKartoteka_pozyczek_wpisowe_mc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableKartoteka_pozyczek_Rodzaj_kartoteki
			// 
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.Location = new System.Drawing.Point(5, 3);
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.Mask = "U";
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.Name = "EdittableKartoteka_pozyczek_Rodzaj_kartoteki";
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.Size = new System.Drawing.Size(12, 13);
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.TabIndex = 1;
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.TabStop = true;
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki_Enter);
			this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki_Validated);
			// 
			// EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_
			// 
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.HasPadding = true;
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Location = new System.Drawing.Point(100, 3);
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Name = "EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_";
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Size = new System.Drawing.Size(75, 13);
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.TabIndex = 2;
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.TabStop = true;
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal__Enter);
			this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal__Validated);
			// 
			// EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa
			// 
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Location = new System.Drawing.Point(190, 3);
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Name = "EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa";
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Size = new System.Drawing.Size(68, 13);
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.TabIndex = 3;
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.TabStop = true;
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa_Enter);
			this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa_Validated);
			// 
			// EdittableKartoteka_pozyczek_Znak
			// 
			this.EdittableKartoteka_pozyczek_Znak.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Znak.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Znak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Znak.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Znak.Location = new System.Drawing.Point(272, 3);
			this.EdittableKartoteka_pozyczek_Znak.Mask = "UUUUUUUUUUUU";
			this.EdittableKartoteka_pozyczek_Znak.Name = "EdittableKartoteka_pozyczek_Znak";
			this.EdittableKartoteka_pozyczek_Znak.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Znak.Size = new System.Drawing.Size(101, 13);
			this.EdittableKartoteka_pozyczek_Znak.TabIndex = 4;
			this.EdittableKartoteka_pozyczek_Znak.TabStop = true;
			this.EdittableKartoteka_pozyczek_Znak.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Znak_Enter);
			this.EdittableKartoteka_pozyczek_Znak.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Znak_Validated);
			// 
			// EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty
			// 
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Location = new System.Drawing.Point(384, 3);
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Name = "EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty";
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.TabIndex = 5;
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty
			// 
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Location = new System.Drawing.Point(546, 3);
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Name = "EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty";
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.TabIndex = 6;
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_Data_rozp_splaty
			// 
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.Location = new System.Drawing.Point(709, 3);
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.Name = "EdittableKartoteka_pozyczek_Data_rozp_splaty";
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.Size = new System.Drawing.Size(78, 13);
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.TabIndex = 7;
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.TabStop = true;
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Data_rozp_splaty_Enter);
			this.EdittableKartoteka_pozyczek_Data_rozp_splaty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Data_rozp_splaty_Validated);
			// 
			// EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty
			// 
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Location = new System.Drawing.Point(811, 3);
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Name = "EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty";
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.TabIndex = 8;
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty
			// 
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Location = new System.Drawing.Point(974, 3);
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Name = "EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty";
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.TabIndex = 9;
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty
			// 
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Location = new System.Drawing.Point(1136, 3);
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Name = "EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty";
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.TabIndex = 10;
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot
			// 
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Location = new System.Drawing.Point(1299, 3);
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Name = "EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot";
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.TabIndex = 11;
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.TabStop = true;
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot_Enter);
			this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot_Validated);
			// 
			// EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty
			// 
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Location = new System.Drawing.Point(1461, 3);
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Name = "EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty";
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.TabIndex = 12;
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_Rok_stanu_Rok
			// 
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.Location = new System.Drawing.Point(1624, 3);
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.Name = "EdittableKartoteka_pozyczek_Rok_stanu_Rok";
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.TabIndex = 13;
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.TabStop = true;
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Rok_stanu_Rok_Enter);
			this.EdittableKartoteka_pozyczek_Rok_stanu_Rok.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Rok_stanu_Rok_Validated);
			// 
			// EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac
			// 
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Location = new System.Drawing.Point(1691, 3);
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Name = "EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac";
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.TabIndex = 14;
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.TabStop = true;
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac_Enter);
			this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac_Validated);
			// 
			// EdittableKartoteka_pozyczek_lista_plac
			// 
			this.EdittableKartoteka_pozyczek_lista_plac.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_lista_plac.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_lista_plac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_lista_plac.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_lista_plac.Location = new System.Drawing.Point(1774, 3);
			this.EdittableKartoteka_pozyczek_lista_plac.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableKartoteka_pozyczek_lista_plac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableKartoteka_pozyczek_lista_plac.Name = "EdittableKartoteka_pozyczek_lista_plac";
			this.EdittableKartoteka_pozyczek_lista_plac.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_lista_plac.Size = new System.Drawing.Size(32, 13);
			this.EdittableKartoteka_pozyczek_lista_plac.TabIndex = 15;
			this.EdittableKartoteka_pozyczek_lista_plac.TabStop = true;
			this.EdittableKartoteka_pozyczek_lista_plac.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_lista_plac.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_lista_plac_Enter);
			this.EdittableKartoteka_pozyczek_lista_plac.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_lista_plac_Validated);
			// 
			// EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty
			// 
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Location = new System.Drawing.Point(1832, 3);
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Name = "EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty";
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.TabIndex = 16;
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_splata_mc_Obroty
			// 
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.Location = new System.Drawing.Point(1995, 3);
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.Name = "EdittableKartoteka_pozyczek_splata_mc_Obroty";
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.TabIndex = 17;
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_splata_mc_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_splata_mc_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_splata_mc_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty
			// 
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Location = new System.Drawing.Point(2158, 3);
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Name = "EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty";
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.TabIndex = 18;
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_odsetki_mc_Obroty
			// 
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Location = new System.Drawing.Point(2320, 3);
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Name = "EdittableKartoteka_pozyczek_odsetki_mc_Obroty";
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.TabIndex = 19;
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty
			// 
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Location = new System.Drawing.Point(2482, 3);
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Name = "EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty";
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.TabIndex = 20;
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_skladka_mc_Obroty
			// 
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.Location = new System.Drawing.Point(2645, 3);
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.Name = "EdittableKartoteka_pozyczek_skladka_mc_Obroty";
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.TabIndex = 21;
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_skladka_mc_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_skladka_mc_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_skladka_mc_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_zaliczka_mc_Obroty
			// 
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Location = new System.Drawing.Point(2808, 3);
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Name = "EdittableKartoteka_pozyczek_zaliczka_mc_Obroty";
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.TabIndex = 22;
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.TabStop = true;
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty_Enter);
			this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty_Validated);
			// 
			// EdittableKartoteka_pozyczek_wpisowe_mc
			// 
			this.EdittableKartoteka_pozyczek_wpisowe_mc.BackColor = SystemColors.ButtonFace;
			this.EdittableKartoteka_pozyczek_wpisowe_mc.Border3DStyle = Border3DStyle.Flat;
			this.EdittableKartoteka_pozyczek_wpisowe_mc.DecimalPlaces = 2;
			this.EdittableKartoteka_pozyczek_wpisowe_mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKartoteka_pozyczek_wpisowe_mc.ForeColor = SystemColors.WindowText;
			this.EdittableKartoteka_pozyczek_wpisowe_mc.Location = new System.Drawing.Point(2970, 3);
			this.EdittableKartoteka_pozyczek_wpisowe_mc.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableKartoteka_pozyczek_wpisowe_mc.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableKartoteka_pozyczek_wpisowe_mc.Name = "EdittableKartoteka_pozyczek_wpisowe_mc";
			this.EdittableKartoteka_pozyczek_wpisowe_mc.ReadOnly = true;
			this.EdittableKartoteka_pozyczek_wpisowe_mc.Size = new System.Drawing.Size(152, 13);
			this.EdittableKartoteka_pozyczek_wpisowe_mc.TabIndex = 23;
			this.EdittableKartoteka_pozyczek_wpisowe_mc.TabStop = true;
			this.EdittableKartoteka_pozyczek_wpisowe_mc.TextAlign = ContentAlignment.MiddleRight;
			this.EdittableKartoteka_pozyczek_wpisowe_mc.ThousandsSeparator = true;
			this.EdittableKartoteka_pozyczek_wpisowe_mc.Enter += new System.EventHandler(this.EdittableKartoteka_pozyczek_wpisowe_mc_Enter);
			this.EdittableKartoteka_pozyczek_wpisowe_mc.Validated += new System.EventHandler(this.EdittableKartoteka_pozyczek_wpisowe_mc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3150, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3150, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(0, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(95, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(185, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(268, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(379, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(541, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(704, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(806, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(969, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1131, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1294, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(1456, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(1619, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(1686, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(1769, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1828, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1990, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(2152, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(2315, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(2478, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(2640, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(2802, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(2965, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// Controls
			// 
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Rodzaj_kartoteki);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Nr_ewidencyjny_Konto_anal_);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Nr_archiwalny_K_Nr_archiwa);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Znak);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Kwota_udzielona_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Naliczone_odsetki_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Data_rozp_splaty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Splata_deklarowana_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Odsetki_deklarowane_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Skladka_deklarowana_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Zaliczka_deklarowana_Obrot);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Wpisowe_deklarowane_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Rok_stanu_Rok);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_Miesiac_stanu_Miesiac);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_lista_plac);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_zadluzenie_pocz_mc_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_splata_mc_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_odsetki_pocz_mc_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_odsetki_mc_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_wklady_pocz_mc_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_skladka_mc_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_zaliczka_mc_Obroty);
			this.Controls.Add(this.EdittableKartoteka_pozyczek_wpisowe_mc);
			// 
			// Browse_Kartoteka_pozyczekTableRow
			// 
			this.Size = new System.Drawing.Size(3150, 20);
			this.Enter += new System.EventHandler(this.Browse_Kartoteka_pozyczekTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		//## END CONDITIONAL Desktop ###
	}
}
