/*
 * Shows and edits one record row of a table as a Windows Forms user control that holds 34 editors
 * and 36 border labels 2 pixels thick. The owning table object is assigned through Table, and the
 * task reached through it supplies the execution control that tracks focus and runs flow logic.
 * InitializeData asks the table to load a row index; it then either copies every record field into
 * its editor and shows the row, or hides the row when the table reports no data. Each editor's
 * Enter handler marks it as the current control, and its Validated handler writes a user change
 * back to the task's record before calling ExecuteFlow. SelectRow switches the border labels
 * between a flat line for the selected row and the 3D style used otherwise.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Summary description for Browse_TAB_KwotySwNieopodatkTable_1Row.
	/// </summary>
	public class Browse_TAB_KwotySwNieopodatkTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of the row this control stands for in its table. The row's Enter handler passes it
		/// to TaskRecordInitialize. InitializeData has a parameter with the same name that hides
		/// this field inside that method, so calling InitializeData leaves the field as it was.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until a caller assigns Table, and parentTask,
		/// InitializeData, SelectRow and every event handler reach the table or the task through
		/// it.
		/// </summary>
		private Browse_TAB_KwotySwNieopodatkTable_1 parentTable;
		/// <summary>
		/// Number editor for Rok. The designer bounds it to 0 through 9999, InitializeData casts
		/// the record value to decimal, and the Validated handler casts the edited value back to
		/// int.
		/// </summary>
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_Rok;
		/// <summary>
		/// Text editor with a five-character mask. It exchanges data through the record's
		/// CzyEmerytRencista_String property and not through a property named CzyEmerytRencista.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista;
		/// <summary>
		/// Number editor shown with two decimal places. Its record property needs an explicit
		/// decimal cast when read, but takes the editor's Value with no cast when written.
		/// </summary>
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk;
		/// <summary>
		/// A1 through A5 are text editors with a one-character mask. Each is paired with the record
		/// property of the same name in both directions.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5;
		/// <summary>
		/// A5_1 through A5_5 use five-character masks and copy Text straight to the record
		/// properties of the same name, as A1 to A5 do.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A5_5;
		/// <summary>
		/// K1 through K3 share a seven-character mask made of U characters and are paired with the
		/// record's K1 to K3 properties.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_K1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_K2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_K3;
		/// <summary>
		/// L1 through L5 go through the record's L1_String to L5_String properties, the same
		/// pattern used for CzyEmerytRencista.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_L5;
		/// <summary>
		/// D1 through D5 are text editors masked as ####/##/##. Their record properties take the
		/// editor's Text as it is.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D3;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D4;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_D5;
		/// <summary>
		/// N1 through N5 are number editors with two decimal places. They read and write the
		/// record's N1 to N5 with no cast in either direction.
		/// </summary>
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N1;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N2;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N3;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N4;
		public NumberEditor EdittableTAB_KwotySwNieopodatkowane_N5;
		/// <summary>
		/// A30_1 and A30_2 have 30-character masks and A50 a 50-character mask. All three are
		/// paired with record properties as plain text.
		/// </summary>
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A30_1;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A30_2;
		public TextEditor EdittableTAB_KwotySwNieopodatkowane_A50;
		/// <summary>
		/// Horizontal line at the top edge, 2 pixels high and 2966 pixels wide, matching the full
		/// row width. Like every border label it starts in Fixed3D, and SelectRow changes that
		/// style.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		/// <summary>
		/// Matching horizontal line at y 19, the bottom edge of the row, which is 20 pixels high.
		/// </summary>
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel69 through borderLabel102 are vertical separators, 2 by 20 pixels. They run
		/// from x 0 to x 2580 and stand between the editor columns; the last one sits just before
		/// A50.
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
		/// Default constructor.
		/// </summary>
		public Browse_TAB_KwotySwNieopodatkTable_1Row()
		{
			// Creates every editor and border label and wires their Enter and Validated handlers.
			// Table is still null after this, so the owner must assign it before the row gets
			// focus, data or a selection change.
			InitializeComponent();
		}
		
		/// <summary>
		/// Link to the owning table. parentTask, InitializeData, SelectRow and all handlers
		/// dereference it, so reaching them while it is null throws a NullReferenceException. It is
		/// virtual, so a derived row may override how it is stored.
		/// </summary>
		public virtual Browse_TAB_KwotySwNieopodatkTable_1 Table
		{
			set
			{
				this.parentTable = value;
			}
			get
			{
				return this.parentTable;
			}
			
		}
		
		/// <summary>
		/// The task that owns the table, looked up again through Table on every access, so it
		/// always follows the table assigned at that moment. Like Table, it throws if no table has
		/// been assigned.
		/// </summary>
		private Browse_TAB_KwotySwNieopodatk parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus moves into any part of this row. It asks the table to initialize the
		/// task record for this row only when the table's dbInit flag is false and the task
		/// contains focus. When either check fails, entering the row does nothing here.
		/// </summary>
		private void Browse_TAB_KwotySwNieopodatkTable_1Row_Enter(object sender, EventArgs e)
		{	
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, so that field must already hold this row's index
				// when focus arrives; InitializeData does not set it.
				Table.TaskRecordInitialize(RowNumber);
			}
			
		}

		/// <summary>
		/// Click handler for the border labels. It sends focus to the row control itself through
		/// the runtime helper, so a click on a separator line selects the row's container rather
		/// than one editor.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Loads the row from the table's record at the given index. When DataInitialize returns
		/// true, each editor's read-only state is set from select mode, the editor is filled from
		/// the record and the row is shown. When it returns false, the row is hidden and its
		/// editors keep whatever they held before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Passes the parameter, not the RowNumber field; the two can differ because this
			// method never assigns the field.
			if (Table.DataInitialize(RowNumber))
			{
				// This replaces the designer default of ReadOnly true. In select mode the editors
				// stay read-only, otherwise they become editable, and the Validated handlers check
				// ReadOnly again before writing anything back.
				EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Converts Rok to decimal because the number editor holds decimals. For example, a
				// record value of 42 becomes 42m and is then handed to SetValueIfDifferent.
				decimal TAB_KwotySwNieopodatkowane_Rok = (decimal)Table.tableTAB_KwotySwNieopodatkowane.Rok;
				EdittableTAB_KwotySwNieopodatkowane_Rok.SetValueIfDifferent(TAB_KwotySwNieopodatkowane_Rok);
				EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads the string-form property, the same one the CzyEmerytRencista Validated
				// handler assigns.
				EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String);
				EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The explicit cast is needed for this property only; N1 to N5 further down go
				// into SetValueIfDifferent without one.
				EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.SetValueIfDifferent((decimal)Table.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku);
				EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each remaining field repeats two steps in this order: ReadOnly from select mode,
				// then the record value pushed into the editor. Values are read from the table's
				// tableTAB_KwotySwNieopodatkowane, while the Validated handlers write to the
				// task's field of the same name.
				EdittableTAB_KwotySwNieopodatkowane_A1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A1);
				EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A2);
				EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A3.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A3);
				EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A4.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A4);
				EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5);
				EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The five-character editors A5_1 to A5_5 are filled from their record properties
				// exactly as A1 to A5 are.
				EdittableTAB_KwotySwNieopodatkowane_A5_1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5_1);
				EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5_2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5_2);
				EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5_3.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5_3);
				EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5_4.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5_4);
				EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A5_5.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A5_5);
				EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// K1 to K3 take the record's text values as they are; the seven-character mask is
				// the only rule this row applies to them.
				EdittableTAB_KwotySwNieopodatkowane_K1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.K1);
				EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_K2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.K2);
				EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_K3.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.K3);
				EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// L1 to L5 are read through their _String properties, matching the properties
				// their Validated handlers assign.
				EdittableTAB_KwotySwNieopodatkowane_L1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.L1_String);
				EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_L2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.L2_String);
				EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_L3.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.L3_String);
				EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_L4.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.L4_String);
				EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_L5.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.L5_String);
				EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// D1 to D5 are read as plain text; the ####/##/## mask set by the designer
				// controls how the text appears in the editor.
				EdittableTAB_KwotySwNieopodatkowane_D1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.D1);
				EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_D2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.D2);
				EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_D3.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.D3);
				EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_D4.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.D4);
				EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_D5.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.D5);
				EdittableTAB_KwotySwNieopodatkowane_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// N1 to N5 hand their record values to SetValueIfDifferent with no cast, unlike
				// Rok and the two-decimal editor near the top.
				EdittableTAB_KwotySwNieopodatkowane_N1.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.N1);
				EdittableTAB_KwotySwNieopodatkowane_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_N2.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.N2);
				EdittableTAB_KwotySwNieopodatkowane_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_N3.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.N3);
				EdittableTAB_KwotySwNieopodatkowane_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_N4.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.N4);
				EdittableTAB_KwotySwNieopodatkowane_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_N5.SetValueIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.N5);
				EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// A30_1, A30_2 and A50 are the last three editors in tab order, with TabIndex 32,
				// 33 and 34.
				EdittableTAB_KwotySwNieopodatkowane_A30_1.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A30_1);
				EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A30_2.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A30_2);
				EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_KwotySwNieopodatkowane_A50.SetTextIfDifferent(Table.tableTAB_KwotySwNieopodatkowane.A50);
				// The row is shown only after every editor is loaded. A row that an earlier false
				// result from DataInitialize hid becomes visible again here.
				this.Visible = true;
			}
			else
			{
				// No data at this index, so the row is hidden rather than cleared. Its editors
				// still hold the last record loaded into them, and the next true result from
				// DataInitialize overwrites them.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks the row as selected or not. When selected, the row is also shown and focused, but
		/// only if the task already contains focus, so a selection made while focus is elsewhere
		/// changes borders without taking focus. The border styles change in both branches whatever
		/// the focus state.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					// Made visible before focusing, because a hidden Windows Forms control cannot
					// receive focus; a row that InitializeData hid would otherwise stay
					// unfocusable.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected look: all 36 border labels, top, bottom and the 34 vertical separators,
				// switch to a flat single-line border.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Unselected look: every label goes back to Fixed3D, the style the designer gives
				// it, so an unselected row looks the same as a newly built one.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			}
			
			
			
		}
		
		/// <summary>
		/// Enter handler for Rok, and the pattern every editor's Enter handler repeats. It records
		/// the sender as the execution control's current control, then asks HasControlChanged. Only
		/// when that returns true is the main status message replaced with an empty one through the
		/// global form stack.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// Validated handler for Rok, the template for all 34 editors. The write-back runs only
		/// when binding is on, the editor is enabled, it is not read-only and IsUserModified is
		/// true, so a value that was only loaded is not written unless the editor reports a user
		/// change. Flow execution below runs in every case, including a skipped write.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_Rok_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_Rok.Enabled && !EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_Rok.IsUserModified)
				{
					// The explicit cast truncates toward zero, so 1234.7 would be stored as 1234.
					// The designer bounds of 0 to 9999 fit in an int, so the cast cannot overflow.
					parentTask.tableTAB_KwotySwNieopodatkowane.Rok = (int) EdittableTAB_KwotySwNieopodatkowane_Rok.Value;
				}
				// PreviousControl names the editor being left and CurrentControl the row's current
				// ActiveControl. Both are set before ExecuteFlow, so the flow sees the transition
				// from one to the other.
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_Rok;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// ExecuteFlow gets the task, the validated sender and the row's ActiveControl at
				// this moment. The assigned value, when there is one, is already in the task's
				// record before the flow runs.
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		/// <summary>
		/// Same Enter pattern for CzyEmerytRencista: the current control is updated, and the status
		/// message is reset only when the change check returns true.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// Validated handler for CzyEmerytRencista, gated by the same four conditions as Rok's
		/// handler.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Enabled && !EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.IsUserModified)
				{
					// Writes Text through the _String property, the counterpart of the read in
					// InitializeData.
					parentTask.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String = EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// Flow runs after the write, or without it when the gate failed, with the same
				// arguments as every other editor.
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		/// <summary>
		/// Enter handler for the two-decimal number editor, following the shared pattern.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// Validated handler for the two-decimal editor. With DecimalPlaces set to 2 in the
		/// designer, its Value is passed on as the editor holds it.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Enabled && !EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.IsUserModified)
				{
					// Assigned with no cast, although InitializeData needed an explicit decimal
					// cast to read this same property.
					parentTask.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku = EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Value;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		/// <summary>
		/// Enter handler for A1; A2 to A5 below repeat it with only the editor name changed.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		/// <summary>
		/// Validated handler for A1. The gate checks the A1 field directly, and sender is used only
		/// as the argument to ExecuteFlow.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A1_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A1.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A1.IsUserModified)
				{
					// A1 to A5 copy Text with no conversion; apart from the one-character mask,
					// this row applies no check of its own.
					parentTask.tableTAB_KwotySwNieopodatkowane.A1 = EdittableTAB_KwotySwNieopodatkowane_A1.Text;
				}
				// Setting PreviousControl through the field gives the same control as sender,
				// because this handler is wired only to A1.
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A2_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A2.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A2.IsUserModified)
				{
					// Same one-to-one Text copy for A2, into the task's record and not the
					// table's.
					parentTask.tableTAB_KwotySwNieopodatkowane.A2 = EdittableTAB_KwotySwNieopodatkowane_A2.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A3_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A3.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A3.IsUserModified)
				{
					// A3 follows the same rule; a read-only or disabled editor leaves the record
					// untouched.
					parentTask.tableTAB_KwotySwNieopodatkowane.A3 = EdittableTAB_KwotySwNieopodatkowane_A3.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A4_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A4.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A4.IsUserModified)
				{
					// A4 is written only when IsUserModified reports a change, so focusing and
					// leaving the field without an edit changes nothing in the record.
					parentTask.tableTAB_KwotySwNieopodatkowane.A4 = EdittableTAB_KwotySwNieopodatkowane_A4.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A4;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_A5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A5_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A5.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5.IsUserModified)
				{
					// A5 is the last single-character field; the five-character A5_1 to A5_5
					// follow.
					parentTask.tableTAB_KwotySwNieopodatkowane.A5 = EdittableTAB_KwotySwNieopodatkowane_A5.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A5;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		/// <summary>
		/// Enter handler for A5_1, unchanged from the shared pattern.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A5_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A5_1_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A5_1.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5_1.IsUserModified)
				{
					// A5_1 to A5_5 copy Text as it is, just as A1 to A5 do, though their masks
					// allow five characters.
					parentTask.tableTAB_KwotySwNieopodatkowane.A5_1 = EdittableTAB_KwotySwNieopodatkowane_A5_1.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A5_1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A5_2_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A5_2.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5_2.IsUserModified)
				{
					// A5_2 write-back; ExecuteFlow still runs below when the gate fails.
					parentTask.tableTAB_KwotySwNieopodatkowane.A5_2 = EdittableTAB_KwotySwNieopodatkowane_A5_2.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A5_2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_A5_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A5_3_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A5_3.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5_3.IsUserModified)
				{
					// A5_3 write-back with the same four-condition gate.
					parentTask.tableTAB_KwotySwNieopodatkowane.A5_3 = EdittableTAB_KwotySwNieopodatkowane_A5_3.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A5_3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_A5_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A5_4_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A5_4.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5_4.IsUserModified)
				{
					// A5_4 write-back, gated and ordered like the others.
					parentTask.tableTAB_KwotySwNieopodatkowane.A5_4 = EdittableTAB_KwotySwNieopodatkowane_A5_4.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A5_4;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_A5_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A5_5_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A5_5.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A5_5.IsUserModified)
				{
					// A5_5 write-back, the last of the five-character group.
					parentTask.tableTAB_KwotySwNieopodatkowane.A5_5 = EdittableTAB_KwotySwNieopodatkowane_A5_5.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A5_5;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		/// <summary>
		/// Enter handler for K1; K2 and K3 repeat it.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_K1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_K1_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_K1.Enabled && !EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_K1.IsUserModified)
				{
					// K1 to K3 copy Text under the seven-character mask with no further
					// conversion.
					parentTask.tableTAB_KwotySwNieopodatkowane.K1 = EdittableTAB_KwotySwNieopodatkowane_K1.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_K1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_K2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_K2_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_K2.Enabled && !EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_K2.IsUserModified)
				{
					// K2 write-back into the task's record.
					parentTask.tableTAB_KwotySwNieopodatkowane.K2 = EdittableTAB_KwotySwNieopodatkowane_K2.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_K2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_K3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_K3_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_K3.Enabled && !EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_K3.IsUserModified)
				{
					// K3 write-back, the last of the K group.
					parentTask.tableTAB_KwotySwNieopodatkowane.K3 = EdittableTAB_KwotySwNieopodatkowane_K3.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_K3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		/// <summary>
		/// Enter handler for L1; L2 to L5 repeat it.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_L1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_L1_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_L1.Enabled && !EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_L1.IsUserModified)
				{
					// L1 to L5 write through their _String properties, the same properties
					// InitializeData reads.
					parentTask.tableTAB_KwotySwNieopodatkowane.L1_String = EdittableTAB_KwotySwNieopodatkowane_L1.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_L1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_L2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_L2_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_L2.Enabled && !EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_L2.IsUserModified)
				{
					// L2 write-back through L2_String.
					parentTask.tableTAB_KwotySwNieopodatkowane.L2_String = EdittableTAB_KwotySwNieopodatkowane_L2.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_L2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_L3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_L3_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_L3.Enabled && !EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_L3.IsUserModified)
				{
					// L3 write-back through L3_String.
					parentTask.tableTAB_KwotySwNieopodatkowane.L3_String = EdittableTAB_KwotySwNieopodatkowane_L3.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_L3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_L4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_L4_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_L4.Enabled && !EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_L4.IsUserModified)
				{
					// L4 write-back through L4_String.
					parentTask.tableTAB_KwotySwNieopodatkowane.L4_String = EdittableTAB_KwotySwNieopodatkowane_L4.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_L4;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_L5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_L5_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_L5.Enabled && !EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_L5.IsUserModified)
				{
					// L5 write-back through L5_String.
					parentTask.tableTAB_KwotySwNieopodatkowane.L5_String = EdittableTAB_KwotySwNieopodatkowane_L5.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_L5;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		/// <summary>
		/// Enter handler for D1; D2 to D5 repeat it.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_D1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_D1_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_D1.Enabled && !EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_D1.IsUserModified)
				{
					// D1 to D5 store the editor Text as it is into the like-named record
					// properties; no parsing happens in this row.
					parentTask.tableTAB_KwotySwNieopodatkowane.D1 = EdittableTAB_KwotySwNieopodatkowane_D1.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_D1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_D2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_D2_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_D2.Enabled && !EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_D2.IsUserModified)
				{
					// D2 write-back, gated by the same four conditions.
					parentTask.tableTAB_KwotySwNieopodatkowane.D2 = EdittableTAB_KwotySwNieopodatkowane_D2.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_D2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_D3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_D3_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_D3.Enabled && !EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_D3.IsUserModified)
				{
					// D3 write-back into the task's record.
					parentTask.tableTAB_KwotySwNieopodatkowane.D3 = EdittableTAB_KwotySwNieopodatkowane_D3.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_D3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_D4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_D4_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_D4.Enabled && !EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_D4.IsUserModified)
				{
					// D4 write-back.
					parentTask.tableTAB_KwotySwNieopodatkowane.D4 = EdittableTAB_KwotySwNieopodatkowane_D4.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_D4;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_D5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_D5_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_D5.Enabled && !EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_D5.IsUserModified)
				{
					// D5 write-back, the last of the ####/##/## fields.
					parentTask.tableTAB_KwotySwNieopodatkowane.D5 = EdittableTAB_KwotySwNieopodatkowane_D5.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_D5;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		/// <summary>
		/// Enter handler for N1; N2 to N5 repeat it.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_N1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_N1_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_N1.Enabled && !EdittableTAB_KwotySwNieopodatkowane_N1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_N1.IsUserModified)
				{
					// N1 to N5 take the editor's decimal Value with no cast, the mirror of their
					// uncast reads in InitializeData.
					parentTask.tableTAB_KwotySwNieopodatkowane.N1 = EdittableTAB_KwotySwNieopodatkowane_N1.Value;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_N1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_N2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_N2_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_N2.Enabled && !EdittableTAB_KwotySwNieopodatkowane_N2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_N2.IsUserModified)
				{
					// N2 write-back under the shared gate.
					parentTask.tableTAB_KwotySwNieopodatkowane.N2 = EdittableTAB_KwotySwNieopodatkowane_N2.Value;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_N2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_N3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_N3_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_N3.Enabled && !EdittableTAB_KwotySwNieopodatkowane_N3.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_N3.IsUserModified)
				{
					// N3 write-back.
					parentTask.tableTAB_KwotySwNieopodatkowane.N3 = EdittableTAB_KwotySwNieopodatkowane_N3.Value;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_N3;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_N4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_N4_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_N4.Enabled && !EdittableTAB_KwotySwNieopodatkowane_N4.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_N4.IsUserModified)
				{
					// N4 write-back.
					parentTask.tableTAB_KwotySwNieopodatkowane.N4 = EdittableTAB_KwotySwNieopodatkowane_N4.Value;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_N4;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_N5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_N5_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_N5.Enabled && !EdittableTAB_KwotySwNieopodatkowane_N5.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_N5.IsUserModified)
				{
					// N5 write-back, the last numeric field in the row.
					parentTask.tableTAB_KwotySwNieopodatkowane.N5 = EdittableTAB_KwotySwNieopodatkowane_N5.Value;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_N5;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		/// <summary>
		/// Enter handler for A30_1, unchanged from the shared pattern.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A30_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A30_1_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A30_1.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A30_1.IsUserModified)
				{
					// A30_1 and A30_2 store Text within their 30-character masks.
					parentTask.tableTAB_KwotySwNieopodatkowane.A30_1 = EdittableTAB_KwotySwNieopodatkowane_A30_1.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A30_1;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		private void EdittableTAB_KwotySwNieopodatkowane_A30_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A30_2_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A30_2.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A30_2.IsUserModified)
				{
					// A30_2 write-back into the task's record.
					parentTask.tableTAB_KwotySwNieopodatkowane.A30_2 = EdittableTAB_KwotySwNieopodatkowane_A30_2.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A30_2;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		/// <summary>
		/// Enter handler for A50, the last editor in tab order at TabIndex 34.
		/// </summary>
		private void EdittableTAB_KwotySwNieopodatkowane_A50_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
		}

		private void EdittableTAB_KwotySwNieopodatkowane_A50_Validated(object sender, EventArgs e)
		{
			if((parentTask.executionControl.BindControls) && EdittableTAB_KwotySwNieopodatkowane_A50.Enabled && !EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly && EdittableTAB_KwotySwNieopodatkowane_A50.IsUserModified)
				{
					// A50 stores Text within its 50-character mask, the widest editor in the row
					// at 355 pixels.
					parentTask.tableTAB_KwotySwNieopodatkowane.A50 = EdittableTAB_KwotySwNieopodatkowane_A50.Text;
				}
				parentTask.executionControl.PreviousControl = (Control)EdittableTAB_KwotySwNieopodatkowane_A50;
				parentTask.executionControl.CurrentControl = this.ActiveControl;
				// As in every Validated handler, the flow runs after the gated write, whether or
				// not the write happened.
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			}
			
		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent() {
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
			this.EdittableTAB_KwotySwNieopodatkowane_Rok.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Location = new System.Drawing.Point(48, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.Name = "EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista";
			this.EdittableTAB_KwotySwNieopodatkowane_CzyEmerytRencista.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableTAB_KwotySwNieopodatkowane_KwotaWolnaOdPodatk.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Location = new System.Drawing.Point(284, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Mask = "X";
			this.EdittableTAB_KwotySwNieopodatkowane_A1.Name = "EdittableTAB_KwotySwNieopodatkowane_A1";
			this.EdittableTAB_KwotySwNieopodatkowane_A1.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Location = new System.Drawing.Point(311, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Mask = "X";
			this.EdittableTAB_KwotySwNieopodatkowane_A2.Name = "EdittableTAB_KwotySwNieopodatkowane_A2";
			this.EdittableTAB_KwotySwNieopodatkowane_A2.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Location = new System.Drawing.Point(339, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Mask = "X";
			this.EdittableTAB_KwotySwNieopodatkowane_A3.Name = "EdittableTAB_KwotySwNieopodatkowane_A3";
			this.EdittableTAB_KwotySwNieopodatkowane_A3.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Location = new System.Drawing.Point(366, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Mask = "X";
			this.EdittableTAB_KwotySwNieopodatkowane_A4.Name = "EdittableTAB_KwotySwNieopodatkowane_A4";
			this.EdittableTAB_KwotySwNieopodatkowane_A4.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Location = new System.Drawing.Point(394, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Mask = "X";
			this.EdittableTAB_KwotySwNieopodatkowane_A5.Name = "EdittableTAB_KwotySwNieopodatkowane_A5";
			this.EdittableTAB_KwotySwNieopodatkowane_A5.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Location = new System.Drawing.Point(421, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_1";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_1.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Location = new System.Drawing.Point(471, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_2";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_2.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Location = new System.Drawing.Point(521, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_3";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_3.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Location = new System.Drawing.Point(571, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_4";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_4.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Location = new System.Drawing.Point(621, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.Name = "EdittableTAB_KwotySwNieopodatkowane_A5_5";
			this.EdittableTAB_KwotySwNieopodatkowane_A5_5.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_K1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Location = new System.Drawing.Point(671, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Mask = "UUUUUUU";
			this.EdittableTAB_KwotySwNieopodatkowane_K1.Name = "EdittableTAB_KwotySwNieopodatkowane_K1";
			this.EdittableTAB_KwotySwNieopodatkowane_K1.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_K2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Location = new System.Drawing.Point(742, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Mask = "UUUUUUU";
			this.EdittableTAB_KwotySwNieopodatkowane_K2.Name = "EdittableTAB_KwotySwNieopodatkowane_K2";
			this.EdittableTAB_KwotySwNieopodatkowane_K2.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_K3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Location = new System.Drawing.Point(814, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Mask = "UUUUUUU";
			this.EdittableTAB_KwotySwNieopodatkowane_K3.Name = "EdittableTAB_KwotySwNieopodatkowane_K3";
			this.EdittableTAB_KwotySwNieopodatkowane_K3.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Location = new System.Drawing.Point(885, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_L1.Name = "EdittableTAB_KwotySwNieopodatkowane_L1";
			this.EdittableTAB_KwotySwNieopodatkowane_L1.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Location = new System.Drawing.Point(935, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_L2.Name = "EdittableTAB_KwotySwNieopodatkowane_L2";
			this.EdittableTAB_KwotySwNieopodatkowane_L2.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Location = new System.Drawing.Point(985, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_L3.Name = "EdittableTAB_KwotySwNieopodatkowane_L3";
			this.EdittableTAB_KwotySwNieopodatkowane_L3.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Location = new System.Drawing.Point(1035, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_L4.Name = "EdittableTAB_KwotySwNieopodatkowane_L4";
			this.EdittableTAB_KwotySwNieopodatkowane_L4.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Location = new System.Drawing.Point(1085, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Mask = "XXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_L5.Name = "EdittableTAB_KwotySwNieopodatkowane_L5";
			this.EdittableTAB_KwotySwNieopodatkowane_L5.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_D1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Location = new System.Drawing.Point(1135, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Mask = "####/##/##";
			this.EdittableTAB_KwotySwNieopodatkowane_D1.Name = "EdittableTAB_KwotySwNieopodatkowane_D1";
			this.EdittableTAB_KwotySwNieopodatkowane_D1.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Location = new System.Drawing.Point(1216, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Mask = "####/##/##";
			this.EdittableTAB_KwotySwNieopodatkowane_D2.Name = "EdittableTAB_KwotySwNieopodatkowane_D2";
			this.EdittableTAB_KwotySwNieopodatkowane_D2.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Location = new System.Drawing.Point(1298, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Mask = "####/##/##";
			this.EdittableTAB_KwotySwNieopodatkowane_D3.Name = "EdittableTAB_KwotySwNieopodatkowane_D3";
			this.EdittableTAB_KwotySwNieopodatkowane_D3.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Location = new System.Drawing.Point(1379, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Mask = "####/##/##";
			this.EdittableTAB_KwotySwNieopodatkowane_D4.Name = "EdittableTAB_KwotySwNieopodatkowane_D4";
			this.EdittableTAB_KwotySwNieopodatkowane_D4.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_D5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Location = new System.Drawing.Point(1460, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Mask = "####/##/##";
			this.EdittableTAB_KwotySwNieopodatkowane_D5.Name = "EdittableTAB_KwotySwNieopodatkowane_D5";
			this.EdittableTAB_KwotySwNieopodatkowane_D5.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableTAB_KwotySwNieopodatkowane_N1.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableTAB_KwotySwNieopodatkowane_N2.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableTAB_KwotySwNieopodatkowane_N3.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableTAB_KwotySwNieopodatkowane_N4.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableTAB_KwotySwNieopodatkowane_N5.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Location = new System.Drawing.Point(2135, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.Name = "EdittableTAB_KwotySwNieopodatkowane_A30_1";
			this.EdittableTAB_KwotySwNieopodatkowane_A30_1.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Location = new System.Drawing.Point(2360, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.Name = "EdittableTAB_KwotySwNieopodatkowane_A30_2";
			this.EdittableTAB_KwotySwNieopodatkowane_A30_2.ReadOnly = true;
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
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableTAB_KwotySwNieopodatkowane_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Location = new System.Drawing.Point(2585, 3);
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Name = "EdittableTAB_KwotySwNieopodatkowane_A50";
			this.EdittableTAB_KwotySwNieopodatkowane_A50.ReadOnly = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableTAB_KwotySwNieopodatkowane_A50.TabIndex = 34;
			this.EdittableTAB_KwotySwNieopodatkowane_A50.TabStop = true;
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Enter += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A50_Enter);
			this.EdittableTAB_KwotySwNieopodatkowane_A50.Validated += new System.EventHandler(this.EdittableTAB_KwotySwNieopodatkowane_A50_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2966, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2966, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(0, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(42, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(149, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(279, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(306, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(334, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(361, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(389, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(416, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(466, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(516, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(566, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(616, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(666, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(738, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(809, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(880, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(930, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(980, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1030, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1080, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1130, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1211, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1292, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1374, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1455, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1536, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1655, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1774, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1892, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2011, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2130, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2355, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2580, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// Browse_TAB_KwotySwNieopodatkTable_1Row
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
			this.Size = new System.Drawing.Size(2966, 20);
			this.Enter += new System.EventHandler(this.Browse_TAB_KwotySwNieopodatkTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
