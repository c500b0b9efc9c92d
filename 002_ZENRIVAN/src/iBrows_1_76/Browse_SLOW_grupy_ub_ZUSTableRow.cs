/*
 * Shows and edits one record of a scrolling browse grid as a single row 4411 pixels wide, holding
 * 37 editors separated by thin label dividers. The owning table supplies the data. InitializeData
 * asks the table to position on a row number; when that works it copies every field into its
 * editor and shows the row, and otherwise it hides the row. SelectRow marks the current row by
 * switching every divider between a flat and a 3D border. Each editor has an Enter handler that
 * records it as the current control and sets the status line, and a Validated handler that writes
 * a user edit into the task's record and then calls the task's flow engine. Every one of these
 * reaches the task through Table, so Table must be assigned before the row is filled, focused or
 * edited.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Table has to be set before the row is filled, selected or entered, because parentTask, the
	/// data loading and every event handler go through it. The constructor only builds the
	/// controls.
	/// </summary>
	public class Browse_SLOW_grupy_ub_ZUSTableRow : UserControl
	{
		/// <summary>
		/// Row index that the row's Enter handler passes to Table.TaskRecordInitialize. Nothing in
		/// this class assigns it. InitializeData's parameter has the same name and only hides this
		/// field; it does not set it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Editors are declared in column order. The k-th editor gets TabIndex k in
		/// InitializeComponent and sits a few pixels right of its divider, so Tab moves left to
		/// right across the row. For example, this one has TabIndex 1 at x 5, right of
		/// borderLabel75 at x 0.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS;
		/// <summary>
		/// The two Alpha editors with 30-character masks (this one and Alpha_28 to Alpha_32) are
		/// 215 pixels wide. The other text columns use a 7-character mask and a width of 61.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_2;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Skl_UC;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Skl_UW;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Skl_UZ;
		/// <summary>
		/// The five Logical editors take a one-character "X" mask and are 12 pixels wide. They load
		/// from and save to the record's Logical_N_String properties, and their Validated handlers
		/// pass the input through Common.FindRangedText with the record's range_Logical_N value.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Logical_13;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Logical_14;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Logical_15;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Logical_16;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Logical_17;
		/// <summary>
		/// The five Date editors swap Value with the record's Date_18 to Date_22 instead of text,
		/// and InitializeComponent gives them no mask.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableSLOW_grupy_ub_ZUS_Date_18;
		public KMPRuntime.UI.DateEditor EdittableSLOW_grupy_ub_ZUS_Date_19;
		public KMPRuntime.UI.DateEditor EdittableSLOW_grupy_ub_ZUS_Date_20;
		public KMPRuntime.UI.DateEditor EdittableSLOW_grupy_ub_ZUS_Date_21;
		public KMPRuntime.UI.DateEditor EdittableSLOW_grupy_ub_ZUS_Date_22;
		/// <summary>
		/// Filled and saved as plain text with the same 7-character mask as the key and Skl
		/// columns, even though it sits between the date and Alpha columns.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_24;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_25;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_26;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_27;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_28;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_29;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_30;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_31;
		public KMPRuntime.UI.TextEditor EdittableSLOW_grupy_ub_ZUS_Alpha_32;
		/// <summary>
		/// The five Numeric editors show two decimal places, right-aligned with thousands
		/// separators. They swap Value with Numeric_33 to Numeric_37 on the record.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSLOW_grupy_ub_ZUS_Numeric_33;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_grupy_ub_ZUS_Numeric_34;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_grupy_ub_ZUS_Numeric_35;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_grupy_ub_ZUS_Numeric_36;
		public KMPRuntime.UI.NumberEditor EdittableSLOW_grupy_ub_ZUS_Numeric_37;
		/// <summary>
		/// borderLabelTop and borderLabelBottom are 2-pixel horizontal rules spanning the full
		/// 4411-pixel width at y -1 and y 19. They frame the 20-pixel-high row, and the editors sit
		/// inside at y 3 with a height of 13.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// borderLabel75 to borderLabel111 are 2-by-20 vertical dividers, one per column. Label
		/// 74+k stands just left of the editor with TabIndex k, for example borderLabel76 at x 128
		/// before Alpha_2 at x 132.
		/// </summary>
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;
		private Label borderLabel106;
		private Label borderLabel107;
		private Label borderLabel108;
		private Label borderLabel109;
		private Label borderLabel110;
		/// <summary>
		/// The last divider, at x 4226, comes before Numeric_37. That editor ends at 4231+152 =
		/// 4383, which leaves 28 pixels to the 4411-pixel row edge.
		/// </summary>
		private Label borderLabel111;

		/// <summary>
		/// Looked up through Table on every access and never cached. Pointing Table at another
		/// table therefore switches the task at once, and any access before Table is set throws a
		/// NullReferenceException.
		/// </summary>
		private Browse_SLOW_grupy_ub_ZUS parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Backing store for Table. The constructor leaves it null until the owner assigns it.
		/// </summary>
		private Browse_SLOW_grupy_ub_ZUSTable parentTable;
		/// <summary>
		/// A plain accessor with no checks. A null assignment is accepted, and the failure only
		/// shows up at the next parentTask or data access.
		/// </summary>
		public virtual Browse_SLOW_grupy_ub_ZUSTable Table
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
		/// Only builds the child controls. The row cannot be filled or entered until Table has been
		/// assigned.
		/// </summary>
		public Browse_SLOW_grupy_ub_ZUSTableRow()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/* Fill control values if in range */
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether RowNumber maps to a record and prepares
			// Table.tableSLOW_grupy_ub_ZUS for reading. On false the row is hidden without
			// touching the editors, so they keep whatever they showed last until a later
			// successful fill.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is recomputed from IsSelectMode on every fill. In select mode every
				// editor becomes read-only, and each Validated handler then skips its write-back
				// because it tests !ReadOnly. InitializeComponent starts all editors read-only, so
				// a row that is never filled stays that way.
				EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from the table's record (Table.tableSLOW_grupy_ub_ZUS). The
				// Validated handlers write to parentTask.tableSLOW_grupy_ub_ZUS, which is reached
				// through the task instead.
				string TempEdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS = Table.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS;
				// Text columns go through SetTextIfDifferent, and the date and numeric columns use
				// SetValueIfDifferent.
				EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.SetTextIfDifferent(TempEdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS);

				// Passed straight from the record without a temporary; the effect is the same as
				// for the first column.
				EdittableSLOW_grupy_ub_ZUS_Alpha_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Alpha_2.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Alpha_2);

				// The three Klucz_podstawy columns follow the same pattern: ReadOnly from select
				// mode, then the record's text.
				EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R);

				EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W);

				EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW);

				// The five Skl columns from here to Skl_UZ are filled the same way, each from the
				// record property of the same name.
				EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Skl_UE_prac);

				EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Skl_UE_platnik);

				EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Skl_UR_prac);

				EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Skl_UR_platnik);

				EdittableSLOW_grupy_ub_ZUS_Skl_UC.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Skl_UC.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Skl_UC);

				EdittableSLOW_grupy_ub_ZUS_Skl_UW.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Skl_UW.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Skl_UW);

				EdittableSLOW_grupy_ub_ZUS_Skl_UZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Skl_UZ.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Skl_UZ);

				// Logical columns show the record's Logical_N_String form. That is the property
				// their Validated handlers overwrite with the FindRangedText result, so the screen
				// and the record carry the same string after an edit.
				EdittableSLOW_grupy_ub_ZUS_Logical_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Logical_13.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Logical_13_String);

				EdittableSLOW_grupy_ub_ZUS_Logical_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Logical_14.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Logical_14_String);

				EdittableSLOW_grupy_ub_ZUS_Logical_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Logical_15.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Logical_15_String);

				EdittableSLOW_grupy_ub_ZUS_Logical_16.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Logical_16.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Logical_16_String);

				EdittableSLOW_grupy_ub_ZUS_Logical_17.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Logical_17.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Logical_17_String);

				// The date columns hand the record's Date_N value to the editor as a value, not as
				// formatted text.
				EdittableSLOW_grupy_ub_ZUS_Date_18.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Date_18.SetValueIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Date_18);

				EdittableSLOW_grupy_ub_ZUS_Date_19.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Date_19.SetValueIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Date_19);

				EdittableSLOW_grupy_ub_ZUS_Date_20.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Date_20.SetValueIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Date_20);

				EdittableSLOW_grupy_ub_ZUS_Date_21.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Date_21.SetValueIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Date_21);

				EdittableSLOW_grupy_ub_ZUS_Date_22.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Date_22.SetValueIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Date_22);

				// Filled as text like the key and Skl columns, despite its position among the
				// Alpha columns.
				EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp);

				// Alpha_24 to Alpha_27 use the 7-character mask and Alpha_28 to Alpha_32 the
				// 30-character one. Both groups are filled identically.
				EdittableSLOW_grupy_ub_ZUS_Alpha_24.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Alpha_24.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Alpha_24);

				EdittableSLOW_grupy_ub_ZUS_Alpha_25.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Alpha_25.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Alpha_25);

				EdittableSLOW_grupy_ub_ZUS_Alpha_26.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Alpha_26.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Alpha_26);

				EdittableSLOW_grupy_ub_ZUS_Alpha_27.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Alpha_27.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Alpha_27);

				EdittableSLOW_grupy_ub_ZUS_Alpha_28.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Alpha_28.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Alpha_28);

				EdittableSLOW_grupy_ub_ZUS_Alpha_29.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Alpha_29.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Alpha_29);

				EdittableSLOW_grupy_ub_ZUS_Alpha_30.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Alpha_30.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Alpha_30);

				EdittableSLOW_grupy_ub_ZUS_Alpha_31.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Alpha_31.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Alpha_31);

				EdittableSLOW_grupy_ub_ZUS_Alpha_32.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Alpha_32.SetTextIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Alpha_32);

				// The numeric columns pass the record's Numeric_N value to the editor, which shows
				// it with two decimals as set in InitializeComponent.
				EdittableSLOW_grupy_ub_ZUS_Numeric_33.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Numeric_33.SetValueIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Numeric_33);

				EdittableSLOW_grupy_ub_ZUS_Numeric_34.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Numeric_34.SetValueIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Numeric_34);

				EdittableSLOW_grupy_ub_ZUS_Numeric_35.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Numeric_35.SetValueIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Numeric_35);

				EdittableSLOW_grupy_ub_ZUS_Numeric_36.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Numeric_36.SetValueIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Numeric_36);

				EdittableSLOW_grupy_ub_ZUS_Numeric_37.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_grupy_ub_ZUS_Numeric_37.SetValueIfDifferent(Table.tableSLOW_grupy_ub_ZUS.Numeric_37);

				// Set only after all 37 editors have been filled. A row hidden by an earlier
				// failed fill reappears here with the new values.
				Visible = true;

			}
			else
				Visible = false;
		}

		/// <summary>
		/// Highlights or unhighlights the row. true gives all 39 border labels a FixedSingle
		/// border, and false restores the Fixed3D border that InitializeComponent sets. The border
		/// change always happens, but the row only takes focus when the task already contains
		/// focus, so selecting rows while another window is active leaves focus where it is.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					// Forced visible before focusing, because Windows Forms does not give focus to
					// a hidden control.
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				
				// The top rule, the bottom rule and all 37 dividers switch together. A new
				// column's divider has to be added to both branches or it will not follow the
				// highlight.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;

			}
			else
			{
				// Fixed3D matches the style set in InitializeComponent, so an unselected row looks
				// the same as a freshly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;

			}
		}

		/// <summary>
		/// Raised when focus moves into the row from outside it. While Table.dbInit is false and
		/// the task holds focus, it asks the table to initialise the task record for this row's
		/// RowNumber field. While dbInit is true it does nothing.
		/// </summary>
		private void Browse_SLOW_grupy_ub_ZUSTableRow_Enter(object sender, System.EventArgs e)
		{
			if(!Table.dbInit)
			{
				// Without this check, focus arriving while the task window is not focused would
				// still start record initialisation.
				if (parentTask.ContainsFocus)
					Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Labels cannot take focus, so a click on a rule is turned into focusing the whole row
		/// through the runtime helper.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Pattern shared by every column's Enter handler. The sender becomes CurrentControl before
		/// HasControlChanged is called, and the status line is rewritten only when that call
		/// returns true.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Pattern shared by every column's Validated handler. The value is written back only when
		/// binding is on and the editor is enabled, writable and flagged by IsUserModified, so
		/// nothing is stored in select mode. The flow step below runs whether or not a value was
		/// written.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.IsUserModified)
			{
				// The editor's text is stored as it stands; this handler does no trimming or
				// conversion.
				parentTask.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = ((Control)EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS).Text;
			}
			
			// PreviousControl and CurrentControl are set before ExecuteFlow. The flow then runs
			// with the editor being left as previous and the row's active control as current, and
			// gets the task, the sender and that active control as arguments.
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Entering Alpha_2 (TabIndex 2, x 132, the first 30-character column) makes it current and
		/// rewrites the status line only on a change of control.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Alpha_2's text in the task record under the same four conditions, then hands over
		/// to the flow with Alpha_2 as previous control.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Alpha_2.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Alpha_2.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Alpha_2.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Alpha_2 = ((Control)EdittableSLOW_grupy_ub_ZUS_Alpha_2).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Alpha_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the E_R key column at x 358 (TabIndex 3). Same current-control and status-line
		/// handling.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Klucz_podstawy_E_R back as raw text when the user changed it in a writable
		/// editor, then runs the flow.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R = ((Control)EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the C_W key column at x 476 (TabIndex 4).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Klucz_podstawy_C_W back as text when edited; the flow call follows in all cases.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W = ((Control)EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for the ZDROW key column at x 599 (TabIndex 5).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Klucz_podstawy_ZDROW when edited. This is the last of the three key columns that
		/// share the 7-character mask.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW = ((Control)EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Skl_UE_prac at x 739 (TabIndex 6), the first of the seven Skl columns.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Skl_UE_prac back as text when edited. If the editor was read-only because of
		/// select mode, only the flow step runs.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Skl_UE_prac = ((Control)EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Skl_UE_platnik at x 816 (TabIndex 7).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Skl_UE_platnik back as text when edited, then records this editor as
		/// PreviousControl for the flow.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Skl_UE_platnik = ((Control)EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Skl_UR_prac at x 904 (TabIndex 8).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Skl_UR_prac when edited. Disabled editors are skipped just like read-only ones.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Skl_UR_prac = ((Control)EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Skl_UR_platnik at x 982 (TabIndex 9).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Skl_UR_platnik back when IsUserModified is set, then runs the flow.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Skl_UR_platnik = ((Control)EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Skl_UC at x 1071 (TabIndex 10).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UC_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Skl_UC as text when edited, and always calls ExecuteFlow afterwards.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UC_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Skl_UC.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Skl_UC.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Skl_UC.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Skl_UC = ((Control)EdittableSLOW_grupy_ub_ZUS_Skl_UC).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Skl_UC;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Skl_UW at x 1142 (TabIndex 11).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UW_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Skl_UW as text when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UW_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Skl_UW.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Skl_UW.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Skl_UW.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Skl_UW = ((Control)EdittableSLOW_grupy_ub_ZUS_Skl_UW).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Skl_UW;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Skl_UZ at x 1214 (TabIndex 12), the last Skl column before the Logical group.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UZ_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Skl_UZ as text when edited, then runs the flow with Skl_UZ as previous control.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skl_UZ_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Skl_UZ.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Skl_UZ.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Skl_UZ.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Skl_UZ = ((Control)EdittableSLOW_grupy_ub_ZUS_Skl_UZ).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Skl_UZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Logical columns replace the blank status line with a Polish hint: Tak or Nie, with empty
		/// standing for Nie. It appears only when focus really moved to this editor.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Logical_13_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Instead of storing raw input, the typed text, the record's current string and
		/// range_Logical_13 go to Common.FindRangedText.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Logical_13_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Logical_13.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Logical_13.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Logical_13.IsUserModified)
			{
				// Whatever FindRangedText returns becomes the stored value. If it returns the old
				// string, the user's entry is dropped from both record and screen.
				string newText = Common.FindRangedText(((Control)EdittableSLOW_grupy_ub_ZUS_Logical_13).Text, parentTask.tableSLOW_grupy_ub_ZUS.Logical_13_String, parentTask.tableSLOW_grupy_ub_ZUS.range_Logical_13);
				
				// The result is written to the record and then back into the editor, so the
				// one-character box shows exactly what was stored.
				parentTask.tableSLOW_grupy_ub_ZUS.Logical_13_String = newText;
				((Control)EdittableSLOW_grupy_ub_ZUS_Logical_13).Text = newText;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Logical_13;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Same hint as Logical_13, for the editor at x 1352 (TabIndex 14).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Logical_14_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Normalises Logical_14 through FindRangedText with range_Logical_14 before storing.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Logical_14_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Logical_14.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Logical_14.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Logical_14.IsUserModified)
			{
				// Record and editor both receive newText, keeping the display in step with
				// Logical_14_String.
				string newText = Common.FindRangedText(((Control)EdittableSLOW_grupy_ub_ZUS_Logical_14).Text, parentTask.tableSLOW_grupy_ub_ZUS.Logical_14_String, parentTask.tableSLOW_grupy_ub_ZUS.range_Logical_14);
				
				parentTask.tableSLOW_grupy_ub_ZUS.Logical_14_String = newText;
				((Control)EdittableSLOW_grupy_ub_ZUS_Logical_14).Text = newText;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Logical_14;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Hint on entry to Logical_15 at x 1420 (TabIndex 15).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Logical_15_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Normalises Logical_15 with its own range_Logical_15 list.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Logical_15_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Logical_15.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Logical_15.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Logical_15.IsUserModified)
			{
				// The old Logical_15_String is passed in as well as the typed text, and the new
				// string replaces it in record and editor.
				string newText = Common.FindRangedText(((Control)EdittableSLOW_grupy_ub_ZUS_Logical_15).Text, parentTask.tableSLOW_grupy_ub_ZUS.Logical_15_String, parentTask.tableSLOW_grupy_ub_ZUS.range_Logical_15);
				
				parentTask.tableSLOW_grupy_ub_ZUS.Logical_15_String = newText;
				((Control)EdittableSLOW_grupy_ub_ZUS_Logical_15).Text = newText;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Logical_15;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Hint on entry to Logical_16 at x 1488 (TabIndex 16).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Logical_16_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Normalises Logical_16 against range_Logical_16 when edited, then runs the flow.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Logical_16_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Logical_16.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Logical_16.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Logical_16.IsUserModified)
			{
				string newText = Common.FindRangedText(((Control)EdittableSLOW_grupy_ub_ZUS_Logical_16).Text, parentTask.tableSLOW_grupy_ub_ZUS.Logical_16_String, parentTask.tableSLOW_grupy_ub_ZUS.range_Logical_16);
				
				parentTask.tableSLOW_grupy_ub_ZUS.Logical_16_String = newText;
				((Control)EdittableSLOW_grupy_ub_ZUS_Logical_16).Text = newText;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Logical_16;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Hint on entry to Logical_17 at x 1555 (TabIndex 17), the last Logical column.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Logical_17_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Normalises Logical_17 against range_Logical_17; after this comes the first date column.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Logical_17_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Logical_17.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Logical_17.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Logical_17.IsUserModified)
			{
				string newText = Common.FindRangedText(((Control)EdittableSLOW_grupy_ub_ZUS_Logical_17).Text, parentTask.tableSLOW_grupy_ub_ZUS.Logical_17_String, parentTask.tableSLOW_grupy_ub_ZUS.range_Logical_17);
				
				parentTask.tableSLOW_grupy_ub_ZUS.Logical_17_String = newText;
				((Control)EdittableSLOW_grupy_ub_ZUS_Logical_17).Text = newText;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Logical_17;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Date columns go back to a blank status line instead of the Logical hint. This one is
		/// Date_18 at x 1622 (TabIndex 18).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Date_18_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date editors write Value, not Text, into Date_18, so no string parsing happens in this
		/// handler.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Date_18_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Date_18.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Date_18.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Date_18.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Date_18 = EdittableSLOW_grupy_ub_ZUS_Date_18.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Date_18;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Date_19 at x 1710 (TabIndex 19).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Date_19_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Date_19's Value on the task record when edited, then runs the flow.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Date_19_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Date_19.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Date_19.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Date_19.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Date_19 = EdittableSLOW_grupy_ub_ZUS_Date_19.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Date_19;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Date_20 at x 1798 (TabIndex 20).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Date_20_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Date_20's Value when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Date_20_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Date_20.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Date_20.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Date_20.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Date_20 = EdittableSLOW_grupy_ub_ZUS_Date_20.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Date_20;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Date_21 at x 1885 (TabIndex 21).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Date_21_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Date_21's Value when edited; ExecuteFlow runs either way.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Date_21_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Date_21.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Date_21.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Date_21.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Date_21 = EdittableSLOW_grupy_ub_ZUS_Date_21.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Date_21;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Date_22 at x 1972 (TabIndex 22), the last date column.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Date_22_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Date_22's Value when edited, with Date_22 recorded as PreviousControl.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Date_22_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Date_22.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Date_22.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Date_22.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Date_22 = EdittableSLOW_grupy_ub_ZUS_Date_22.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Date_22;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Skladnik_dni_ubezp at x 2060 (TabIndex 23).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Skladnik_dni_ubezp back as raw text, the same as the key and Skl columns.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp = ((Control)EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_24 at x 2171 (TabIndex 24), the first of the 7-character Alpha columns.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_24_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Alpha_24 as text when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_24_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Alpha_24.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Alpha_24.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Alpha_24.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Alpha_24 = ((Control)EdittableSLOW_grupy_ub_ZUS_Alpha_24).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Alpha_24;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_25 at x 2242 (TabIndex 25).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_25_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Alpha_25 as text when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_25_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Alpha_25.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Alpha_25.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Alpha_25.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Alpha_25 = ((Control)EdittableSLOW_grupy_ub_ZUS_Alpha_25).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Alpha_25;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_26 at x 2314 (TabIndex 26).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_26_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Alpha_26 as text when edited, then runs the flow.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_26_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Alpha_26.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Alpha_26.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Alpha_26.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Alpha_26 = ((Control)EdittableSLOW_grupy_ub_ZUS_Alpha_26).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Alpha_26;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_27 at x 2385 (TabIndex 27), the last 7-character Alpha column.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_27_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Alpha_27 as text when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_27_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Alpha_27.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Alpha_27.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Alpha_27.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Alpha_27 = ((Control)EdittableSLOW_grupy_ub_ZUS_Alpha_27).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Alpha_27;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_28 at x 2456 (TabIndex 28), the first of five 30-character columns, each
		/// 215 pixels wide.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_28_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Alpha_28 as text when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_28_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Alpha_28.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Alpha_28.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Alpha_28.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Alpha_28 = ((Control)EdittableSLOW_grupy_ub_ZUS_Alpha_28).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Alpha_28;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_29 at x 2681 (TabIndex 29).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_29_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Alpha_29 as text when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_29_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Alpha_29.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Alpha_29.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Alpha_29.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Alpha_29 = ((Control)EdittableSLOW_grupy_ub_ZUS_Alpha_29).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Alpha_29;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_30 at x 2906 (TabIndex 30).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_30_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Alpha_30 as text when edited, then calls ExecuteFlow.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_30_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Alpha_30.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Alpha_30.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Alpha_30.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Alpha_30 = ((Control)EdittableSLOW_grupy_ub_ZUS_Alpha_30).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Alpha_30;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_31 at x 3131 (TabIndex 31).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_31_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Alpha_31 as text when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_31_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Alpha_31.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Alpha_31.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Alpha_31.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Alpha_31 = ((Control)EdittableSLOW_grupy_ub_ZUS_Alpha_31).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Alpha_31;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Alpha_32 at x 3356 (TabIndex 32), the last text column.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_32_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes Alpha_32 as text when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Alpha_32_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Alpha_32.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Alpha_32.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Alpha_32.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Alpha_32 = ((Control)EdittableSLOW_grupy_ub_ZUS_Alpha_32).Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Alpha_32;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Numeric_33 at x 3581 (TabIndex 33), the first of five numeric columns, each
		/// 152 pixels wide.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Numeric_33_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Numeric editors store Value, not the formatted text with separators, into Numeric_33.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Numeric_33_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Numeric_33.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Numeric_33.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Numeric_33.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Numeric_33 = EdittableSLOW_grupy_ub_ZUS_Numeric_33.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Numeric_33;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Numeric_34 at x 3744 (TabIndex 34).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Numeric_34_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Numeric_34's Value when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Numeric_34_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Numeric_34.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Numeric_34.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Numeric_34.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Numeric_34 = EdittableSLOW_grupy_ub_ZUS_Numeric_34.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Numeric_34;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Numeric_35 at x 3906 (TabIndex 35).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Numeric_35_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Numeric_35's Value when edited, then runs the flow.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Numeric_35_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Numeric_35.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Numeric_35.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Numeric_35.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Numeric_35 = EdittableSLOW_grupy_ub_ZUS_Numeric_35.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Numeric_35;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Numeric_36 at x 4069 (TabIndex 36).
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Numeric_36_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Numeric_36's Value when edited.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Numeric_36_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Numeric_36.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Numeric_36.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Numeric_36.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Numeric_36 = EdittableSLOW_grupy_ub_ZUS_Numeric_36.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Numeric_36;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter for Numeric_37 at x 4231 (TabIndex 37), the rightmost editor.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Numeric_37_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				
				
				// clear status message
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores Numeric_37's Value when edited. This is the last column that hands control to the
		/// flow.
		/// </summary>
		private void EdittableSLOW_grupy_ub_ZUS_Numeric_37_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_grupy_ub_ZUS_Numeric_37.Enabled && ! EdittableSLOW_grupy_ub_ZUS_Numeric_37.ReadOnly && EdittableSLOW_grupy_ub_ZUS_Numeric_37.IsUserModified)
			{
				parentTask.tableSLOW_grupy_ub_ZUS.Numeric_37 = EdittableSLOW_grupy_ub_ZUS_Numeric_37.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableSLOW_grupy_ub_ZUS_Numeric_37;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)this.parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Builds the row while layout is suspended. It creates the 37 editors, all read-only on a
		/// ButtonFace background, and attaches each one's Enter and Validated handler. It then
		/// creates and adds the two horizontal rules and 37 dividers, all Fixed3D, then adds the
		/// editors, sizes the row 4411 by 20 and wires the row's own Enter handler. Editor and
		/// divider x positions are set independently, for example divider 76 at 128 and Alpha_2 at
		/// 132, so moving or widening a column means changing both, plus the 4411 width used for
		/// the row and both rules.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Date_18 = new KMPRuntime.UI.DateEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Date_19 = new KMPRuntime.UI.DateEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Date_20 = new KMPRuntime.UI.DateEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Date_21 = new KMPRuntime.UI.DateEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Date_22 = new KMPRuntime.UI.DateEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36 = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37 = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Name = "EdittableSLOW_grupy_ub_DRAMERO_Kod_tytulu_ubezp_DRAMERO";
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.TabIndex = 1;
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Alpha_2
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Location = new System.Drawing.Point(132, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_2";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.TabIndex = 2;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_2_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_2.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_2_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.Location = new System.Drawing.Point(358, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.Name = "EdittableSLOW_grupy_ub_DRAMERO_Klucz_podstawy_E_R";
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.TabIndex = 3;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.Location = new System.Drawing.Point(476, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.Name = "EdittableSLOW_grupy_ub_DRAMERO_Klucz_podstawy_C_W";
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.TabIndex = 4;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.Location = new System.Drawing.Point(599, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.Name = "EdittableSLOW_grupy_ub_DRAMERO_Klucz_podstawy_ZDROW";
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.TabIndex = 5;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.Location = new System.Drawing.Point(739, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.Name = "EdittableSLOW_grupy_ub_DRAMERO_Skl_UE_prac";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.TabIndex = 6;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.Location = new System.Drawing.Point(816, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.Name = "EdittableSLOW_grupy_ub_DRAMERO_Skl_UE_platnik";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.TabIndex = 7;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.Location = new System.Drawing.Point(904, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.Name = "EdittableSLOW_grupy_ub_DRAMERO_Skl_UR_prac";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.TabIndex = 8;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.Location = new System.Drawing.Point(982, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.Name = "EdittableSLOW_grupy_ub_DRAMERO_Skl_UR_platnik";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.TabIndex = 9;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Skl_UC
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.Location = new System.Drawing.Point(1071, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.Name = "EdittableSLOW_grupy_ub_DRAMERO_Skl_UC";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.TabIndex = 10;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UC_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UC.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UC_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Skl_UW
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.Location = new System.Drawing.Point(1142, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.Name = "EdittableSLOW_grupy_ub_DRAMERO_Skl_UW";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.TabIndex = 11;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UW_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UW.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UW_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Skl_UZ
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.Location = new System.Drawing.Point(1214, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.Name = "EdittableSLOW_grupy_ub_DRAMERO_Skl_UZ";
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.TabIndex = 12;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Logical_13
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.Location = new System.Drawing.Point(1285, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.Mask = "X";
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.Name = "EdittableSLOW_grupy_ub_DRAMERO_Logical_13";
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.TabIndex = 13;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Logical_13_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_13.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Logical_13_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Logical_14
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.Location = new System.Drawing.Point(1352, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.Mask = "X";
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.Name = "EdittableSLOW_grupy_ub_DRAMERO_Logical_14";
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.TabIndex = 14;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Logical_14_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_14.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Logical_14_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Logical_15
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.Location = new System.Drawing.Point(1420, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.Mask = "X";
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.Name = "EdittableSLOW_grupy_ub_DRAMERO_Logical_15";
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.TabIndex = 15;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Logical_15_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_15.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Logical_15_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Logical_16
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.Location = new System.Drawing.Point(1488, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.Mask = "X";
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.Name = "EdittableSLOW_grupy_ub_DRAMERO_Logical_16";
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.TabIndex = 16;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Logical_16_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_16.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Logical_16_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Logical_17
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.Location = new System.Drawing.Point(1555, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.Mask = "X";
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.Name = "EdittableSLOW_grupy_ub_DRAMERO_Logical_17";
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.Size = new System.Drawing.Size(12, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.TabIndex = 17;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Logical_17_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Logical_17.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Logical_17_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Date_18
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.Location = new System.Drawing.Point(1622, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.Name = "EdittableSLOW_grupy_ub_DRAMERO_Date_18";
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.Size = new System.Drawing.Size(78, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.TabIndex = 18;
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Date_18_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Date_18.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Date_18_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Date_19
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.Location = new System.Drawing.Point(1710, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.Name = "EdittableSLOW_grupy_ub_DRAMERO_Date_19";
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.Size = new System.Drawing.Size(78, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.TabIndex = 19;
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Date_19_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Date_19.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Date_19_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Date_20
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.Location = new System.Drawing.Point(1798, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.Name = "EdittableSLOW_grupy_ub_DRAMERO_Date_20";
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.Size = new System.Drawing.Size(78, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.TabIndex = 20;
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Date_20_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Date_20.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Date_20_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Date_21
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.Location = new System.Drawing.Point(1885, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.Name = "EdittableSLOW_grupy_ub_DRAMERO_Date_21";
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.Size = new System.Drawing.Size(78, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.TabIndex = 21;
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Date_21_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Date_21.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Date_21_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Date_22
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.Location = new System.Drawing.Point(1972, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.Name = "EdittableSLOW_grupy_ub_DRAMERO_Date_22";
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.Size = new System.Drawing.Size(78, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.TabIndex = 22;
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Date_22_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Date_22.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Date_22_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.Location = new System.Drawing.Point(2060, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.Name = "EdittableSLOW_grupy_ub_DRAMERO_Skladnik_dni_ubezp";
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.TabIndex = 23;
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Alpha_24
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.Location = new System.Drawing.Point(2171, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_24";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.TabIndex = 24;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_24_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_24.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_24_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Alpha_25
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.Location = new System.Drawing.Point(2242, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_25";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.TabIndex = 25;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_25_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_25.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_25_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Alpha_26
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.Location = new System.Drawing.Point(2314, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_26";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.TabIndex = 26;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_26_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_26.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_26_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Alpha_27
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.Location = new System.Drawing.Point(2385, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.Mask = "UUUUUUU";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_27";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.Size = new System.Drawing.Size(61, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.TabIndex = 27;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_27_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_27.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_27_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Alpha_28
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.Location = new System.Drawing.Point(2456, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_28";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.TabIndex = 28;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_28_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_28.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_28_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Alpha_29
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.Location = new System.Drawing.Point(2681, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_29";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.TabIndex = 29;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_29_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_29.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_29_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Alpha_30
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.Location = new System.Drawing.Point(2906, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_30";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.TabIndex = 30;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_30_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_30.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_30_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Alpha_31
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.Location = new System.Drawing.Point(3131, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_31";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.TabIndex = 31;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_31_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_31.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_31_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Alpha_32
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.Location = new System.Drawing.Point(3356, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.Name = "EdittableSLOW_grupy_ub_DRAMERO_Alpha_32";
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.Size = new System.Drawing.Size(215, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.TabIndex = 32;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_32_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Alpha_32.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Alpha_32_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Numeric_33
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.DecimalPlaces = 2;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.Location = new System.Drawing.Point(3581, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.Maximum = new decimal(new int[] {
																						   -1486618625,
																						   232830643,
																						   0,
																						   131072});
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.Minimum = new decimal(new int[] {
																						   -1486618625,
																						   232830643,
																						   0,
																						   -2147352576});
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.Name = "EdittableSLOW_grupy_ub_DRAMERO_Numeric_33";
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.Size = new System.Drawing.Size(152, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.TabIndex = 33;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.ThousandsSeparator = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Numeric_33_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_33.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Numeric_33_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Numeric_34
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.DecimalPlaces = 2;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.Location = new System.Drawing.Point(3744, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.Maximum = new decimal(new int[] {
																						   -1486618625,
																						   232830643,
																						   0,
																						   131072});
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.Minimum = new decimal(new int[] {
																						   -1486618625,
																						   232830643,
																						   0,
																						   -2147352576});
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.Name = "EdittableSLOW_grupy_ub_DRAMERO_Numeric_34";
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.Size = new System.Drawing.Size(152, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.TabIndex = 34;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.ThousandsSeparator = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Numeric_34_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_34.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Numeric_34_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Numeric_35
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.DecimalPlaces = 2;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.Location = new System.Drawing.Point(3906, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.Maximum = new decimal(new int[] {
																						   -1486618625,
																						   232830643,
																						   0,
																						   131072});
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.Minimum = new decimal(new int[] {
																						   -1486618625,
																						   232830643,
																						   0,
																						   -2147352576});
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.Name = "EdittableSLOW_grupy_ub_DRAMERO_Numeric_35";
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.Size = new System.Drawing.Size(152, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.TabIndex = 35;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.ThousandsSeparator = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Numeric_35_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_35.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Numeric_35_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Numeric_36
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.DecimalPlaces = 2;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.Location = new System.Drawing.Point(4069, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.Maximum = new decimal(new int[] {
																						   -1486618625,
																						   232830643,
																						   0,
																						   131072});
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.Minimum = new decimal(new int[] {
																						   -1486618625,
																						   232830643,
																						   0,
																						   -2147352576});
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.Name = "EdittableSLOW_grupy_ub_DRAMERO_Numeric_36";
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.Size = new System.Drawing.Size(152, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.TabIndex = 36;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.ThousandsSeparator = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Numeric_36_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_36.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Numeric_36_Validated);
			// 
			// EdittableSLOW_grupy_ub_ZUS_Numeric_37
			// 
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.DecimalPlaces = 2;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.Location = new System.Drawing.Point(4231, 3);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.Maximum = new decimal(new int[] {
																						   -1486618625,
																						   232830643,
																						   0,
																						   131072});
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.Minimum = new decimal(new int[] {
																						   -1486618625,
																						   232830643,
																						   0,
																						   -2147352576});
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.Name = "EdittableSLOW_grupy_ub_DRAMERO_Numeric_37";
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.ReadOnly = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.Size = new System.Drawing.Size(152, 13);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.TabIndex = 37;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.TabStop = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.ThousandsSeparator = true;
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.Enter += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Numeric_37_Enter);
			this.EdittableSLOW_grupy_ub_ZUS_Numeric_37.Validated += new System.EventHandler(this.EdittableSLOW_grupy_ub_ZUS_Numeric_37_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4411, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4411, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(0, 0);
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
			this.borderLabel76.Location = new System.Drawing.Point(128, 0);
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
			this.borderLabel77.Location = new System.Drawing.Point(352, 0);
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
			this.borderLabel78.Location = new System.Drawing.Point(471, 0);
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
			this.borderLabel79.Location = new System.Drawing.Point(594, 0);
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
			this.borderLabel80.Location = new System.Drawing.Point(734, 0);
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
			this.borderLabel81.Location = new System.Drawing.Point(811, 0);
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
			this.borderLabel82.Location = new System.Drawing.Point(899, 0);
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
			this.borderLabel83.Location = new System.Drawing.Point(978, 0);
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
			this.borderLabel84.Location = new System.Drawing.Point(1066, 0);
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
			this.borderLabel85.Location = new System.Drawing.Point(1138, 0);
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
			this.borderLabel86.Location = new System.Drawing.Point(1209, 0);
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
			this.borderLabel87.Location = new System.Drawing.Point(1280, 0);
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
			this.borderLabel88.Location = new System.Drawing.Point(1348, 0);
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
			this.borderLabel89.Location = new System.Drawing.Point(1415, 0);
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
			this.borderLabel90.Location = new System.Drawing.Point(1482, 0);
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
			this.borderLabel91.Location = new System.Drawing.Point(1550, 0);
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
			this.borderLabel92.Location = new System.Drawing.Point(1618, 0);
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
			this.borderLabel93.Location = new System.Drawing.Point(1705, 0);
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
			this.borderLabel94.Location = new System.Drawing.Point(1792, 0);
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
			this.borderLabel95.Location = new System.Drawing.Point(1880, 0);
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
			this.borderLabel96.Location = new System.Drawing.Point(1968, 0);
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
			this.borderLabel97.Location = new System.Drawing.Point(2055, 0);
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
			this.borderLabel98.Location = new System.Drawing.Point(2166, 0);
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
			this.borderLabel99.Location = new System.Drawing.Point(2238, 0);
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
			this.borderLabel100.Location = new System.Drawing.Point(2309, 0);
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
			this.borderLabel101.Location = new System.Drawing.Point(2380, 0);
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
			this.borderLabel102.Location = new System.Drawing.Point(2451, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2676, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2901, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(3126, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(3351, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(3576, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(3739, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(3901, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(4064, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(4226, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// Browse_SLOW_grupy_ub_ZUSTableRow
			// 
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Kod_tytulu_ubezp_ZUS);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_2);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_E_R);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_C_W);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Klucz_podstawy_ZDROW);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_prac);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Skl_UE_platnik);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_prac);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Skl_UR_platnik);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Skl_UC);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Skl_UW);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Skl_UZ);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Logical_13);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Logical_14);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Logical_15);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Logical_16);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Logical_17);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Date_18);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Date_19);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Date_20);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Date_21);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Date_22);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Skladnik_dni_ubezp);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_24);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_25);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_26);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_27);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_28);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_29);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_30);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_31);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Alpha_32);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Numeric_33);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Numeric_34);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Numeric_35);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Numeric_36);
			this.Controls.Add(this.EdittableSLOW_grupy_ub_ZUS_Numeric_37);
			this.Size = new System.Drawing.Size(4411, 20);
			this.Enter += new System.EventHandler(this.Browse_SLOW_grupy_ub_ZUSTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
