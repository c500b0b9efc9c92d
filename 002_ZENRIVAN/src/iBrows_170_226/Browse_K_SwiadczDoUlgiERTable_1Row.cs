/*
 * Draws one row of a scrolling grid as a user control: 26 editors side by side, each showing one
 * field of the current record, with thin labels drawn as cell borders. The owning table sets Table
 * and RowNumber. It then calls InitializeData to load or hide the row, and SelectRow to mark the
 * row as current. Entering an editor makes it the execution control's current control. After
 * validation, leaving an editor copies a user edit into the task's record and hands control to
 * ExecuteFlow. Table must be assigned before any of this runs, because every path reaches the task
 * through it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime;
namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Sized 2771 by 20 pixels in InitializeComponent. The columns run left to right in the same
	/// order as their tab indexes 1 to 26, so tabbing walks the row from LpZapisu to DataCzas.
	/// </summary>
	public class Browse_K_SwiadczDoUlgiERTable_1Row : UserControl
	{
		/// <summary>
		/// One public editor per column, and each starts read-only in InitializeComponent. The
		/// field name after the prefix matches the record member it is read from and written to,
		/// with an underscore marking a nested member, as Rok_Rok maps to Rok.Rok.
		/// </summary>
		public NumberEditor EdittableK_SwiadczDoUlgiER_LpZapisu;
		/// <summary>
		/// Bound to the nested Rok.Rok member. The editor range is 0 to 9999, and edits are written
		/// back with an int cast.
		/// </summary>
		public NumberEditor EdittableK_SwiadczDoUlgiER_Rok_Rok;
		/// <summary>
		/// The editor bounds this column to 0 to 99, and edits are written back with an int cast,
		/// as for Rok.
		/// </summary>
		public NumberEditor EdittableK_SwiadczDoUlgiER_Miesiac;
		/// <summary>
		/// Bound to NrEwidencyjny.Konto_anal_. The editor maximum is built from low word 1410065407
		/// and middle word 2, that is 2 × 4294967296 + 1410065407 = 9,999,999,999. That is beyond
		/// the int range, so the write-back uses an Int64 cast.
		/// </summary>
		public NumberEditor EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_;
		public TextEditor EdittableK_SwiadczDoUlgiER_NazwiskoImie;
		public TextEditor EdittableK_SwiadczDoUlgiER_KodSwiadczenia;
		/// <summary>
		/// Two decimal places. The limits use 23283 × 2^32 + 276447231 = 99,999,999,999,999 with
		/// scale 2, giving ±999,999,999,999.99. The other two-place amount editors share this
		/// range.
		/// </summary>
		public NumberEditor EdittableK_SwiadczDoUlgiER_Kwota;
		/// <summary>
		/// Exchanged with the record through CzyPracownik_String in both directions, so this column
		/// shows and stores a text form of the field.
		/// </summary>
		public TextEditor EdittableK_SwiadczDoUlgiER_CzyPracownik;
		public TextEditor EdittableK_SwiadczDoUlgiER_ZrodloInformacji;
		/// <summary>
		/// A text editor with a ####/##/## mask rather than a DateEditor, so this date-like column
		/// is read and written as a string.
		/// </summary>
		public TextEditor EdittableK_SwiadczDoUlgiER_DataImportu;
		public NumberEditor EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast;
		public NumberEditor EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit;
		public TextEditor EdittableK_SwiadczDoUlgiER_A1;
		public TextEditor EdittableK_SwiadczDoUlgiER_A2;
		public TextEditor EdittableK_SwiadczDoUlgiER_A5_1;
		public TextEditor EdittableK_SwiadczDoUlgiER_A5_2;
		public TextEditor EdittableK_SwiadczDoUlgiER_A20_1;
		public TextEditor EdittableK_SwiadczDoUlgiER_A20_2;
		/// <summary>
		/// N1 and N2 are whole-number editors limited to ±999,999,999 and written back as Int64. N5
		/// and N6 below carry two decimal places and are assigned without a cast.
		/// </summary>
		public NumberEditor EdittableK_SwiadczDoUlgiER_N1;
		public NumberEditor EdittableK_SwiadczDoUlgiER_N2;
		public NumberEditor EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku;
		public NumberEditor EdittableK_SwiadczDoUlgiER_Podatek;
		public NumberEditor EdittableK_SwiadczDoUlgiER_N5;
		public NumberEditor EdittableK_SwiadczDoUlgiER_N6;
		public TextEditor EdittableK_SwiadczDoUlgiER_Oper;
		/// <summary>
		/// The only DateEditor in the row; its value passes between editor and record with no
		/// conversion either way.
		/// </summary>
		public DateEditor EdittableK_SwiadczDoUlgiER_DataCzas;
		/// <summary>
		/// Two horizontal strips span the full row width, the top at y -1 and the bottom at y 19.
		/// There are also 26 vertical 2-pixel strips between columns. SelectRow switches all 28
		/// together.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// borderLabel53 sits at x 0, and each later strip sits a few pixels left of its column's
		/// editor. For example, borderLabel54 is at 81 and the Rok_Rok editor at 86.
		/// </summary>
		private Label borderLabel53;
		private Label borderLabel54;
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		/// <summary>
		/// Index of this row within the owning table, set by the owner; the Enter handler passes it
		/// to TaskRecordInitialize. InitializeData has a parameter with the same name, which hides
		/// this field inside that method.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Back-reference to the owning table, read and written only through Table; it stays null
		/// until the owner assigns it.
		/// </summary>
		private Browse_K_SwiadczDoUlgiERTable_1 parentTable;
		/// <summary>
		/// Builds the child controls only; Table is not set here. Until the owner assigns Table,
		/// InitializeData, SelectRow and every event handler throw NullReferenceException when they
		/// reach parentTask.
		/// </summary>
		public Browse_K_SwiadczDoUlgiERTable_1Row()
		{
			// Creates every editor and border field; nothing else in the class may touch them
			// before this call.
			InitializeComponent();
		}
		/// <summary>
		/// Virtual so a derived row can override it. The setter only stores the reference and adds
		/// nothing to the table.
		/// </summary>
		virtual public Browse_K_SwiadczDoUlgiERTable_1 Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}

		/// <summary>
		/// Read through Table on each access, with no cached copy, so it always follows whatever
		/// table is currently assigned.
		/// </summary>
		private Browse_K_SwiadczDoUlgiER parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Handler for the row's own Enter event, wired at the end of InitializeComponent.
		/// </summary>
		private void Browse_K_SwiadczDoUlgiERTable_1Row_Enter(object sender, EventArgs e)
		{
			// Record initialization is skipped while the table reports dbInit or while the task
			// does not contain the focus. This keeps focus changes made during loading or from
			// outside the task from starting the record for RowNumber.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Sends the focus to the row as a whole through Runtime.Focus, rather than to the label
		/// that raised the event.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// Loads the table's current record into the editors when DataInitialize accepts the row
		/// number, and otherwise hides the row.
		/// </summary>
		virtual public void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether this row has data. It receives the method's
			// parameter, not the RowNumber field, and the two may differ.
			if (Table.DataInitialize(RowNumber))
			{
				// For every column the editor is first made read-only according to select mode,
				// then given its value. So in select mode the whole row is read-only and nothing
				// can be written back.
				EdittableK_SwiadczDoUlgiER_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// LpZapisu, Rok, Miesiac, Konto_anal_, N1 and N2 are integral record members. Each
				// is cast to decimal for its NumberEditor; only LpZapisu goes through a local
				// variable.
				decimal EdittableK_SwiadczDoUlgiER_LpZapisu_value = (Decimal)Table.tableK_SwiadczDoUlgiER.LpZapisu;
				EdittableK_SwiadczDoUlgiER_LpZapisu.SetValueIfDifferent(EdittableK_SwiadczDoUlgiER_LpZapisu_value);
				EdittableK_SwiadczDoUlgiER_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_Rok_Rok.SetValueIfDifferent((Decimal)Table.tableK_SwiadczDoUlgiER.Rok.Rok);
				EdittableK_SwiadczDoUlgiER_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_Miesiac.SetValueIfDifferent((Decimal)Table.tableK_SwiadczDoUlgiER.Miesiac);
				EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.SetValueIfDifferent((Decimal)Table.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_);
				EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text columns are filled with SetTextIfDifferent from the record's string, while
				// numeric and date columns use SetValueIfDifferent.
				EdittableK_SwiadczDoUlgiER_NazwiskoImie.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.NazwiskoImie);
				EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_KodSwiadczenia.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.KodSwiadczenia);
				EdittableK_SwiadczDoUlgiER_Kwota.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Kwota and the other two-place amounts are passed without a cast, unlike the
				// integral columns above.
				EdittableK_SwiadczDoUlgiER_Kwota.SetValueIfDifferent(Table.tableK_SwiadczDoUlgiER.Kwota);
				EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads the text form through CzyPracownik_String, the same member the Validated
				// handler writes.
				EdittableK_SwiadczDoUlgiER_CzyPracownik.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.CzyPracownik_String);
				EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_ZrodloInformacji.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.ZrodloInformacji);
				EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_DataImportu.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.DataImportu);
				EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.SetValueIfDifferent(Table.tableK_SwiadczDoUlgiER.KwotaWolnaNarast);
				EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.SetValueIfDifferent(Table.tableK_SwiadczDoUlgiER.KwotaWolnaLimit);
				EdittableK_SwiadczDoUlgiER_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_A1.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.A1);
				EdittableK_SwiadczDoUlgiER_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_A2.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.A2);
				EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_A5_1.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.A5_1);
				EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_A5_2.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.A5_2);
				EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_A20_1.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.A20_1);
				EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_A20_2.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.A20_2);
				EdittableK_SwiadczDoUlgiER_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_N1.SetValueIfDifferent((Decimal)Table.tableK_SwiadczDoUlgiER.N1);
				EdittableK_SwiadczDoUlgiER_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_N2.SetValueIfDifferent((Decimal)Table.tableK_SwiadczDoUlgiER.N2);
				EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.SetValueIfDifferent(Table.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku);
				EdittableK_SwiadczDoUlgiER_Podatek.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_Podatek.SetValueIfDifferent(Table.tableK_SwiadczDoUlgiER.Podatek);
				EdittableK_SwiadczDoUlgiER_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				// N5 and N6 are passed without a cast, like the amount columns, which matches
				// their two decimal places.
				EdittableK_SwiadczDoUlgiER_N5.SetValueIfDifferent(Table.tableK_SwiadczDoUlgiER.N5);
				EdittableK_SwiadczDoUlgiER_N6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_N6.SetValueIfDifferent(Table.tableK_SwiadczDoUlgiER.N6);
				EdittableK_SwiadczDoUlgiER_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_SwiadczDoUlgiER_Oper.SetTextIfDifferent(Table.tableK_SwiadczDoUlgiER.Oper);
				EdittableK_SwiadczDoUlgiER_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The DateCzas value goes straight to the DateEditor.
				EdittableK_SwiadczDoUlgiER_DataCzas.SetValueIfDifferent(Table.tableK_SwiadczDoUlgiER.DataCzas);
				// The row is made visible only after every editor is filled, so it appears already
				// holding this record's values.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}
		/// <summary>
		/// Marks the row as selected or not by restyling all 28 border strips. Only the selecting
		/// branch can change visibility or move the focus.
		/// </summary>
		virtual public void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only when the task already contains the focus. This
				// keeps selecting a row while focus is elsewhere from pulling the focus into this
				// row.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows get flat single-line borders. This happens whether or not the
				// focus moved above.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting restores Fixed3D, the style every strip is given in
				// InitializeComponent. It leaves Visible and the focus untouched.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor's Enter handler follows this pattern: the editor that raised the event
		/// becomes the execution control's CurrentControl.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_LpZapisu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is reset only when HasControlChanged returns true, after
			// CurrentControl has already been updated.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Every Validated handler follows this pattern: copy a user edit into the task's record,
		/// then record the move between controls and run the flow.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_LpZapisu_Validated(object sender, EventArgs e)
		{
			// All four checks must pass before anything is written: binding is on, and the editor
			// is enabled, editable and user-modified. The (long) cast truncates any fraction
			// toward zero and throws OverflowException outside the long range, which the
			// ±999,999,999 editor limits stay well inside.
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_LpZapisu.Enabled && !EdittableK_SwiadczDoUlgiER_LpZapisu.ReadOnly && EdittableK_SwiadczDoUlgiER_LpZapisu.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.LpZapisu = (long)EdittableK_SwiadczDoUlgiER_LpZapisu.Value;
			// PreviousControl becomes this editor, and CurrentControl becomes the row's
			// ActiveControl at this point. ExecuteFlow then receives both the control being left
			// and the row's active control.
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_LpZapisu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs after the write, so the flow sees the edited value. It also runs
			// when the checks above failed and nothing was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_Rok_Rok_Enter(object sender, EventArgs e)
		{
			// Same Enter steps as for LpZapisu; the sender, not a fixed field, becomes
			// CurrentControl.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes to the nested Rok.Rok member with an int cast; the editor's 0 to 9999 range fits
		/// an int.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_Rok_Rok.Enabled && !EdittableK_SwiadczDoUlgiER_Rok_Rok.ReadOnly && EdittableK_SwiadczDoUlgiER_Rok_Rok.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.Rok.Rok = (int)EdittableK_SwiadczDoUlgiER_Rok_Rok.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_Miesiac_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes Miesiac with an int cast; the only bound on this editor is its 0 to 99 range.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_Miesiac_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_Miesiac.Enabled && !EdittableK_SwiadczDoUlgiER_Miesiac.ReadOnly && EdittableK_SwiadczDoUlgiER_Miesiac.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.Miesiac = (int)EdittableK_SwiadczDoUlgiER_Miesiac.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes the nested NrEwidencyjny.Konto_anal_ member with an Int64 cast, since the editor
		/// allows up to 9,999,999,999.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Enabled && !EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ReadOnly && EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = (Int64)EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_NazwiskoImie_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Text columns assign the editor's Text as it stands, with no trimming or conversion in
		/// this handler.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_NazwiskoImie_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_NazwiskoImie.Enabled && !EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly && EdittableK_SwiadczDoUlgiER_NazwiskoImie.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.NazwiskoImie = EdittableK_SwiadczDoUlgiER_NazwiskoImie.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_NazwiskoImie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The KodSwiadczenia editor uses a "UUUUUUUU" mask, and its text is stored as the editor
		/// returns it.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Enabled && !EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly && EdittableK_SwiadczDoUlgiER_KodSwiadczenia.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.KodSwiadczenia = EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KodSwiadczenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_Kwota_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Amounts are assigned from Value with no cast, keeping both decimal places; for example,
		/// 1234.56 entered is stored as 1234.56.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_Kwota_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_Kwota.Enabled && !EdittableK_SwiadczDoUlgiER_Kwota.ReadOnly && EdittableK_SwiadczDoUlgiER_Kwota.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.Kwota = EdittableK_SwiadczDoUlgiER_Kwota.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Kwota;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_CzyPracownik_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes the text back through CzyPracownik_String, the counterpart of the read in
		/// InitializeData.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_CzyPracownik_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_CzyPracownik.Enabled && !EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly && EdittableK_SwiadczDoUlgiER_CzyPracownik.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.CzyPracownik_String = EdittableK_SwiadczDoUlgiER_CzyPracownik.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_CzyPracownik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Enabled && !EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly && EdittableK_SwiadczDoUlgiER_ZrodloInformacji.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.ZrodloInformacji = EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_ZrodloInformacji;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_DataImportu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The masked date-like text is stored as a string; this handler does not parse it into a
		/// date.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_DataImportu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_DataImportu.Enabled && !EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly && EdittableK_SwiadczDoUlgiER_DataImportu.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.DataImportu = EdittableK_SwiadczDoUlgiER_DataImportu.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_DataImportu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same amount write-back as Kwota, into KwotaWolnaNarast.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Enabled && !EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ReadOnly && EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.KwotaWolnaNarast = EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same amount write-back as Kwota, into KwotaWolnaLimit.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Enabled && !EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ReadOnly && EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.KwotaWolnaLimit = EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A1 and A2 are single-character masked text columns, each stored from Text.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_A1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_A1.Enabled && !EdittableK_SwiadczDoUlgiER_A1.ReadOnly && EdittableK_SwiadczDoUlgiER_A1.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.A1 = EdittableK_SwiadczDoUlgiER_A1.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_SwiadczDoUlgiER_A2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_A2.Enabled && !EdittableK_SwiadczDoUlgiER_A2.ReadOnly && EdittableK_SwiadczDoUlgiER_A2.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.A2 = EdittableK_SwiadczDoUlgiER_A2.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_A5_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// A5_1 and A5_2 use five-character masks, while A20_1 and A20_2 below use longer ones. All
		/// four are stored as plain text.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_A5_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_A5_1.Enabled && !EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly && EdittableK_SwiadczDoUlgiER_A5_1.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.A5_1 = EdittableK_SwiadczDoUlgiER_A5_1.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_SwiadczDoUlgiER_A5_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_A5_2.Enabled && !EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly && EdittableK_SwiadczDoUlgiER_A5_2.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.A5_2 = EdittableK_SwiadczDoUlgiER_A5_2.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_A20_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_SwiadczDoUlgiER_A20_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_A20_1.Enabled && !EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly && EdittableK_SwiadczDoUlgiER_A20_1.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.A20_1 = EdittableK_SwiadczDoUlgiER_A20_1.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A20_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_A20_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_SwiadczDoUlgiER_A20_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_A20_2.Enabled && !EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly && EdittableK_SwiadczDoUlgiER_A20_2.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.A20_2 = EdittableK_SwiadczDoUlgiER_A20_2.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_A20_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_N1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes N1 with an Int64 cast, which truncates toward zero; for example, a value of 12.9
		/// would become 12. This editor has no decimal places set.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_N1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_N1.Enabled && !EdittableK_SwiadczDoUlgiER_N1.ReadOnly && EdittableK_SwiadczDoUlgiER_N1.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.N1 = (Int64)EdittableK_SwiadczDoUlgiER_N1.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_N2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_SwiadczDoUlgiER_N2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_N2.Enabled && !EdittableK_SwiadczDoUlgiER_N2.ReadOnly && EdittableK_SwiadczDoUlgiER_N2.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.N2 = (Int64)EdittableK_SwiadczDoUlgiER_N2.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same amount write-back as Kwota, into KwotaWolnaOdPodatku.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Enabled && !EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ReadOnly && EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_Podatek_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same amount write-back as Kwota, into Podatek.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_Podatek_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_Podatek.Enabled && !EdittableK_SwiadczDoUlgiER_Podatek.ReadOnly && EdittableK_SwiadczDoUlgiER_Podatek.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.Podatek = EdittableK_SwiadczDoUlgiER_Podatek.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Podatek;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_N5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Unlike N1 and N2, N5 and N6 take Value directly, matching their two decimal places.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_N5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_N5.Enabled && !EdittableK_SwiadczDoUlgiER_N5.ReadOnly && EdittableK_SwiadczDoUlgiER_N5.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.N5 = EdittableK_SwiadczDoUlgiER_N5.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_N6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableK_SwiadczDoUlgiER_N6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_N6.Enabled && !EdittableK_SwiadczDoUlgiER_N6.ReadOnly && EdittableK_SwiadczDoUlgiER_N6.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.N6 = EdittableK_SwiadczDoUlgiER_N6.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_N6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_Oper_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The Oper column is stored from Text like the other text columns.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_Oper_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_Oper.Enabled && !EdittableK_SwiadczDoUlgiER_Oper.ReadOnly && EdittableK_SwiadczDoUlgiER_Oper.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.Oper = EdittableK_SwiadczDoUlgiER_Oper.Text;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableK_SwiadczDoUlgiER_DataCzas_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the DateEditor's Value in DataCzas without conversion; this is the last column in
		/// tab order.
		/// </summary>
		private void EdittableK_SwiadczDoUlgiER_DataCzas_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_SwiadczDoUlgiER_DataCzas.Enabled && !EdittableK_SwiadczDoUlgiER_DataCzas.ReadOnly && EdittableK_SwiadczDoUlgiER_DataCzas.IsUserModified)
				parentTask.tableK_SwiadczDoUlgiER.DataCzas = EdittableK_SwiadczDoUlgiER_DataCzas.Value;
			parentTask.executionControl.PreviousControl = EdittableK_SwiadczDoUlgiER_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Creates the 26 editors and sets their appearance, position, range or mask, and tab
		/// order. It wires each editor to its Enter and Validated handlers, adds the 28 border
		/// strips and then the editors, and sizes the row to 2771 by 20. SuspendLayout, then
		/// ResumeLayout(false) followed by PerformLayout, defers layout until all children exist.
		/// Numeric limits use decimal(int[]) as low, middle and high words plus flags, where the
		/// top bit is the sign and bits 16 to 23 the scale. So {999999999,0,0,-2147483648} is
		/// -999,999,999, and flags 131072 mean scale 2.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableK_SwiadczDoUlgiER_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_Kwota = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_DataImportu = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_A20_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_A20_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_Podatek = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_N6 = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_SwiadczDoUlgiER_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableK_SwiadczDoUlgiER_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();

			this.EdittableK_SwiadczDoUlgiER_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.Name = "EdittableK_SwiadczDoUlgiER_LpZapisu";
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.TabIndex = 1;
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_LpZapisu_Enter);
			this.EdittableK_SwiadczDoUlgiER_LpZapisu.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_LpZapisu_Validated);

			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Location = new System.Drawing.Point(86, 3);
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Name = "EdittableK_SwiadczDoUlgiER_Rok_Rok";
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.TabIndex = 2;
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_Rok_Rok_Enter);
			this.EdittableK_SwiadczDoUlgiER_Rok_Rok.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_Rok_Rok_Validated);

			this.EdittableK_SwiadczDoUlgiER_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_Miesiac.Location = new System.Drawing.Point(129, 3);
			this.EdittableK_SwiadczDoUlgiER_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableK_SwiadczDoUlgiER_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableK_SwiadczDoUlgiER_Miesiac.Name = "EdittableK_SwiadczDoUlgiER_Miesiac";
			this.EdittableK_SwiadczDoUlgiER_Miesiac.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableK_SwiadczDoUlgiER_Miesiac.TabIndex = 3;
			this.EdittableK_SwiadczDoUlgiER_Miesiac.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_Miesiac.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_Miesiac_Enter);
			this.EdittableK_SwiadczDoUlgiER_Miesiac.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_Miesiac_Validated);

			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.HasPadding = true;
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Location = new System.Drawing.Point(180, 3);
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Name = "EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_";
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.TabIndex = 4;
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Enter);
			this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal__Validated);

			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Location = new System.Drawing.Point(265, 3);
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Name = "EdittableK_SwiadczDoUlgiER_NazwiskoImie";
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Size = new System.Drawing.Size(425, 13);
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.TabIndex = 5;
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_NazwiskoImie_Enter);
			this.EdittableK_SwiadczDoUlgiER_NazwiskoImie.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_NazwiskoImie_Validated);

			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Location = new System.Drawing.Point(700, 3);
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Mask = "UUUUUUUU";
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Name = "EdittableK_SwiadczDoUlgiER_KodSwiadczenia";
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Size = new System.Drawing.Size(69, 13);
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.TabIndex = 6;
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Enter);
			this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia_Validated);

			this.EdittableK_SwiadczDoUlgiER_Kwota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_Kwota.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_Kwota.DecimalPlaces = 2;
			this.EdittableK_SwiadczDoUlgiER_Kwota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_Kwota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_Kwota.Location = new System.Drawing.Point(794, 3);
			this.EdittableK_SwiadczDoUlgiER_Kwota.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_SwiadczDoUlgiER_Kwota.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_SwiadczDoUlgiER_Kwota.Name = "EdittableK_SwiadczDoUlgiER_Kwota";
			this.EdittableK_SwiadczDoUlgiER_Kwota.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_Kwota.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_SwiadczDoUlgiER_Kwota.TabIndex = 7;
			this.EdittableK_SwiadczDoUlgiER_Kwota.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_Kwota.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_Kwota.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_Kwota_Enter);
			this.EdittableK_SwiadczDoUlgiER_Kwota.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_Kwota_Validated);

			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Location = new System.Drawing.Point(912, 3);
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Mask = "XXXXX";
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Name = "EdittableK_SwiadczDoUlgiER_CzyPracownik";
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.TabIndex = 8;
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_CzyPracownik_Enter);
			this.EdittableK_SwiadczDoUlgiER_CzyPracownik.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_CzyPracownik_Validated);

			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Location = new System.Drawing.Point(995, 3);
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Name = "EdittableK_SwiadczDoUlgiER_ZrodloInformacji";
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.TabIndex = 9;
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Enter);
			this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji_Validated);

			this.EdittableK_SwiadczDoUlgiER_DataImportu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_DataImportu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_DataImportu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_DataImportu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_DataImportu.Location = new System.Drawing.Point(1150, 3);
			this.EdittableK_SwiadczDoUlgiER_DataImportu.Mask = "####/##/##";
			this.EdittableK_SwiadczDoUlgiER_DataImportu.Name = "EdittableK_SwiadczDoUlgiER_DataImportu";
			this.EdittableK_SwiadczDoUlgiER_DataImportu.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_DataImportu.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_SwiadczDoUlgiER_DataImportu.TabIndex = 10;
			this.EdittableK_SwiadczDoUlgiER_DataImportu.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_DataImportu.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_DataImportu_Enter);
			this.EdittableK_SwiadczDoUlgiER_DataImportu.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_DataImportu_Validated);

			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.DecimalPlaces = 2;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Location = new System.Drawing.Point(1231, 3);
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Name = "EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast";
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.TabIndex = 11;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Enter);
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast_Validated);

			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.DecimalPlaces = 2;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Location = new System.Drawing.Point(1350, 3);
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Name = "EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit";
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.TabIndex = 12;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Enter);
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit_Validated);

			this.EdittableK_SwiadczDoUlgiER_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_A1.Location = new System.Drawing.Point(1469, 3);
			this.EdittableK_SwiadczDoUlgiER_A1.Mask = "X";
			this.EdittableK_SwiadczDoUlgiER_A1.Name = "EdittableK_SwiadczDoUlgiER_A1";
			this.EdittableK_SwiadczDoUlgiER_A1.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_SwiadczDoUlgiER_A1.TabIndex = 13;
			this.EdittableK_SwiadczDoUlgiER_A1.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_A1.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A1_Enter);
			this.EdittableK_SwiadczDoUlgiER_A1.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A1_Validated);

			this.EdittableK_SwiadczDoUlgiER_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_A2.Location = new System.Drawing.Point(1496, 3);
			this.EdittableK_SwiadczDoUlgiER_A2.Mask = "X";
			this.EdittableK_SwiadczDoUlgiER_A2.Name = "EdittableK_SwiadczDoUlgiER_A2";
			this.EdittableK_SwiadczDoUlgiER_A2.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableK_SwiadczDoUlgiER_A2.TabIndex = 14;
			this.EdittableK_SwiadczDoUlgiER_A2.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_A2.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A2_Enter);
			this.EdittableK_SwiadczDoUlgiER_A2.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A2_Validated);

			this.EdittableK_SwiadczDoUlgiER_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_A5_1.Location = new System.Drawing.Point(1524, 3);
			this.EdittableK_SwiadczDoUlgiER_A5_1.Mask = "XXXXX";
			this.EdittableK_SwiadczDoUlgiER_A5_1.Name = "EdittableK_SwiadczDoUlgiER_A5_1";
			this.EdittableK_SwiadczDoUlgiER_A5_1.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_SwiadczDoUlgiER_A5_1.TabIndex = 15;
			this.EdittableK_SwiadczDoUlgiER_A5_1.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_A5_1.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A5_1_Enter);
			this.EdittableK_SwiadczDoUlgiER_A5_1.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A5_1_Validated);

			this.EdittableK_SwiadczDoUlgiER_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_A5_2.Location = new System.Drawing.Point(1574, 3);
			this.EdittableK_SwiadczDoUlgiER_A5_2.Mask = "XXXXX";
			this.EdittableK_SwiadczDoUlgiER_A5_2.Name = "EdittableK_SwiadczDoUlgiER_A5_2";
			this.EdittableK_SwiadczDoUlgiER_A5_2.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_SwiadczDoUlgiER_A5_2.TabIndex = 16;
			this.EdittableK_SwiadczDoUlgiER_A5_2.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_A5_2.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A5_2_Enter);
			this.EdittableK_SwiadczDoUlgiER_A5_2.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A5_2_Validated);

			this.EdittableK_SwiadczDoUlgiER_A20_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_A20_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_A20_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_A20_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_A20_1.Location = new System.Drawing.Point(1624, 3);
			this.EdittableK_SwiadczDoUlgiER_A20_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_SwiadczDoUlgiER_A20_1.Name = "EdittableK_SwiadczDoUlgiER_A20_1";
			this.EdittableK_SwiadczDoUlgiER_A20_1.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_A20_1.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_SwiadczDoUlgiER_A20_1.TabIndex = 17;
			this.EdittableK_SwiadczDoUlgiER_A20_1.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_A20_1.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A20_1_Enter);
			this.EdittableK_SwiadczDoUlgiER_A20_1.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A20_1_Validated);

			this.EdittableK_SwiadczDoUlgiER_A20_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_A20_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_A20_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_A20_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_A20_2.Location = new System.Drawing.Point(1779, 3);
			this.EdittableK_SwiadczDoUlgiER_A20_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_SwiadczDoUlgiER_A20_2.Name = "EdittableK_SwiadczDoUlgiER_A20_2";
			this.EdittableK_SwiadczDoUlgiER_A20_2.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_A20_2.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_SwiadczDoUlgiER_A20_2.TabIndex = 18;
			this.EdittableK_SwiadczDoUlgiER_A20_2.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_A20_2.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A20_2_Enter);
			this.EdittableK_SwiadczDoUlgiER_A20_2.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_A20_2_Validated);

			this.EdittableK_SwiadczDoUlgiER_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_N1.Location = new System.Drawing.Point(1934, 3);
			this.EdittableK_SwiadczDoUlgiER_N1.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableK_SwiadczDoUlgiER_N1.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableK_SwiadczDoUlgiER_N1.Name = "EdittableK_SwiadczDoUlgiER_N1";
			this.EdittableK_SwiadczDoUlgiER_N1.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_N1.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_SwiadczDoUlgiER_N1.TabIndex = 19;
			this.EdittableK_SwiadczDoUlgiER_N1.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_N1.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_N1_Enter);
			this.EdittableK_SwiadczDoUlgiER_N1.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_N1_Validated);

			this.EdittableK_SwiadczDoUlgiER_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_N2.Location = new System.Drawing.Point(2015, 3);
			this.EdittableK_SwiadczDoUlgiER_N2.Maximum = new decimal(new int[] {
			999999999,
			0,
			0,
			0});
			this.EdittableK_SwiadczDoUlgiER_N2.Minimum = new decimal(new int[] {
			999999999,
			0,
			0,
			-2147483648});
			this.EdittableK_SwiadczDoUlgiER_N2.Name = "EdittableK_SwiadczDoUlgiER_N2";
			this.EdittableK_SwiadczDoUlgiER_N2.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_N2.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_SwiadczDoUlgiER_N2.TabIndex = 20;
			this.EdittableK_SwiadczDoUlgiER_N2.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_N2.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_N2_Enter);
			this.EdittableK_SwiadczDoUlgiER_N2.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_N2_Validated);

			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.DecimalPlaces = 2;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Location = new System.Drawing.Point(2096, 3);
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Name = "EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku";
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.TabIndex = 21;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Enter);
			this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku_Validated);

			this.EdittableK_SwiadczDoUlgiER_Podatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_Podatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_Podatek.DecimalPlaces = 2;
			this.EdittableK_SwiadczDoUlgiER_Podatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_Podatek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_Podatek.Location = new System.Drawing.Point(2226, 3);
			this.EdittableK_SwiadczDoUlgiER_Podatek.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_SwiadczDoUlgiER_Podatek.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_SwiadczDoUlgiER_Podatek.Name = "EdittableK_SwiadczDoUlgiER_Podatek";
			this.EdittableK_SwiadczDoUlgiER_Podatek.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_Podatek.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_SwiadczDoUlgiER_Podatek.TabIndex = 22;
			this.EdittableK_SwiadczDoUlgiER_Podatek.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_Podatek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_Podatek.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_Podatek_Enter);
			this.EdittableK_SwiadczDoUlgiER_Podatek.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_Podatek_Validated);

			this.EdittableK_SwiadczDoUlgiER_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_N5.DecimalPlaces = 2;
			this.EdittableK_SwiadczDoUlgiER_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_N5.Location = new System.Drawing.Point(2345, 3);
			this.EdittableK_SwiadczDoUlgiER_N5.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_SwiadczDoUlgiER_N5.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_SwiadczDoUlgiER_N5.Name = "EdittableK_SwiadczDoUlgiER_N5";
			this.EdittableK_SwiadczDoUlgiER_N5.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_SwiadczDoUlgiER_N5.TabIndex = 23;
			this.EdittableK_SwiadczDoUlgiER_N5.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_N5.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_N5_Enter);
			this.EdittableK_SwiadczDoUlgiER_N5.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_N5_Validated);

			this.EdittableK_SwiadczDoUlgiER_N6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_N6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_N6.DecimalPlaces = 2;
			this.EdittableK_SwiadczDoUlgiER_N6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_N6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_N6.Location = new System.Drawing.Point(2464, 3);
			this.EdittableK_SwiadczDoUlgiER_N6.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableK_SwiadczDoUlgiER_N6.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableK_SwiadczDoUlgiER_N6.Name = "EdittableK_SwiadczDoUlgiER_N6";
			this.EdittableK_SwiadczDoUlgiER_N6.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_N6.Size = new System.Drawing.Size(109, 13);
			this.EdittableK_SwiadczDoUlgiER_N6.TabIndex = 24;
			this.EdittableK_SwiadczDoUlgiER_N6.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_N6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_SwiadczDoUlgiER_N6.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_N6_Enter);
			this.EdittableK_SwiadczDoUlgiER_N6.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_N6_Validated);

			this.EdittableK_SwiadczDoUlgiER_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_Oper.Location = new System.Drawing.Point(2582, 3);
			this.EdittableK_SwiadczDoUlgiER_Oper.Mask = "XXXXXXXXXX";
			this.EdittableK_SwiadczDoUlgiER_Oper.Name = "EdittableK_SwiadczDoUlgiER_Oper";
			this.EdittableK_SwiadczDoUlgiER_Oper.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_SwiadczDoUlgiER_Oper.TabIndex = 25;
			this.EdittableK_SwiadczDoUlgiER_Oper.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_Oper.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_Oper_Enter);
			this.EdittableK_SwiadczDoUlgiER_Oper.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_Oper_Validated);

			this.EdittableK_SwiadczDoUlgiER_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_SwiadczDoUlgiER_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_SwiadczDoUlgiER_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableK_SwiadczDoUlgiER_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_SwiadczDoUlgiER_DataCzas.Location = new System.Drawing.Point(2668, 3);
			this.EdittableK_SwiadczDoUlgiER_DataCzas.Name = "EdittableK_SwiadczDoUlgiER_DataCzas";
			this.EdittableK_SwiadczDoUlgiER_DataCzas.ReadOnly = true;
			this.EdittableK_SwiadczDoUlgiER_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableK_SwiadczDoUlgiER_DataCzas.TabIndex = 26;
			this.EdittableK_SwiadczDoUlgiER_DataCzas.TabStop = true;
			this.EdittableK_SwiadczDoUlgiER_DataCzas.Enter += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_DataCzas_Enter);
			this.EdittableK_SwiadczDoUlgiER_DataCzas.Validated += new System.EventHandler(this.EdittableK_SwiadczDoUlgiER_DataCzas_Validated);
			this.borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(2771, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			this.borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(2771, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			this.borderLabel53 = new Label();
			borderLabel53.Name = "borderLabel53";
			borderLabel53.AutoSize = false;
			borderLabel53.Text = "";
			borderLabel53.Location = new Point(0, 0);
			borderLabel53.Size = new System.Drawing.Size(2, 20);
			borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel53);
			this.borderLabel54 = new Label();
			borderLabel54.Name = "borderLabel54";
			borderLabel54.AutoSize = false;
			borderLabel54.Text = "";
			borderLabel54.Location = new Point(81, 0);
			borderLabel54.Size = new System.Drawing.Size(2, 20);
			borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel54);
			this.borderLabel55 = new Label();
			borderLabel55.Name = "borderLabel55";
			borderLabel55.AutoSize = false;
			borderLabel55.Text = "";
			borderLabel55.Location = new Point(124, 0);
			borderLabel55.Size = new System.Drawing.Size(2, 20);
			borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel55);
			this.borderLabel56 = new Label();
			borderLabel56.Name = "borderLabel56";
			borderLabel56.AutoSize = false;
			borderLabel56.Text = "";
			borderLabel56.Location = new Point(175, 0);
			borderLabel56.Size = new System.Drawing.Size(2, 20);
			borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel56);
			this.borderLabel57 = new Label();
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new Point(260, 0);
			borderLabel57.Size = new System.Drawing.Size(2, 20);
			borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel57);
			this.borderLabel58 = new Label();
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new Point(695, 0);
			borderLabel58.Size = new System.Drawing.Size(2, 20);
			borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel58);
			this.borderLabel59 = new Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new Point(789, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 20);
			borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel59);
			this.borderLabel60 = new Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new Point(908, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 20);
			borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel60);
			this.borderLabel61 = new Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new Point(990, 0);
			borderLabel61.Size = new System.Drawing.Size(2, 20);
			borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel61);
			this.borderLabel62 = new Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new Point(1145, 0);
			borderLabel62.Size = new System.Drawing.Size(2, 20);
			borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel62);
			this.borderLabel63 = new Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new Point(1226, 0);
			borderLabel63.Size = new System.Drawing.Size(2, 20);
			borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel63);
			this.borderLabel64 = new Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new Point(1345, 0);
			borderLabel64.Size = new System.Drawing.Size(2, 20);
			borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel64);
			this.borderLabel65 = new Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new Point(1464, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 20);
			borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			this.borderLabel66 = new Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new Point(1491, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 20);
			borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel66);
			this.borderLabel67 = new Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new Point(1519, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 20);
			borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel67);
			this.borderLabel68 = new Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new Point(1569, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 20);
			borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel68);
			this.borderLabel69 = new Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new Point(1619, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 20);
			borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel69);
			this.borderLabel70 = new Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new Point(1774, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 20);
			borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel70);
			this.borderLabel71 = new Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new Point(1929, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 20);
			borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel71);
			this.borderLabel72 = new Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new Point(2010, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 20);
			borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel72);
			this.borderLabel73 = new Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new Point(2091, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 20);
			borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel73);
			this.borderLabel74 = new Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new Point(2221, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 20);
			borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel74);
			this.borderLabel75 = new Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new Point(2340, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 20);
			borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel75);
			this.borderLabel76 = new Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new Point(2459, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 20);
			borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel76);
			this.borderLabel77 = new Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new Point(2578, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 20);
			borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel77);
			this.borderLabel78 = new Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new Point(2662, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 20);
			borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel78);

			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_LpZapisu);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_Rok_Rok);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_Miesiac);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_NrEwidencyjny_Konto_anal_);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_NazwiskoImie);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_KodSwiadczenia);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_Kwota);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_CzyPracownik);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_ZrodloInformacji);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_DataImportu);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_KwotaWolnaNarast);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_KwotaWolnaLimit);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_A1);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_A2);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_A5_1);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_A5_2);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_A20_1);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_A20_2);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_N1);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_N2);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_KwotaWolnaOdPodatku);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_Podatek);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_N5);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_N6);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_Oper);
			this.Controls.Add(this.EdittableK_SwiadczDoUlgiER_DataCzas);
			this.Size = new System.Drawing.Size(2771, 20);
			this.Enter += new System.EventHandler(this.Browse_K_SwiadczDoUlgiERTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
