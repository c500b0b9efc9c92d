/*
 * One row of an editable grid: a user control that holds 34 editors, one per property of the
 * record object Table.tableTAB_KwotySwNieopodatkowane, with thin labels drawn between them as
 * borders. Callers set Table and RowNumber and then call InitializeData, which asks
 * Table.DataInitialize whether the row has data, copies each property into its editor, and shows
 * or hides the row. When focus enters the row, the row asks the table to initialize the task
 * record for RowNumber. When focus enters an editor, that editor becomes the execution control's
 * current control. After an editor validates, a user edit is written into
 * parentTask.tableTAB_KwotySwNieopodatkowane and parentTask.executionControl.ExecuteFlow runs;
 * SelectRow changes the border style of every border label to mark the selected row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using UI = KMPRuntime.UI;
using Lang = KMPRuntime.Lang;

namespace ZENRIVAN.iImport_251_286
{
	/// <summary>
	/// Every member except the constructor and the Table accessor reaches the task through
	/// parentTable, so Table must be assigned before InitializeData, SelectRow or any focus event
	/// runs. The layout is fixed in pixels: the control is 2966 wide and 20 high, and its 34
	/// editors sit side by side at y = 3.
	/// </summary>
	public class Import_TAB_KwotySwNieopodatkTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. Nothing in
		/// this class assigns it, and the parameter of the same name in InitializeData hides it
		/// rather than setting it, so the creator of the row must set this field itself.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It stays null until a caller sets it, and parentTask
		/// dereferences it without a check, so every handler throws NullReferenceException while it
		/// is null.
		/// </summary>
		private Import_TAB_KwotySwNieopodatkTable parentTable;
		/// <summary>
		/// Number editor for Rok. It is configured with Minimum 0 and Maximum 9999, is read with a
		/// widening cast to decimal, and is written back with an explicit cast to int.
		/// </summary>
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_Rok;
		/// <summary>
		/// Text editor with a five-character mask, bound to the string-typed
		/// CzyEmerytRencista_String property rather than to a raw column value.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista;
		/// <summary>
		/// Number editor with two decimal places. Note the naming gap: the editor ends in "Podatk"
		/// but the record property it reads and writes is KwotaWolnaOdPodatku.
		/// </summary>
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk;
		/// <summary>
		/// A1 to A5 are 12-pixel text editors, each with a one-character mask, and each is bound
		/// directly to the string property of the same name.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5;
		/// <summary>
		/// A5_1 to A5_5 are 40-pixel text editors with five-character masks, bound directly to the
		/// string properties of the same names.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_5;
		/// <summary>
		/// K1 to K3 are 61-pixel text editors whose masks are seven characters long, bound directly
		/// to K1 to K3.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_K1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_K2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_K3;
		/// <summary>
		/// L1 to L5 are five-character text editors. Like CzyEmerytRencista, they read and write
		/// the string forms L1_String to L5_String.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L5;
		/// <summary>
		/// D1 to D5 are 71-pixel text editors whose ten-character masks contain two slashes, bound
		/// directly to the string properties D1 to D5.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D5;
		/// <summary>
		/// N1 to N5 are number editors with two decimal places, configured like KwotaWolnaOdPodatk.
		/// Their decimal Value is assigned straight to N1 to N5 with no cast.
		/// </summary>
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N1;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N2;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N3;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N4;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N5;
		/// <summary>
		/// A30_1 and A30_2 are 215-pixel text editors with thirty-character masks.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A30_1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A30_2;
		/// <summary>
		/// A50 is the last and widest column: it is 355 pixels wide with a fifty-character mask,
		/// and it starts at x = 2585, so it ends at 2940, inside the 2966-pixel row.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A50;
		/// <summary>
		/// Horizontal line across the full 2966-pixel width, placed at y = -1 so that its 2-pixel
		/// height straddles the top edge of the row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Horizontal line at y = 0 + 20 - 1 = 19, so its 2 pixels straddle the bottom edge of the
		/// 20-pixel row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		
		/// <summary>
		/// borderLabel69 to borderLabel102 are 34 vertical separators, each 2 by 20 pixels, one
		/// just left of each editor. For example, borderLabel70 at x = 42 falls between Rok (x 5 to
		/// 37) and CzyEmerytRencista (from x 48). SelectRow restyles all of them together with the
		/// top and bottom lines.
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
		/// Builds the controls only. Table is still null afterwards, so data loading and every
		/// event handler must wait until the caller assigns it.
		/// </summary>
		public Import_TAB_KwotySwNieopodatkTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Plain virtual accessor with no validation: null is accepted, and no event fires when the
		/// table changes.
		/// </summary>
		public virtual Import_TAB_KwotySwNieopodatkTable Table 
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
		/// Resolved through Table on every access rather than cached, so assigning a different
		/// Table re-points all handlers to that table's task at once.
		/// </summary>
		private Import_TAB_KwotySwNieopodatk parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus moves into any part of the row, including one of its editors. It
		/// triggers record initialization for RowNumber only when both conditions below hold.
		/// </summary>
		private void Import_TAB_KwotySwNieopodatkTableRow_Enter(object sender, EventArgs e)
		{
			// Requiring dbInit to be false keeps focus changes made while the table has dbInit set
			// from starting record initialization. Requiring ContainsFocus limits it to moments
			// when focus lies inside the task's control.
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Click handler for border labels: it sends focus to the row itself through the runtime
		/// helper, so a click on a separator acts on the row rather than on the label.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Loads one row from the table's current record. DataInitialize decides whether there is
		/// data; if there is, every editor gets its read-only state and its value and the row is
		/// shown; if not, the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			
			// Everything below reads Table.tableTAB_KwotySwNieopodatkowane, which DataInitialize
			// is expected to have positioned for this RowNumber. The Validated handlers write
			// through parentTask.tableTAB_KwotySwNieopodatkowane instead, a different reference
			// path.
			if(Table.DataInitialize(RowNumber))
			{
				
				// Each editor is made read-only when the execution control is in select mode and
				// editable otherwise. Because the Validated handlers skip read-only editors,
				// select mode also stops any write-back.
				EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	// Rok is widened to decimal because the number editor takes decimal values. The
              	// widening loses nothing, for example 2024 becomes 2024m.
              	decimal tmpTAB_KwotySwNieopodatkowane_Rok = (decimal)Table.tableTAB_KwotySwNieopodatkowane.Rok;
              	EdittableTAB_KwotySwNieopodatkowane_Rok.SetValueIfDifferent(tmpTAB_KwotySwNieopodatkowane_Rok);
				EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	// The editor takes the string form of CzyEmerytRencista. The cast to String only
              	// restates the property's type for the text editor.
              	EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String);
				EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	// KwotaWolnaOdPodatku is cast to decimal for the number editor, the same pattern
              	// used later for N1 to N5.
              	EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.SetValueIfDifferent((decimal)Table.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku);
				EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	// A1 to A5 are copied in order, each editor first getting its ReadOnly flag and
              	// then its text.
              	EdittableTAB_KwotySwNieopodatkowane_A1.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A1);
				EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_A2.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A2);
				EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_A3.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A3);
				EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_A4.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A4);
				EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_A5.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A5);
				EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	// The A5_1 to A5_5 group follows the same pattern as A1 to A5, under the same
              	// select-mode rule.
              	EdittableTAB_KwotySwNieopodatkowane_A5_1.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A5_1);
				EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_A5_2.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A5_2);
				EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_A5_3.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A5_3);
				EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_A5_4.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A5_4);
				EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_A5_5.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A5_5);
				EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	// K1 to K3 are copied as plain strings, with no _String form, unlike L1 to L5
              	// below.
              	EdittableTAB_KwotySwNieopodatkowane_K1.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.K1);
				EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_K2.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.K2);
				EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_K3.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.K3);
				EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	// L1 to L5 go through their _String properties, matching the setters used in their
              	// Validated handlers.
              	EdittableTAB_KwotySwNieopodatkowane_L1.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.L1_String);
				EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_L2.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.L2_String);
				EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_L3.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.L3_String);
				EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_L4.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.L4_String);
				EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_L5.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.L5_String);
				EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	// D1 to D5 are copied as strings. Whether the text fits the slash mask is left to
              	// the editor.
              	EdittableTAB_KwotySwNieopodatkowane_D1.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.D1);
				EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_D2.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.D2);
				EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_D3.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.D3);
				EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_D4.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.D4);
				EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_D5.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.D5);
				EdittableTAB_KwotySwNieopodatkowane_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	// N1 to N5 are cast to decimal on the way in, and their Validated handlers assign
              	// Value back with no cast.
              	EdittableTAB_KwotySwNieopodatkowane_N1.SetValueIfDifferent((decimal)Table.tableTAB_KwotySwNieopodatkowane.N1);
				EdittableTAB_KwotySwNieopodatkowane_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_N2.SetValueIfDifferent((decimal)Table.tableTAB_KwotySwNieopodatkowane.N2);
				EdittableTAB_KwotySwNieopodatkowane_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_N3.SetValueIfDifferent((decimal)Table.tableTAB_KwotySwNieopodatkowane.N3);
				EdittableTAB_KwotySwNieopodatkowane_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_N4.SetValueIfDifferent((decimal)Table.tableTAB_KwotySwNieopodatkowane.N4);
				EdittableTAB_KwotySwNieopodatkowane_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_N5.SetValueIfDifferent((decimal)Table.tableTAB_KwotySwNieopodatkowane.N5);
				EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	// A30_1 and A30_2 are the two thirty-character text columns.
              	EdittableTAB_KwotySwNieopodatkowane_A30_1.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A30_1);
				EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
              	
              	EdittableTAB_KwotySwNieopodatkowane_A30_2.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A30_2);
				EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly = parentTask.executionControl.IsSelectMode;

              	// A50 is the last editor to be filled, after which the row becomes visible.
              	EdittableTAB_KwotySwNieopodatkowane_A50.SetTextIfDifferent((String)Table.tableTAB_KwotySwNieopodatkowane.A50);

				// The row is shown only after every editor holds the new record's values, so the
				// row never appears with a mix of old and new data.
				this.Visible = true;
			}
			else 
			{
				// When there is no data the row is only hidden: the editors keep whatever values
				// they held before, and their ReadOnly flags are left unchanged.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks the row as selected or not by switching all 36 border labels between FixedSingle
		/// and Fixed3D. Only selecting can also show the row and move focus; deselecting changes
		/// only the borders.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus) 
				{
					// only when Task has focus 
					this.Visible = true;

					// The row is made visible before it is focused, because a hidden control in
					// Windows Forms cannot receive focus.
					Lang.Runtime.Focus(this);
				}

				// Border styles change whether or not the task has focus, so a selected row is
				// marked even while focus is elsewhere.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style InitializeComponent gives every border label, so a
				// deselected row looks the same as a newly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Stores the sender as the execution control's CurrentControl before asking
		/// HasControlChanged, so that check already sees Rok as current. SetStatusMessage is called
		/// with an empty string only when HasControlChanged returns true.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for Rok. The shared flow for every editor is: copy the value only when
		/// binding is on, the editor is enabled, not read-only and marked as user-modified; then
		/// record previous and current controls; then run ExecuteFlow. ExecuteFlow runs even when
		/// nothing was copied.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_Rok_Validated(object sender, EventArgs e)
		{
			// The number editor is cast to UI.TextEditor to read Enabled, ReadOnly and
			// IsUserModified, so these checks use the TextEditor view of the control.
			if(parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_Rok).Enabled
				&& !((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_Rok).ReadOnly && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_Rok).IsUserModified)
			{
				
				// The explicit decimal-to-int conversion drops any fraction and would throw
				// OverflowException outside the int range. The editor's configured range of 0 to
				// 9999 lies well within int; for example, a Value of 2024 is stored as 2024.
				parentTask.tableTAB_KwotySwNieopodatkowane.Rok = (int)EdittableTAB_KwotySwNieopodatkowane_Rok.Value;
				
				
				
			}
			// PreviousControl and CurrentControl are both set before ExecuteFlow is called, so the
			// flow sees Rok as the control being left and ActiveControl as the one being entered.
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ActiveControl is the row's own active child, which may be null if focus has moved
			// outside this row; that value is passed both as CurrentControl and as ExecuteFlow's
			// third argument.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry step for CzyEmerytRencista. The sender, not the field, is stored as
		/// CurrentControl, so the method would behave the same if it were wired to another editor.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the editor's Text into CzyEmerytRencista_String, the string-typed setter, so any
		/// conversion to the underlying column happens in the record class.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String = EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// On entry to KwotaWolnaOdPodatk, CurrentControl is updated first and only then is
		/// HasControlChanged asked, as in every Enter handler here.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the decimal Value into KwotaWolnaOdPodatku with no cast, so the record property
		/// accepts decimal directly, unlike Rok, which needs an int cast.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk).Enabled
				&& !((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk).ReadOnly && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk).IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Value;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for the one-character A1 editor; the same two steps as every other editor's Enter
		/// handler.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies A1's Text straight into the A1 property. Text editors need no cast for the gate
		/// checks because Enabled, ReadOnly and IsUserModified are read on the TextEditor directly.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A1.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A1.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A1 = EdittableTAB_KwotySwNieopodatkowane_A1.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A2. It only tracks the current control and may pass an empty status message;
		/// it never writes data.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A2. The IsUserModified check means that text loaded by InitializeData
		/// through SetTextIfDifferent is not copied back unless the user changed it.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A2_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A2.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A2.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A2 = EdittableTAB_KwotySwNieopodatkowane_A2.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A3, following the same pattern as A1 and A2.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A3. If BindControls is false, the value is not copied but ExecuteFlow
		/// still runs with A3 as the previous control.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A3_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A3.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A3.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A3 = EdittableTAB_KwotySwNieopodatkowane_A3.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A4; CurrentControl becomes the sender before HasControlChanged is checked.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A4. A disabled editor is skipped here, just as a read-only one is.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A4_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A4.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A4.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A4 = EdittableTAB_KwotySwNieopodatkowane_A4.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A5, the last of the one-character A editors.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A5 into the A5 property. Its PreviousControl assignment refers to the
		/// field itself, not to the sender, though the two are the same control when this handler
		/// is wired as in InitializeComponent.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A5.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A5 = EdittableTAB_KwotySwNieopodatkowane_A5.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A5_1, the first of the five-character A5 sub-editors.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A5_1. The target property is A5_1, distinct from A5 above, even though
		/// their names share a prefix.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A5_1.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5_1.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A5_1 = EdittableTAB_KwotySwNieopodatkowane_A5_1.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A5_2; tracking only, no data changes.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A5_2 into A5_2, gated by the same four conditions.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_2_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A5_2.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5_2.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A5_2 = EdittableTAB_KwotySwNieopodatkowane_A5_2.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A5_3.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A5_3. Because ExecuteFlow receives both the sender and the new
		/// ActiveControl, flow logic can react to the move from A5_3 to the next editor.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_3_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A5_3.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5_3.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A5_3 = EdittableTAB_KwotySwNieopodatkowane_A5_3.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A5_4.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A5_4 into the A5_4 property.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_4_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A5_4.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5_4.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A5_4 = EdittableTAB_KwotySwNieopodatkowane_A5_4.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A5_5, the last A5 sub-editor.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A5_5. TabIndex 13 puts it just before K1 in tab order, so a Tab press
		/// here usually makes K1 the ActiveControl passed to ExecuteFlow.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_5_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A5_5.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5_5.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A5_5 = EdittableTAB_KwotySwNieopodatkowane_A5_5.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for K1, the first of three seven-character editors.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for K1. The text goes in as typed; whatever the mask enforces has already
		/// happened in the editor.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_K1.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_K1.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.K1 = EdittableTAB_KwotySwNieopodatkowane_K1.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_K1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for K2.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for K2 into the K2 property.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K2_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_K2.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_K2.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.K2 = EdittableTAB_KwotySwNieopodatkowane_K2.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_K2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for K3.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for K3. It is the last plain-string K column before the L group, which uses
		/// _String setters.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K3_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_K3.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_K3.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.K3 = EdittableTAB_KwotySwNieopodatkowane_K3.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_K3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for L1.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for L1 goes through L1_String, the same property InitializeData reads, so
		/// reading and writing stay symmetric.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_L1.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_L1.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.L1_String = EdittableTAB_KwotySwNieopodatkowane_L1.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for L2.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for L2 through L2_String.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L2_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_L2.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_L2.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.L2_String = EdittableTAB_KwotySwNieopodatkowane_L2.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for L3.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for L3 through L3_String.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L3_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_L3.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_L3.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.L3_String = EdittableTAB_KwotySwNieopodatkowane_L3.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for L4.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for L4 through L4_String.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L4_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_L4.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_L4.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.L4_String = EdittableTAB_KwotySwNieopodatkowane_L4.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for L5, the last L editor.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for L5 through L5_String. PreviousControl is set to L5 even when no value was
		/// copied.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L5_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_L5.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_L5.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.L5_String = EdittableTAB_KwotySwNieopodatkowane_L5.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for D1, the first ten-character slash-masked editor.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for D1. The D properties take plain strings, so D1 stores the editor's Text,
		/// slashes included if the editor keeps them in Text.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_D1.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_D1.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.D1 = EdittableTAB_KwotySwNieopodatkowane_D1.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_D1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for D2.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for D2 into D2.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D2_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_D2.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_D2.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.D2 = EdittableTAB_KwotySwNieopodatkowane_D2.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_D2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for D3.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for D3 into D3.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D3_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_D3.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_D3.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.D3 = EdittableTAB_KwotySwNieopodatkowane_D3.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_D3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for D4.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for D4 into D4.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D4_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_D4.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_D4.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.D4 = EdittableTAB_KwotySwNieopodatkowane_D4.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_D4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for D5, the last text editor before the number group.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for D5. The next tab stop is N1, at TabIndex 27.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D5_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_D5.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_D5.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.D5 = EdittableTAB_KwotySwNieopodatkowane_D5.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_D5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for N1. Number editors are tracked exactly like text editors.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for N1. Like the other number editors, it casts to UI.TextEditor for the gate
		/// checks and assigns the decimal Value without conversion.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N1).Enabled
				&& !((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N1).ReadOnly && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N1).IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.N1 = EdittableTAB_KwotySwNieopodatkowane_N1.Value;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for N2.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for N2. The value is a decimal with up to the editor's two decimal places,
		/// assigned as is.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N2_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N2).Enabled
				&& !((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N2).ReadOnly && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N2).IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.N2 = EdittableTAB_KwotySwNieopodatkowane_N2.Value;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for N3.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for N3 into N3.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N3_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N3).Enabled
				&& !((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N3).ReadOnly && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N3).IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.N3 = EdittableTAB_KwotySwNieopodatkowane_N3.Value;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for N4.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for N4 into N4.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N4_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N4).Enabled
				&& !((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N4).ReadOnly && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N4).IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.N4 = EdittableTAB_KwotySwNieopodatkowane_N4.Value;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_N4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for N5, the last number editor.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for N5 into N5.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N5_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N5).Enabled
				&& !((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N5).ReadOnly && ((UI.TextEditor)EdittableTAB_KwotySwNieopodatkowane_N5).IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.N5 = EdittableTAB_KwotySwNieopodatkowane_N5.Value;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A30_1.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A30_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A30_1. The thirty-character text is copied whole; any length limit comes
		/// only from the editor's mask.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A30_1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A30_1.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A30_1.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A30_1 = EdittableTAB_KwotySwNieopodatkowane_A30_1.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A30_2.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A30_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A30_2 into A30_2.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A30_2_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A30_2.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A30_2.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A30_2 = EdittableTAB_KwotySwNieopodatkowane_A30_2.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Entry for A50, the final editor in tab order at TabIndex 34.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A50_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Write-back for A50. When the user tabs out of the last editor, ActiveControl may no
		/// longer be a child of this row, and it is passed to ExecuteFlow in whatever state it is
		/// in.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A50_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableTAB_KwotySwNieopodatkowane_A50.Enabled
				&& !EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A50.IsUserModified)
			{
				
				parentTask.tableTAB_KwotySwNieopodatkowane.A50 = EdittableTAB_KwotySwNieopodatkowane_A50.Text;
				
				
				
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_KwotySwNieopodatkowane_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Builds the row: it creates all 34 editors, suspends layout, then configures each
		/// editor's colours, font, position, mask or numeric range, size and TabIndex (1 to 34,
		/// left to right) and wires its Enter and Validated handlers. Next it creates and adds the
		/// 36 border labels, then adds the editors, sets the size to 2966 by 20 and wires the row's
		/// own Enter handler. Layout resumes without an immediate pass, and PerformLayout then runs
		/// one pass for all controls.
		/// </summary>
		void InitializeComponent()
		{
			this.EdittableTAB_KwotySwNieopodatkowane_Rok = new NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk = new NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A1 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A2 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A3 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A4 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_K1 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_K2 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_K3 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_L1 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_L2 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_L3 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_L4 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_L5 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_D1 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_D2 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_D3 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_D4 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_D5 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_N1 = new NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_N2 = new NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_N3 = new NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_N4 = new NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_N5 = new NumberEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2 = new TextEditor();
			this.EdittableTAB_KwotySwNieopodatkowane_A50 = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableTAB_KwotySwNieopodatkowane_Rok
			// 
		    this.EdittableTAB_KwotySwNieopodatkowane_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_Rok.HasPadding = true;
        	this.EdittableTAB_KwotySwNieopodatkowane_Rok.Location = new System.Drawing.Point(5, 3);
        	this.EdittableTAB_KwotySwNieopodatkowane_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
        	this.EdittableTAB_KwotySwNieopodatkowane_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        	this.EdittableTAB_KwotySwNieopodatkowane_Rok.Name = "EdittableTAB_KwotySwNieopodatkowane_Rok";
        	this.EdittableTAB_KwotySwNieopodatkowane_Rok.Size = new System.Drawing.Size(32, 13);
        	this.EdittableTAB_KwotySwNieopodatkowane_Rok.TabIndex = 1;
        	this.EdittableTAB_KwotySwNieopodatkowane_Rok.TabStop = true;
        	this.EdittableTAB_KwotySwNieopodatkowane_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        	this.EdittableTAB_KwotySwNieopodatkowane_Rok.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_Rok_Enter);
        	this.EdittableTAB_KwotySwNieopodatkowane_Rok.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_Rok_Validated);
        	// 
        	// EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista
        	// 
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Location = new System.Drawing.Point(48, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Name = "EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista";
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.TabIndex = 2;
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.DecimalPlaces = 2;
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Location = new System.Drawing.Point(154, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Maximum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    131072});
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Minimum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    -2147352576});
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Name = "EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk";
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Size = new System.Drawing.Size(109, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.TabIndex = 3;
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A1
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.Location = new System.Drawing.Point(284, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.Mask = "X";
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.Name = "EdittableTAB_KwotySwNieopodatkowane_A1";
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.Size = new System.Drawing.Size(12, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.TabIndex = 4;
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A1_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A1.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A1_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A2
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.Location = new System.Drawing.Point(311, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.Mask = "X";
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.Name = "EdittableTAB_KwotySwNieopodatkowane_A2";
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.Size = new System.Drawing.Size(12, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.TabIndex = 5;
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A2_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A2.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A2_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A3
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.Location = new System.Drawing.Point(339, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.Mask = "X";
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.Name = "EdittableTAB_KwotySwNieopodatkowane_A3";
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.Size = new System.Drawing.Size(12, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.TabIndex = 6;
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A3_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A3.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A3_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A4
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.Location = new System.Drawing.Point(366, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.Mask = "X";
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.Name = "EdittableTAB_KwotySwNieopodatkowane_A4";
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.Size = new System.Drawing.Size(12, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.TabIndex = 7;
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A4_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A4.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A4_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A5
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.Location = new System.Drawing.Point(394, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.Mask = "X";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.Name = "EdittableTAB_KwotySwNieopodatkowane_A5";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.Size = new System.Drawing.Size(12, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.TabIndex = 8;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A5_1
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Location = new System.Drawing.Point(421, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_1";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.TabIndex = 9;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_1_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_1_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A5_2
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Location = new System.Drawing.Point(471, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_2";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.TabIndex = 10;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_2_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_2_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A5_3
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Location = new System.Drawing.Point(521, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_3";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.TabIndex = 11;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_3_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_3_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A5_4
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Location = new System.Drawing.Point(571, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_4";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.TabIndex = 12;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_4_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_4_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A5_5
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Location = new System.Drawing.Point(621, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_5";
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.TabIndex = 13;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_5_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A5_5_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_K1
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.Location = new System.Drawing.Point(671, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.Mask = "UUUUUUU";
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.Name = "EdittableTAB_KwotySwNieopodatkowane_K1";
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.Size = new System.Drawing.Size(61, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.TabIndex = 14;
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_K1_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_K1.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_K1_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_K2
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.Location = new System.Drawing.Point(742, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.Mask = "UUUUUUU";
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.Name = "EdittableTAB_KwotySwNieopodatkowane_K2";
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.Size = new System.Drawing.Size(61, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.TabIndex = 15;
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_K2_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_K2.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_K2_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_K3
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.Location = new System.Drawing.Point(814, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.Mask = "UUUUUUU";
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.Name = "EdittableTAB_KwotySwNieopodatkowane_K3";
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.Size = new System.Drawing.Size(61, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.TabIndex = 16;
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_K3_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_K3.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_K3_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_L1
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.Location = new System.Drawing.Point(885, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.Name = "EdittableTAB_KwotySwNieopodatkowane_L1";
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.TabIndex = 17;
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_L1_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_L1.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_L1_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_L2
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.Location = new System.Drawing.Point(935, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.Name = "EdittableTAB_KwotySwNieopodatkowane_L2";
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.TabIndex = 18;
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_L2_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_L2.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_L2_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_L3
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.Location = new System.Drawing.Point(985, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.Name = "EdittableTAB_KwotySwNieopodatkowane_L3";
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.TabIndex = 19;
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_L3_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_L3.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_L3_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_L4
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.Location = new System.Drawing.Point(1035, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.Name = "EdittableTAB_KwotySwNieopodatkowane_L4";
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.TabIndex = 20;
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_L4_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_L4.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_L4_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_L5
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.Location = new System.Drawing.Point(1085, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.Mask = "XXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.Name = "EdittableTAB_KwotySwNieopodatkowane_L5";
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.Size = new System.Drawing.Size(40, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.TabIndex = 21;
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_L5_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_L5.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_L5_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_D1
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.Location = new System.Drawing.Point(1135, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.Mask = "####/##/##";
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.Name = "EdittableTAB_KwotySwNieopodatkowane_D1";
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.Size = new System.Drawing.Size(71, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.TabIndex = 22;
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_D1_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_D1.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_D1_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_D2
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.Location = new System.Drawing.Point(1216, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.Mask = "####/##/##";
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.Name = "EdittableTAB_KwotySwNieopodatkowane_D2";
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.Size = new System.Drawing.Size(71, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.TabIndex = 23;
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_D2_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_D2.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_D2_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_D3
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.Location = new System.Drawing.Point(1298, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.Mask = "####/##/##";
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.Name = "EdittableTAB_KwotySwNieopodatkowane_D3";
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.Size = new System.Drawing.Size(71, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.TabIndex = 24;
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_D3_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_D3.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_D3_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_D4
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.Location = new System.Drawing.Point(1379, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.Mask = "####/##/##";
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.Name = "EdittableTAB_KwotySwNieopodatkowane_D4";
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.Size = new System.Drawing.Size(71, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.TabIndex = 25;
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_D4_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_D4.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_D4_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_D5
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.Location = new System.Drawing.Point(1460, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.Mask = "####/##/##";
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.Name = "EdittableTAB_KwotySwNieopodatkowane_D5";
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.Size = new System.Drawing.Size(71, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.TabIndex = 26;
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_D5_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_D5.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_D5_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_N1
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.DecimalPlaces = 2;
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.Location = new System.Drawing.Point(1541, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.Maximum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    131072});
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.Minimum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    -2147352576});
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.Name = "EdittableTAB_KwotySwNieopodatkowane_N1";
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.Size = new System.Drawing.Size(109, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.TabIndex = 27;
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_N1_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_N1.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_N1_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_N2
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.DecimalPlaces = 2;
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.Location = new System.Drawing.Point(1660, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.Maximum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    131072});
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.Minimum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    -2147352576});
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.Name = "EdittableTAB_KwotySwNieopodatkowane_N2";
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.Size = new System.Drawing.Size(109, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.TabIndex = 28;
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_N2_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_N2.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_N2_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_N3
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.DecimalPlaces = 2;
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.Location = new System.Drawing.Point(1779, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.Maximum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    131072});
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.Minimum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    -2147352576});
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.Name = "EdittableTAB_KwotySwNieopodatkowane_N3";
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.Size = new System.Drawing.Size(109, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.TabIndex = 29;
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_N3_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_N3.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_N3_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_N4
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.DecimalPlaces = 2;
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.Location = new System.Drawing.Point(1898, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.Maximum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    131072});
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.Minimum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    -2147352576});
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.Name = "EdittableTAB_KwotySwNieopodatkowane_N4";
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.Size = new System.Drawing.Size(109, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.TabIndex = 30;
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_N4_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_N4.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_N4_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_N5
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.DecimalPlaces = 2;
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.Location = new System.Drawing.Point(2016, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.Maximum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    131072});
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.Minimum = new decimal(new int[] {
		    276447231,
		    23283,
		    0,
		    -2147352576});
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.Name = "EdittableTAB_KwotySwNieopodatkowane_N5";
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.Size = new System.Drawing.Size(109, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.TabIndex = 31;
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_N5_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_N5.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_N5_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A30_1
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Location = new System.Drawing.Point(2135, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Name = "EdittableTAB_KwotySwNieopodatkowane_A30_1";
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Size = new System.Drawing.Size(215, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.TabIndex = 32;
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A30_1_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A30_1_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A30_2
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Location = new System.Drawing.Point(2360, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Name = "EdittableTAB_KwotySwNieopodatkowane_A30_2";
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Size = new System.Drawing.Size(215, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.TabIndex = 33;
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A30_2_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A30_2_Validated);
		    // 
		    // EdittableTAB_KwotySwNieopodatkowane_A50
		    // 
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.Location = new System.Drawing.Point(2585, 3);
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.Name = "EdittableTAB_KwotySwNieopodatkowane_A50";
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.Size = new System.Drawing.Size(355, 13);
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.TabIndex = 34;
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.TabStop = true;
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A50_Enter);
		    this.EdittableTAB_KwotySwNieopodatkowane_A50.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A50_Validated);
		    // LabelControlborderLabelTop
		    this.borderLabelTop = new System.Windows.Forms.Label();
        	this.borderLabelTop.Name = "borderLabelTop";
		    this.borderLabelTop.Text = "";
		    this.borderLabelTop.Location = new System.Drawing.Point(0, 0 - 1);
		    this.borderLabelTop.Size = new System.Drawing.Size(2966, 2);
		    this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabelTop);
		    
		    // LabelControlborderLabelBottom
		    this.borderLabelBottom = new System.Windows.Forms.Label();
        	this.borderLabelBottom.Name = "borderLabelBottom";
		    this.borderLabelBottom.Text = "";
		    this.borderLabelBottom.Location = new System.Drawing.Point(0, 0 + 20 - 1);
		    this.borderLabelBottom.Size = new System.Drawing.Size(2966, 2);
		    this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabelBottom);
		    
		    // LabelControlborderLabel69
		    this.borderLabel69 = new System.Windows.Forms.Label();
        	this.borderLabel69.Name = "borderLabel69";
		    this.borderLabel69.AutoSize = false;
		    this.borderLabel69.Text = "";
		    this.borderLabel69.Location = new System.Drawing.Point(0, 0 + 0);
		    this.borderLabel69.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel69);
		    
		    // LabelControlborderLabel70
		    this.borderLabel70 = new System.Windows.Forms.Label();
        	this.borderLabel70.Name = "borderLabel70";
		    this.borderLabel70.AutoSize = false;
		    this.borderLabel70.Text = "";
		    this.borderLabel70.Location = new System.Drawing.Point(42, 0 + 0);
		    this.borderLabel70.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel70);
		    
		    // LabelControlborderLabel71
		    this.borderLabel71 = new System.Windows.Forms.Label();
        	this.borderLabel71.Name = "borderLabel71";
		    this.borderLabel71.AutoSize = false;
		    this.borderLabel71.Text = "";
		    this.borderLabel71.Location = new System.Drawing.Point(149, 0 + 0);
		    this.borderLabel71.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel71);
		    
		    // LabelControlborderLabel72
		    this.borderLabel72 = new System.Windows.Forms.Label();
        	this.borderLabel72.Name = "borderLabel72";
		    this.borderLabel72.AutoSize = false;
		    this.borderLabel72.Text = "";
		    this.borderLabel72.Location = new System.Drawing.Point(279, 0 + 0);
		    this.borderLabel72.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel72);
		    
		    // LabelControlborderLabel73
		    this.borderLabel73 = new System.Windows.Forms.Label();
        	this.borderLabel73.Name = "borderLabel73";
		    this.borderLabel73.AutoSize = false;
		    this.borderLabel73.Text = "";
		    this.borderLabel73.Location = new System.Drawing.Point(306, 0 + 0);
		    this.borderLabel73.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel73);
		    
		    // LabelControlborderLabel74
		    this.borderLabel74 = new System.Windows.Forms.Label();
        	this.borderLabel74.Name = "borderLabel74";
		    this.borderLabel74.AutoSize = false;
		    this.borderLabel74.Text = "";
		    this.borderLabel74.Location = new System.Drawing.Point(334, 0 + 0);
		    this.borderLabel74.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel74);
		    
		    // LabelControlborderLabel75
		    this.borderLabel75 = new System.Windows.Forms.Label();
        	this.borderLabel75.Name = "borderLabel75";
		    this.borderLabel75.AutoSize = false;
		    this.borderLabel75.Text = "";
		    this.borderLabel75.Location = new System.Drawing.Point(361, 0 + 0);
		    this.borderLabel75.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel75);
		    
		    // LabelControlborderLabel76
		    this.borderLabel76 = new System.Windows.Forms.Label();
        	this.borderLabel76.Name = "borderLabel76";
		    this.borderLabel76.AutoSize = false;
		    this.borderLabel76.Text = "";
		    this.borderLabel76.Location = new System.Drawing.Point(389, 0 + 0);
		    this.borderLabel76.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel76);
		    
		    // LabelControlborderLabel77
		    this.borderLabel77 = new System.Windows.Forms.Label();
        	this.borderLabel77.Name = "borderLabel77";
		    this.borderLabel77.AutoSize = false;
		    this.borderLabel77.Text = "";
		    this.borderLabel77.Location = new System.Drawing.Point(416, 0 + 0);
		    this.borderLabel77.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel77);
		    
		    // LabelControlborderLabel78
		    this.borderLabel78 = new System.Windows.Forms.Label();
        	this.borderLabel78.Name = "borderLabel78";
		    this.borderLabel78.AutoSize = false;
		    this.borderLabel78.Text = "";
		    this.borderLabel78.Location = new System.Drawing.Point(466, 0 + 0);
		    this.borderLabel78.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel78);
		    
		    // LabelControlborderLabel79
		    this.borderLabel79 = new System.Windows.Forms.Label();
        	this.borderLabel79.Name = "borderLabel79";
		    this.borderLabel79.AutoSize = false;
		    this.borderLabel79.Text = "";
		    this.borderLabel79.Location = new System.Drawing.Point(516, 0 + 0);
		    this.borderLabel79.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel79);
		    
		    // LabelControlborderLabel80
		    this.borderLabel80 = new System.Windows.Forms.Label();
        	this.borderLabel80.Name = "borderLabel80";
		    this.borderLabel80.AutoSize = false;
		    this.borderLabel80.Text = "";
		    this.borderLabel80.Location = new System.Drawing.Point(566, 0 + 0);
		    this.borderLabel80.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel80);
		    
		    // LabelControlborderLabel81
		    this.borderLabel81 = new System.Windows.Forms.Label();
        	this.borderLabel81.Name = "borderLabel81";
		    this.borderLabel81.AutoSize = false;
		    this.borderLabel81.Text = "";
		    this.borderLabel81.Location = new System.Drawing.Point(616, 0 + 0);
		    this.borderLabel81.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel81);
		    
		    // LabelControlborderLabel82
		    this.borderLabel82 = new System.Windows.Forms.Label();
        	this.borderLabel82.Name = "borderLabel82";
		    this.borderLabel82.AutoSize = false;
		    this.borderLabel82.Text = "";
		    this.borderLabel82.Location = new System.Drawing.Point(666, 0 + 0);
		    this.borderLabel82.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel82);
		    
		    // LabelControlborderLabel83
		    this.borderLabel83 = new System.Windows.Forms.Label();
        	this.borderLabel83.Name = "borderLabel83";
		    this.borderLabel83.AutoSize = false;
		    this.borderLabel83.Text = "";
		    this.borderLabel83.Location = new System.Drawing.Point(738, 0 + 0);
		    this.borderLabel83.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel83);
		    
		    // LabelControlborderLabel84
		    this.borderLabel84 = new System.Windows.Forms.Label();
        	this.borderLabel84.Name = "borderLabel84";
		    this.borderLabel84.AutoSize = false;
		    this.borderLabel84.Text = "";
		    this.borderLabel84.Location = new System.Drawing.Point(809, 0 + 0);
		    this.borderLabel84.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel84);
		    
		    // LabelControlborderLabel85
		    this.borderLabel85 = new System.Windows.Forms.Label();
        	this.borderLabel85.Name = "borderLabel85";
		    this.borderLabel85.AutoSize = false;
		    this.borderLabel85.Text = "";
		    this.borderLabel85.Location = new System.Drawing.Point(880, 0 + 0);
		    this.borderLabel85.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel85);
		    
		    // LabelControlborderLabel86
		    this.borderLabel86 = new System.Windows.Forms.Label();
        	this.borderLabel86.Name = "borderLabel86";
		    this.borderLabel86.AutoSize = false;
		    this.borderLabel86.Text = "";
		    this.borderLabel86.Location = new System.Drawing.Point(930, 0 + 0);
		    this.borderLabel86.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel86);
		    
		    // LabelControlborderLabel87
		    this.borderLabel87 = new System.Windows.Forms.Label();
        	this.borderLabel87.Name = "borderLabel87";
		    this.borderLabel87.AutoSize = false;
		    this.borderLabel87.Text = "";
		    this.borderLabel87.Location = new System.Drawing.Point(980, 0 + 0);
		    this.borderLabel87.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel87);
		    
		    // LabelControlborderLabel88
		    this.borderLabel88 = new System.Windows.Forms.Label();
        	this.borderLabel88.Name = "borderLabel88";
		    this.borderLabel88.AutoSize = false;
		    this.borderLabel88.Text = "";
		    this.borderLabel88.Location = new System.Drawing.Point(1030, 0 + 0);
		    this.borderLabel88.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel88);
		    
		    // LabelControlborderLabel89
		    this.borderLabel89 = new System.Windows.Forms.Label();
        	this.borderLabel89.Name = "borderLabel89";
		    this.borderLabel89.AutoSize = false;
		    this.borderLabel89.Text = "";
		    this.borderLabel89.Location = new System.Drawing.Point(1080, 0 + 0);
		    this.borderLabel89.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel89);
		    
		    // LabelControlborderLabel90
		    this.borderLabel90 = new System.Windows.Forms.Label();
        	this.borderLabel90.Name = "borderLabel90";
		    this.borderLabel90.AutoSize = false;
		    this.borderLabel90.Text = "";
		    this.borderLabel90.Location = new System.Drawing.Point(1130, 0 + 0);
		    this.borderLabel90.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel90);
		    
		    // LabelControlborderLabel91
		    this.borderLabel91 = new System.Windows.Forms.Label();
        	this.borderLabel91.Name = "borderLabel91";
		    this.borderLabel91.AutoSize = false;
		    this.borderLabel91.Text = "";
		    this.borderLabel91.Location = new System.Drawing.Point(1211, 0 + 0);
		    this.borderLabel91.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel91);
		    
		    // LabelControlborderLabel92
		    this.borderLabel92 = new System.Windows.Forms.Label();
        	this.borderLabel92.Name = "borderLabel92";
		    this.borderLabel92.AutoSize = false;
		    this.borderLabel92.Text = "";
		    this.borderLabel92.Location = new System.Drawing.Point(1292, 0 + 0);
		    this.borderLabel92.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel92);
		    
		    // LabelControlborderLabel93
		    this.borderLabel93 = new System.Windows.Forms.Label();
        	this.borderLabel93.Name = "borderLabel93";
		    this.borderLabel93.AutoSize = false;
		    this.borderLabel93.Text = "";
		    this.borderLabel93.Location = new System.Drawing.Point(1374, 0 + 0);
		    this.borderLabel93.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel93);
		    
		    // LabelControlborderLabel94
		    this.borderLabel94 = new System.Windows.Forms.Label();
        	this.borderLabel94.Name = "borderLabel94";
		    this.borderLabel94.AutoSize = false;
		    this.borderLabel94.Text = "";
		    this.borderLabel94.Location = new System.Drawing.Point(1455, 0 + 0);
		    this.borderLabel94.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel94);
		    
		    // LabelControlborderLabel95
		    this.borderLabel95 = new System.Windows.Forms.Label();
        	this.borderLabel95.Name = "borderLabel95";
		    this.borderLabel95.AutoSize = false;
		    this.borderLabel95.Text = "";
		    this.borderLabel95.Location = new System.Drawing.Point(1536, 0 + 0);
		    this.borderLabel95.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel95);
		    
		    // LabelControlborderLabel96
		    this.borderLabel96 = new System.Windows.Forms.Label();
        	this.borderLabel96.Name = "borderLabel96";
		    this.borderLabel96.AutoSize = false;
		    this.borderLabel96.Text = "";
		    this.borderLabel96.Location = new System.Drawing.Point(1655, 0 + 0);
		    this.borderLabel96.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel96);
		    
		    // LabelControlborderLabel97
		    this.borderLabel97 = new System.Windows.Forms.Label();
        	this.borderLabel97.Name = "borderLabel97";
		    this.borderLabel97.AutoSize = false;
		    this.borderLabel97.Text = "";
		    this.borderLabel97.Location = new System.Drawing.Point(1774, 0 + 0);
		    this.borderLabel97.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel97);
		    
		    // LabelControlborderLabel98
		    this.borderLabel98 = new System.Windows.Forms.Label();
        	this.borderLabel98.Name = "borderLabel98";
		    this.borderLabel98.AutoSize = false;
		    this.borderLabel98.Text = "";
		    this.borderLabel98.Location = new System.Drawing.Point(1892, 0 + 0);
		    this.borderLabel98.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel98);
		    
		    // LabelControlborderLabel99
		    this.borderLabel99 = new System.Windows.Forms.Label();
        	this.borderLabel99.Name = "borderLabel99";
		    this.borderLabel99.AutoSize = false;
		    this.borderLabel99.Text = "";
		    this.borderLabel99.Location = new System.Drawing.Point(2011, 0 + 0);
		    this.borderLabel99.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel99);
		    
		    // LabelControlborderLabel100
		    this.borderLabel100 = new System.Windows.Forms.Label();
        	this.borderLabel100.Name = "borderLabel100";
		    this.borderLabel100.AutoSize = false;
		    this.borderLabel100.Text = "";
		    this.borderLabel100.Location = new System.Drawing.Point(2130, 0 + 0);
		    this.borderLabel100.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel100);
		    
		    // LabelControlborderLabel101
		    this.borderLabel101 = new System.Windows.Forms.Label();
        	this.borderLabel101.Name = "borderLabel101";
		    this.borderLabel101.AutoSize = false;
		    this.borderLabel101.Text = "";
		    this.borderLabel101.Location = new System.Drawing.Point(2355, 0 + 0);
		    this.borderLabel101.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel101);
		    
		    // LabelControlborderLabel102
		    this.borderLabel102 = new System.Windows.Forms.Label();
        	this.borderLabel102.Name = "borderLabel102";
		    this.borderLabel102.AutoSize = false;
		    this.borderLabel102.Text = "";
		    this.borderLabel102.Location = new System.Drawing.Point(2580, 0 + 0);
		    this.borderLabel102.Size = new System.Drawing.Size(2, 20);
		    this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
		    this.Controls.Add(borderLabel102);
		    
		    // 
			// Import_TAB_KwotySwNieopodatkTableRow
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_Rok);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A1);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A2);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A3);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A4);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A5);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A5_1);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A5_2);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A5_3);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A5_4);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A5_5);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_K1);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_K2);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_K3);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_L1);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_L2);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_L3);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_L4);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_L5);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_D1);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_D2);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_D3);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_D4);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_D5);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_N1);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_N2);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_N3);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_N4);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_N5);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A30_1);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A30_2);
		    this.Controls.Add(EdittableTAB_KwotySwNieopodatkowane_A50);
		    this.Size = new System.Drawing.Size(2966, 20);
		    this.Enter += new System.EventHandler(this.Import_TAB_KwotySwNieopodatkTableRow_Enter);
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}
	}
}
