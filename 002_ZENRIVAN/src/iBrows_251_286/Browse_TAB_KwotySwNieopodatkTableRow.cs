/*
 * Shows and edits one row of a browse grid as a horizontal strip of 34 editors, separated by thin
 * border labels, inside a parent table control that belongs to a task. The table fills the row
 * through InitializeData, which asks the table to load the record for a row number, copies each
 * column of the table's current record into its editor, and hides the row when nothing loads.
 * Edits flow the other way: each editor's Enter handler records it as the task's current control
 * and may post a status hint. Its Validated handler writes a user change into the task's record
 * and then hands control to the task's flow engine through ExecuteFlow. SelectRow switches the
 * border style of all 36 labels to mark the selected row, and focus entering the row can make the
 * table initialize the task record for it. Table must be assigned before any of this runs, because
 * every path reaches the task through it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// $iBrowse: TAB_KwotySwNieopodatkTable
	/// </summary>
	public class Browse_TAB_KwotySwNieopodatkTableRow : UserControl
	{
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when focus enters the row. InitializeData
		/// takes its own RowNumber argument and does not store it here, so this field only changes
		/// when code outside the row assigns it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It is null until assigned, and parentTask dereferences it, so
		/// InitializeData, SelectRow and every editor handler throw a NullReferenceException while
		/// it is still null.
		/// </summary>
		private Browse_TAB_KwotySwNieopodatkTable parentTable;
		/// <summary>
		/// Year column: a NumberEditor that InitializeComponent limits to 0 through 9999 with no
		/// decimal places. It is read from the record's Rok through a decimal cast and written back
		/// through an int cast.
		/// </summary>
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_Rok;
		/// <summary>
		/// Text editor with a five-position mask and width 40, bound to the string form
		/// CzyEmerytRencista_String rather than to a raw field.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista;
		/// <summary>
		/// Amount editor with two decimal places and width 109, bound directly to the record's
		/// KwotaWolnaOdPodatku decimal value with no cast either way.
		/// </summary>
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk;
		/// <summary>
		/// A1 through A5 share one shape: a one-position mask, width 12, and plain text copied to
		/// and from the record field of the same name.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5;
		/// <summary>
		/// A5_1 through A5_5 share a five-position mask and width 40; each holds plain text bound
		/// to the record field of the same name.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_5;
		/// <summary>
		/// K1 through K3 use a seven-position mask of U characters and width 61, and bind plain
		/// text to the record fields K1 to K3.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_K1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_K2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_K3;
		/// <summary>
		/// L1 through L5 use a five-position mask. They bind to the record's L1_String through
		/// L5_String properties, not to the L fields themselves, so any conversion happens in the
		/// record.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L5;
		/// <summary>
		/// D1 through D5 use the mask ####/##/## and width 71. Their text is copied to and from the
		/// record fields D1 to D5 as it stands.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D5;
		/// <summary>
		/// N1 through N5 are two-decimal NumberEditors, width 109, with the same Minimum and
		/// Maximum as the KwotaWolnaOdPodatk editor. Their Value goes straight to the record's N
		/// fields.
		/// </summary>
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N1;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N2;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N3;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N4;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N5;
		/// <summary>
		/// A30_1 and A30_2 use a thirty-position mask and width 215, with plain text bound to the
		/// same-named record fields.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A30_1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A30_2;
		/// <summary>
		/// Last column, with a fifty-position mask and width 355. It starts at x 2585 and ends at
		/// 2940, inside the 2966-pixel row width.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A50;
		/// <summary>
		/// Horizontal 2966-by-2 line at y -1; borderLabelBottom is its twin at y 19. Together they
		/// frame the 20-pixel-high row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel69 through borderLabel102 are 34 vertical 2-by-20 separators, one just left
		/// of each editor. For example, 70 at x 42 sits between Rok (x 5, width 32, ending at 37)
		/// and CzyEmerytRencista at x 48. SelectRow restyles all of them together with the top and
		/// bottom lines.
		/// </summary>
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		
		/// <summary>
		/// Builds and lays out every child control. Table is still null afterwards, so
		/// InitializeData and any focus on the row must wait until Table has been assigned.
		/// </summary>
		public Browse_TAB_KwotySwNieopodatkTableRow()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Parent table that supplies the record and the owning task. The setter only stores the
		/// reference; it does not reload data or rewire handlers.
		/// </summary>
		public virtual Browse_TAB_KwotySwNieopodatkTable Table
		{
			get
			{
				return parentTable;
			}
			// Assigning a different table here redirects every later handler, because parentTask
			// is looked up through Table on each access.
			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Owning task, resolved through Table every time it is read instead of being cached, so it
		/// always follows the current Table value.
		/// </summary>
		private Browse_TAB_KwotySwNieopodatk parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Wired to this row's own Enter event, which fires when focus moves into any of its
		/// editors from outside the row.
		/// </summary>
		private void Browse_TAB_KwotySwNieopodatkTableRow_Enter(object sender, System.EventArgs e)
		{
			// The record is initialized only while the table's dbInit flag is false and the task's
			// control holds the focus. If focus reaches the row while the task is not focused, the
			// call is skipped.
			if (Table.dbInit == false &&
				this.parentTask.ContainsFocus)
			{
 				// Passes the RowNumber field, so the field must already match the row's position
 				// when focus arrives.
 				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Loads one record into the row. The table's DataInitialize decides whether data exists;
		/// if so, every editor receives its column value and a read-only flag, and the row is
		/// shown. Otherwise the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The argument shadows the RowNumber field, so this call uses the caller's value, and
			// the field stays as it was.
			if(Table.DataInitialize(RowNumber))
			{
				
				// Every editor takes ReadOnly from the task's select mode. Each Validated handler
				// writes back only when its editor is not ReadOnly, so in select mode no edit
				// reaches the record. InitializeComponent starts every editor as ReadOnly, so
				// editors stay locked until this runs.
				this.EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Rok is widened to decimal because the NumberEditor works in decimal; a year of
				// 2025 becomes 2025m, and the Validated handler casts it back to int.
				decimal EdittableTAB_KwotySwNieopodatkowane_Rok_value = (decimal)Table.tableTAB_KwotySwNieopodatkowane.Rok;
				EdittableTAB_KwotySwNieopodatkowane_Rok.SetValueIfDifferent(EdittableTAB_KwotySwNieopodatkowane_Rok_value);

				this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Uses the string projection of the field, matching what the Validated handler
				// writes back.
				EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String);

				this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Decimal amount passed through unchanged, shown with the two decimal places set
				// in InitializeComponent.
				EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku);

				this.EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The plain-text columns from here on copy the record field of the same name into
				// the editor.
				EdittableTAB_KwotySwNieopodatkowane_A1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A1);

				this.EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A2);

				this.EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A3.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A3);

				this.EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A4.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A4);

				this.EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5);

				this.EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5_1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5_1);

				this.EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5_2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5_2);

				this.EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5_3.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5_3);

				this.EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5_4.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5_4);

				this.EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5_5.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5_5);

				this.EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_K1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.K1);

				this.EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_K2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.K2);

				this.EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_K3.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.K3);

				this.EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L columns read the _String properties, the same ones their Validated
				// handlers assign.
				EdittableTAB_KwotySwNieopodatkowane_L1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.L1_String);

				this.EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_L2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.L2_String);

				this.EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_L3.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.L3_String);

				this.EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_L4.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.L4_String);

				this.EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_L5.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.L5_String);

				this.EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date-masked columns receive the record's text as it stands; the ####/##/## mask
				// only shapes how the editor shows and accepts it.
				EdittableTAB_KwotySwNieopodatkowane_D1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.D1);

				this.EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_D2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.D2);

				this.EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_D3.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.D3);

				this.EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_D4.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.D4);

				this.EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_D5.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.D5);

				this.EdittableTAB_KwotySwNieopodatkowane_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// N columns pass decimal values straight through, as KwotaWolnaOdPodatku does.
				EdittableTAB_KwotySwNieopodatkowane_N1.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.N1);

				this.EdittableTAB_KwotySwNieopodatkowane_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_N2.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.N2);

				this.EdittableTAB_KwotySwNieopodatkowane_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_N3.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.N3);

				this.EdittableTAB_KwotySwNieopodatkowane_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_N4.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.N4);

				this.EdittableTAB_KwotySwNieopodatkowane_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_N5.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.N5);

				this.EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A30_1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A30_1);

				this.EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A30_2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A30_2);

				this.EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Last column filled; the read-only flag and value pair repeats for all 34 editors
				// in the same order as their TabIndex.
				EdittableTAB_KwotySwNieopodatkowane_A50.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A50);

				// The row becomes visible only after all editors hold the new record's values.
				this.Visible = true;
			}
  			else
			{
				// When no record loads, the row is hidden but its editors are not cleared, so they
				// keep whatever the previous load put there.
				this.Visible = false;
			}
		}		
		/// <summary>
		/// Marks or unmarks this row as the selected one by restyling its 36 border labels;
		/// selecting may also show and focus the row.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only while the task holds focus. A row selected at
				// any other time just gets the selected border style.
				if (parentTask.ContainsFocus)
				{
					// Visible is set before focusing because a hidden control cannot take focus in
					// Windows Forms.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle is the selected look; every one of the 36 labels switches, so none
				// keeps the unselected style.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} 
			else
			{
				// Fixed3D is the style InitializeComponent gives every label, so deselecting
				// returns the row to its initial look. Visibility and focus are left as they are.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Enter handler pattern shared by all 34 editors: record the entered editor as the task's
		/// current control, then post this column's hint when the runtime reports a change of
		/// control.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_Rok_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is assigned before HasControlChanged is asked, so the check already
			// sees this editor as current.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				// Fixed hint text for the year column, shown through the shared main handlers in
				// the status line.
				FormStack.Stack.MainHandlers.SetStatusMessage("Lp");
			}		
		}		
		/// <summary>
		/// Validated handler pattern shared by all 34 editors: copy a user edit into the task's
		/// record when binding is allowed, then update the previous and current controls and run
		/// the task's flow logic.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_Rok_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold: control binding is on, the editor is enabled, it is
			// editable (not in select mode after InitializeData), and the user changed its value.
			// A value set by InitializeData alone is not written back.
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_Rok.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_Rok.IsUserModified)
			{
				// The int cast drops any fraction toward zero. With no decimal places and a range
				// of 0 to 9999 the value fits in an int, so 2025 is stored as 2025.
				parentTask.tableTAB_KwotySwNieopodatkowane.Rok = (int)EdittableTAB_KwotySwNieopodatkowane_Rok.Value;
			}
			// This bookkeeping runs even when nothing was written, so the flow engine sees every
			// exit from the editor.
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_Rok;
			// ActiveControl is this row's focused child after validation, which is the editor the
			// user moved to within the row.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task, the editor just left, and the control now active, in
			// that order.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern for the five-position text column; only the hint string differs.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("CzyEmerytRencista?");
			}		
		}		
		/// <summary>
		/// Writes through CzyEmerytRencista_String, the same string form InitializeData reads, so
		/// the edit passes through the record's own conversion.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String = EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern for the amount column, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("KwotaWolnaObliczonaZaPomocaKalkulatoraPodatkowDlaPraktykowPublikowanejNaStronieGovPl");
			}		
		}		
		/// <summary>
		/// The edited decimal goes to KwotaWolnaOdPodatku with no cast; the editor's two decimal
		/// places bound what the user can enter.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for the first one-position column, with its own fixed hint text.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("CzyNakladanoNaMniwiejsekwotypodatkIPodleJakiejIlosciDzieci(nangdzieljestciDzieckiPodksztatcySePodChciezaKwoteWolna,adlaDwojkaDzieciChciezaKwota2xwiekszaWpolu-taIteratorK)");
			}		
		}		
		/// <summary>
		/// Copies the single masked character of A1 into the record once the four write conditions
		/// pass.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A1.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A1.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A1 = EdittableTAB_KwotySwNieopodatkowane_A1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A2; the sequence is identical to the other editors.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("CzyNakladaSiednakwotychNaMniejszePodatkI");
			}		
		}		
		/// <summary>
		/// A2 text is written back under the same four conditions, and the flow then runs
		/// regardless.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A2.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A2.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A2 = EdittableTAB_KwotySwNieopodatkowane_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A3, showing this column's own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("CzyChceSiemiecKwotaPrzyNakladaniuNaMniejszePodatkPrzezOpiekeKrotszaNizPostdwaMiesiace");
			}		
		}		
		/// <summary>
		/// A3 writes its text to the task's record and then runs ExecuteFlow with this editor as
		/// the previous control.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A3.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A3.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A3 = EdittableTAB_KwotySwNieopodatkowane_A3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A4; the hint appears only when HasControlChanged reports a move.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Stud");
			}		
		}		
		/// <summary>
		/// A4 text goes to the record only for a user edit in an editable, enabled editor.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A4.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A4.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A4 = EdittableTAB_KwotySwNieopodatkowane_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A5, the last one-position column.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Cieput");
			}		
		}		
		/// <summary>
		/// A5 writes back its single character, then hands control to the task's flow.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A5.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A5.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A5 = EdittableTAB_KwotySwNieopodatkowane_A5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A5_1, the first of the five-position A5 sub-columns.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Ule");
			}		
		}		
		/// <summary>
		/// A5_1 text is written as entered; the mask limits it to five positions.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A5_1.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A5_1.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A5_1 = EdittableTAB_KwotySwNieopodatkowane_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A5_2; same sequence with a different hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Bezrobotn");
			}		
		}		
		/// <summary>
		/// A5_2 write-back, followed by the shared previous and current bookkeeping.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A5_2.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A5_2.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A5_2 = EdittableTAB_KwotySwNieopodatkowane_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A5_3, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Chronio");
			}		
		}		
		/// <summary>
		/// A5_3 write-back under the same four conditions.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A5_3.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A5_3.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A5_3 = EdittableTAB_KwotySwNieopodatkowane_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A5_4, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Formin");
			}		
		}		
		/// <summary>
		/// A5_4 write-back, then ExecuteFlow with this editor and the newly active control.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A5_4.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A5_4.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A5_4 = EdittableTAB_KwotySwNieopodatkowane_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A5_5, the last A5 sub-column.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Szkogoda");
			}		
		}		
		/// <summary>
		/// A5_5 write-back; ExecuteFlow runs even when the text was not user-modified.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A5_5.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A5_5.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A5_5 = EdittableTAB_KwotySwNieopodatkowane_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for K1, the first seven-position U-masked column.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Rynadeszla");
			}		
		}		
		/// <summary>
		/// K1 text is copied to the record as entered in the masked editor.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_K1.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_K1.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.K1 = EdittableTAB_KwotySwNieopodatkowane_K1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_K1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for K2, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("1zNowegoRynPracy");
			}		
		}		
		/// <summary>
		/// K2 write-back under the same four conditions.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_K2.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_K2.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.K2 = EdittableTAB_KwotySwNieopodatkowane_K2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_K2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for K3, the last K column.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("CecieMozliwoscIndywidualnejKalkulacji");
			}		
		}		
		/// <summary>
		/// K3 write-back, then the shared flow step.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_K3.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_K3.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.K3 = EdittableTAB_KwotySwNieopodatkowane_K3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_K3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for L1, the first column bound through a _String property.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Ua2");
			}		
		}		
		/// <summary>
		/// L1 edits go to L1_String, the property InitializeData reads, so display and storage use
		/// one conversion.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_L1.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_L1.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.L1_String = EdittableTAB_KwotySwNieopodatkowane_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for L2, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Znacznyinvalidda");
			}		
		}		
		/// <summary>
		/// L2 writes through L2_String under the same four conditions.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_L2.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_L2.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.L2_String = EdittableTAB_KwotySwNieopodatkowane_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for L3, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Ua5");
			}		
		}		
		/// <summary>
		/// L3 writes through L3_String.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_L3.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_L3.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.L3_String = EdittableTAB_KwotySwNieopodatkowane_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for L4, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Ua6");
			}		
		}		
		/// <summary>
		/// L4 writes through L4_String.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_L4.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_L4.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.L4_String = EdittableTAB_KwotySwNieopodatkowane_L4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_L4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for L5, the last L column.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Ua7");
			}		
		}		
		/// <summary>
		/// L5 writes through L5_String, then control passes to ExecuteFlow.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_L5.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_L5.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.L5_String = EdittableTAB_KwotySwNieopodatkowane_L5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_L5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for D1, the first date-masked column.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("PeUrodzenia1Dziecka");
			}		
		}		
		/// <summary>
		/// D1 text, shaped by the ####/##/## mask, is stored as text in the record's D1 field.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_D1.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_D1.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.D1 = EdittableTAB_KwotySwNieopodatkowane_D1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_D1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for D2, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("PeUrodzenia2Dziecka");
			}		
		}		
		/// <summary>
		/// D2 write-back under the same four conditions.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_D2.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_D2.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.D2 = EdittableTAB_KwotySwNieopodatkowane_D2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_D2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for D3, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("PeUrodzenia3Dziecka");
			}		
		}		
		/// <summary>
		/// D3 write-back, then the shared flow step.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_D3.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_D3.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.D3 = EdittableTAB_KwotySwNieopodatkowane_D3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_D3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for D4, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("PeUrodzenia4Dziecka");
			}		
		}		
		/// <summary>
		/// D4 write-back under the same four conditions.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_D4.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_D4.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.D4 = EdittableTAB_KwotySwNieopodatkowane_D4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_D4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for D5, the last date column.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("PeUrodzenia5Dziecka");
			}		
		}		
		/// <summary>
		/// D5 write-back, then ExecuteFlow with this editor as the previous control.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_D5.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_D5.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.D5 = EdittableTAB_KwotySwNieopodatkowane_D5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_D5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for N1, the first two-decimal column of the N group.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("WSPKKW2025R");
			}		
		}		
		/// <summary>
		/// N1 stores the editor's decimal Value directly, like the amount column and unlike Rok,
		/// which needs an int cast.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_N1.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_N1.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_N1.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.N1 = EdittableTAB_KwotySwNieopodatkowane_N1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_N1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for N2, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("WSPKKW2025R1");
			}		
		}		
		/// <summary>
		/// N2 decimal write-back under the same four conditions.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_N2.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_N2.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_N2.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.N2 = EdittableTAB_KwotySwNieopodatkowane_N2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_N2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for N3, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("WSPKKW2025R2");
			}		
		}		
		/// <summary>
		/// N3 decimal write-back.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N3_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_N3.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_N3.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_N3.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.N3 = EdittableTAB_KwotySwNieopodatkowane_N3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_N3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for N4, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("WSPKKW2025R3");
			}		
		}		
		/// <summary>
		/// N4 decimal write-back, followed by the flow step.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N4_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_N4.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_N4.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_N4.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.N4 = EdittableTAB_KwotySwNieopodatkowane_N4.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_N4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for N5, the last N column.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("WSPKKW2025R4");
			}		
		}		
		/// <summary>
		/// N5 decimal write-back, then ExecuteFlow.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N5_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_N5.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_N5.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_N5.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.N5 = EdittableTAB_KwotySwNieopodatkowane_N5.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_N5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A30_1, the first thirty-position text column.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("WSPKWTabELISTA+1BEDNAYKANIECZNOSCNAMNIEJSZEPODATKI");
			}		
		}		
		/// <summary>
		/// A30_1 text, up to thirty positions, is written to the same-named record field.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A30_1_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A30_1.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A30_1.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A30_1 = EdittableTAB_KwotySwNieopodatkowane_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A30_2, with its own fixed hint.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("KwotyKtoreMozeZaNiegoOsobnieKorzystacWSPKWYORTabELISTA+1DODAWANIAPOKONIECZNOSCIDOINNCYH");
			}		
		}		
		/// <summary>
		/// A30_2 write-back under the same four conditions.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A30_2_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A30_2.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A30_2.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A30_2 = EdittableTAB_KwotySwNieopodatkowane_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter for A50, the widest column and the last in tab order.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A50_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("WSPKDJezKDSprzedanoKDProduktyWytworzoneInnnychManufaktur");
			}		
		}		
		/// <summary>
		/// A50 write-back. Because this is TabIndex 34, tabbing onward leaves the row, and
		/// ActiveControl reflects whatever this row reports at that moment.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A50_Validated(object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls &&
				EdittableTAB_KwotySwNieopodatkowane_A50.Enabled &&
				!EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly &&
				EdittableTAB_KwotySwNieopodatkowane_A50.IsUserModified)
			{
				parentTask.tableTAB_KwotySwNieopodatkowane.A50 = EdittableTAB_KwotySwNieopodatkowane_A50.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Creates the 34 editors, each gray and flat, initially ReadOnly, with its mask or numeric
		/// range, TabIndex 1 to 34 in column order, and its Enter and Validated handlers wired. It
		/// then adds the 36 border labels in their Fixed3D style before the editors, hooks the
		/// row's own Enter event, and sizes the row to 2966 by 20. Layout is suspended throughout
		/// and resumed once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableTAB_KwotySwNieopodatkowane_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_K1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_K2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_K3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_D1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_D2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_D3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_D4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_D5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_N4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A50 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableTAB_KwotySwNieopodatkowane_Rok
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.HasPadding = true;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Maximum = new System.Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Minimum = new System.Decimal(new int[] {0, 0, 0, 0});
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Name = "EdittableTAB_KwotySwNieopodatkowane_Rok";
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.TabIndex = 1;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_Rok_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_Rok_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Location = new System.Drawing.Point(48, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Name = "EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista";
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.TabIndex = 2;
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.DecimalPlaces = 2;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Location = new System.Drawing.Point(154, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Name = "EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk";
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.TabIndex = 3;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A1
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Location = new System.Drawing.Point(284, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Mask = "X";
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Name = "EdittableTAB_KwotySwNieopodatkowane_A1";
			this.EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A1.TabIndex = 4;
			this.EdittableTAB_KwotySwNieopodatkowane_A1.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A1_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A1_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A2
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Location = new System.Drawing.Point(311, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Mask = "X";
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Name = "EdittableTAB_KwotySwNieopodatkowane_A2";
			this.EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A2.TabIndex = 5;
			this.EdittableTAB_KwotySwNieopodatkowane_A2.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A2_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A2_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A3
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Location = new System.Drawing.Point(339, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Mask = "X";
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Name = "EdittableTAB_KwotySwNieopodatkowane_A3";
			this.EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A3.TabIndex = 6;
			this.EdittableTAB_KwotySwNieopodatkowane_A3.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A3_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A3_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A4
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Location = new System.Drawing.Point(366, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Mask = "X";
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Name = "EdittableTAB_KwotySwNieopodatkowane_A4";
			this.EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A4.TabIndex = 7;
			this.EdittableTAB_KwotySwNieopodatkowane_A4.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A4_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A4_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A5
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Location = new System.Drawing.Point(394, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Mask = "X";
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Name = "EdittableTAB_KwotySwNieopodatkowane_A5";
			this.EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A5.TabIndex = 8;
			this.EdittableTAB_KwotySwNieopodatkowane_A5.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A5_1
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Location = new System.Drawing.Point(421, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_1";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.TabIndex = 9;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_1_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_1_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A5_2
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Location = new System.Drawing.Point(471, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_2";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.TabIndex = 10;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_2_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_2_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A5_3
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Location = new System.Drawing.Point(521, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_3";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.TabIndex = 11;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_3_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_3_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A5_4
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Location = new System.Drawing.Point(571, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_4";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.TabIndex = 12;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_4_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_4_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A5_5
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Location = new System.Drawing.Point(621, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_5";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.TabIndex = 13;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_5_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A5_5_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_K1
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_K1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Location = new System.Drawing.Point(671, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Mask = "UUUUUUU";
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Name = "EdittableTAB_KwotySwNieopodatkowane_K1";
			this.EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_K1.TabIndex = 14;
			this.EdittableTAB_KwotySwNieopodatkowane_K1.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_K1_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_K1_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_K2
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_K2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Location = new System.Drawing.Point(742, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Mask = "UUUUUUU";
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Name = "EdittableTAB_KwotySwNieopodatkowane_K2";
			this.EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_K2.TabIndex = 15;
			this.EdittableTAB_KwotySwNieopodatkowane_K2.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_K2_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_K2_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_K3
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_K3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Location = new System.Drawing.Point(814, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Mask = "UUUUUUU";
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Name = "EdittableTAB_KwotySwNieopodatkowane_K3";
			this.EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_K3.TabIndex = 16;
			this.EdittableTAB_KwotySwNieopodatkowane_K3.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_K3_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_K3_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_L1
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Location = new System.Drawing.Point(885, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Name = "EdittableTAB_KwotySwNieopodatkowane_L1";
			this.EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_L1.TabIndex = 17;
			this.EdittableTAB_KwotySwNieopodatkowane_L1.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_L1_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_L1_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_L2
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Location = new System.Drawing.Point(935, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Name = "EdittableTAB_KwotySwNieopodatkowane_L2";
			this.EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_L2.TabIndex = 18;
			this.EdittableTAB_KwotySwNieopodatkowane_L2.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_L2_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_L2_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_L3
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Location = new System.Drawing.Point(985, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Name = "EdittableTAB_KwotySwNieopodatkowane_L3";
			this.EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_L3.TabIndex = 19;
			this.EdittableTAB_KwotySwNieopodatkowane_L3.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_L3_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_L3_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_L4
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Location = new System.Drawing.Point(1035, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Name = "EdittableTAB_KwotySwNieopodatkowane_L4";
			this.EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_L4.TabIndex = 20;
			this.EdittableTAB_KwotySwNieopodatkowane_L4.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_L4_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_L4_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_L5
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Location = new System.Drawing.Point(1085, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Name = "EdittableTAB_KwotySwNieopodatkowane_L5";
			this.EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_L5.TabIndex = 21;
			this.EdittableTAB_KwotySwNieopodatkowane_L5.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_L5_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_L5_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_D1
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_D1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Location = new System.Drawing.Point(1135, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Mask = "####/##/##";
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Name = "EdittableTAB_KwotySwNieopodatkowane_D1";
			this.EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_D1.TabIndex = 22;
			this.EdittableTAB_KwotySwNieopodatkowane_D1.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_D1_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_D1_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_D2
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Location = new System.Drawing.Point(1216, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Mask = "####/##/##";
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Name = "EdittableTAB_KwotySwNieopodatkowane_D2";
			this.EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_D2.TabIndex = 23;
			this.EdittableTAB_KwotySwNieopodatkowane_D2.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_D2_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_D2_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_D3
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Location = new System.Drawing.Point(1298, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Mask = "####/##/##";
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Name = "EdittableTAB_KwotySwNieopodatkowane_D3";
			this.EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_D3.TabIndex = 24;
			this.EdittableTAB_KwotySwNieopodatkowane_D3.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_D3_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_D3_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_D4
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Location = new System.Drawing.Point(1379, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Mask = "####/##/##";
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Name = "EdittableTAB_KwotySwNieopodatkowane_D4";
			this.EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_D4.TabIndex = 25;
			this.EdittableTAB_KwotySwNieopodatkowane_D4.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_D4_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_D4_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_D5
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_D5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Location = new System.Drawing.Point(1460, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Mask = "####/##/##";
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Name = "EdittableTAB_KwotySwNieopodatkowane_D5";
			this.EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_D5.TabIndex = 26;
			this.EdittableTAB_KwotySwNieopodatkowane_D5.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_D5_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_D5_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_N1
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_N1.DecimalPlaces = 2;
			this.EdittableTAB_KwotySwNieopodatkowane_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_N1.Location = new System.Drawing.Point(1541, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_N1.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableTAB_KwotySwNieopodatkowane_N1.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableTAB_KwotySwNieopodatkowane_N1.Name = "EdittableTAB_KwotySwNieopodatkowane_N1";
			this.EdittableTAB_KwotySwNieopodatkowane_N1.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_N1.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_N1.TabIndex = 27;
			this.EdittableTAB_KwotySwNieopodatkowane_N1.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_KwotySwNieopodatkowane_N1.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_N1_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_N1.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_N1_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_N2
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_N2.DecimalPlaces = 2;
			this.EdittableTAB_KwotySwNieopodatkowane_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_N2.Location = new System.Drawing.Point(1660, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_N2.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableTAB_KwotySwNieopodatkowane_N2.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableTAB_KwotySwNieopodatkowane_N2.Name = "EdittableTAB_KwotySwNieopodatkowane_N2";
			this.EdittableTAB_KwotySwNieopodatkowane_N2.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_N2.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_N2.TabIndex = 28;
			this.EdittableTAB_KwotySwNieopodatkowane_N2.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_KwotySwNieopodatkowane_N2.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_N2_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_N2.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_N2_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_N3
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_N3.DecimalPlaces = 2;
			this.EdittableTAB_KwotySwNieopodatkowane_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_N3.Location = new System.Drawing.Point(1779, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_N3.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableTAB_KwotySwNieopodatkowane_N3.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableTAB_KwotySwNieopodatkowane_N3.Name = "EdittableTAB_KwotySwNieopodatkowane_N3";
			this.EdittableTAB_KwotySwNieopodatkowane_N3.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_N3.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_N3.TabIndex = 29;
			this.EdittableTAB_KwotySwNieopodatkowane_N3.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_KwotySwNieopodatkowane_N3.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_N3_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_N3.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_N3_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_N4
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_N4.DecimalPlaces = 2;
			this.EdittableTAB_KwotySwNieopodatkowane_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_N4.Location = new System.Drawing.Point(1898, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_N4.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableTAB_KwotySwNieopodatkowane_N4.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableTAB_KwotySwNieopodatkowane_N4.Name = "EdittableTAB_KwotySwNieopodatkowane_N4";
			this.EdittableTAB_KwotySwNieopodatkowane_N4.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_N4.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_N4.TabIndex = 30;
			this.EdittableTAB_KwotySwNieopodatkowane_N4.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_KwotySwNieopodatkowane_N4.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_N4_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_N4.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_N4_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_N5
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_N5.DecimalPlaces = 2;
			this.EdittableTAB_KwotySwNieopodatkowane_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_N5.Location = new System.Drawing.Point(2016, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_N5.Maximum = new System.Decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableTAB_KwotySwNieopodatkowane_N5.Minimum = new System.Decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableTAB_KwotySwNieopodatkowane_N5.Name = "EdittableTAB_KwotySwNieopodatkowane_N5";
			this.EdittableTAB_KwotySwNieopodatkowane_N5.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_N5.TabIndex = 31;
			this.EdittableTAB_KwotySwNieopodatkowane_N5.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_KwotySwNieopodatkowane_N5.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_N5_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_N5.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_N5_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A30_1
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Location = new System.Drawing.Point(2135, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Name = "EdittableTAB_KwotySwNieopodatkowane_A30_1";
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.TabIndex = 32;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A30_1_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A30_1_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A30_2
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Location = new System.Drawing.Point(2360, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Name = "EdittableTAB_KwotySwNieopodatkowane_A30_2";
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.TabIndex = 33;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A30_2_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A30_2_Validated);
			// 
			// EdittableTAB_KwotySwNieopodatkowane_A50
			// 
			this.EdittableTAB_KwotySwNieopodatkowane_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Location = new System.Drawing.Point(2585, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Name = "EdittableTAB_KwotySwNieopodatkowane_A50";
			this.EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A50.TabIndex = 34;
			this.EdittableTAB_KwotySwNieopodatkowane_A50.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Enter += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A50_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Validated += new System.EventHandler(EdittableTAB_KwotySwNieopodatkowane_A50_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(2966,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2966,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(0,0);
			this.borderLabel69.Size = new System.Drawing.Size(2,20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(42,0);
			this.borderLabel70.Size = new System.Drawing.Size(2,20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(149,0);
			this.borderLabel71.Size = new System.Drawing.Size(2,20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(279,0);
			this.borderLabel72.Size = new System.Drawing.Size(2,20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(306,0);
			this.borderLabel73.Size = new System.Drawing.Size(2,20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(334,0);
			this.borderLabel74.Size = new System.Drawing.Size(2,20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(361,0);
			this.borderLabel75.Size = new System.Drawing.Size(2,20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(389,0);
			this.borderLabel76.Size = new System.Drawing.Size(2,20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(416,0);
			this.borderLabel77.Size = new System.Drawing.Size(2,20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(466,0);
			this.borderLabel78.Size = new System.Drawing.Size(2,20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(516,0);
			this.borderLabel79.Size = new System.Drawing.Size(2,20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(566,0);
			this.borderLabel80.Size = new System.Drawing.Size(2,20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(616,0);
			this.borderLabel81.Size = new System.Drawing.Size(2,20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(666,0);
			this.borderLabel82.Size = new System.Drawing.Size(2,20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(738,0);
			this.borderLabel83.Size = new System.Drawing.Size(2,20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(809,0);
			this.borderLabel84.Size = new System.Drawing.Size(2,20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(880,0);
			this.borderLabel85.Size = new System.Drawing.Size(2,20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(930,0);
			this.borderLabel86.Size = new System.Drawing.Size(2,20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(980,0);
			this.borderLabel87.Size = new System.Drawing.Size(2,20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1030,0);
			this.borderLabel88.Size = new System.Drawing.Size(2,20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1080,0);
			this.borderLabel89.Size = new System.Drawing.Size(2,20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1130,0);
			this.borderLabel90.Size = new System.Drawing.Size(2,20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1211,0);
			this.borderLabel91.Size = new System.Drawing.Size(2,20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1292,0);
			this.borderLabel92.Size = new System.Drawing.Size(2,20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1374,0);
			this.borderLabel93.Size = new System.Drawing.Size(2,20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1455,0);
			this.borderLabel94.Size = new System.Drawing.Size(2,20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1536,0);
			this.borderLabel95.Size = new System.Drawing.Size(2,20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1655,0);
			this.borderLabel96.Size = new System.Drawing.Size(2,20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1774,0);
			this.borderLabel97.Size = new System.Drawing.Size(2,20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1892,0);
			this.borderLabel98.Size = new System.Drawing.Size(2,20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2011,0);
			this.borderLabel99.Size = new System.Drawing.Size(2,20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2130,0);
			this.borderLabel100.Size = new System.Drawing.Size(2,20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2355,0);
			this.borderLabel101.Size = new System.Drawing.Size(2,20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2580,0);
			this.borderLabel102.Size = new System.Drawing.Size(2,20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// this
			// 
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_Rok);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A1);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A2);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A3);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A4);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A5);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A5_1);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A5_2);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A5_3);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A5_4);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A5_5);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_K1);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_K2);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_K3);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_L1);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_L2);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_L3);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_L4);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_L5);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_D1);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_D2);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_D3);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_D4);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_D5);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_N1);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_N2);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_N3);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_N4);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_N5);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A30_1);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A30_2);
			this.Controls.Add(this.EdittableTAB_KwotySwNieopodatkowane_A50);
			this.Enter += new System.EventHandler(this.Browse_TAB_KwotySwNieopodatkTableRow_Enter);
			this.Size = new System.Drawing.Size(2966, 20);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
