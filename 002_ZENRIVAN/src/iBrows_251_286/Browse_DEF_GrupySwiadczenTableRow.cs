/*
 * Shows one record of a scrolling browse grid as a WinForms user control: 33 editors sit side by
 * side at fixed x positions, framed by 35 thin labels that draw the row's top, bottom and column
 * borders. The owning table assigns Table and RowNumber and then calls InitializeData.
 * InitializeData asks Table.DataInitialize for that row and, on success, copies each record field
 * into its editor, making every editor read-only in select mode. Each editor's Enter handler
 * records it as the task's current control. Each Validated handler writes the user's edit back
 * into the task's record and then runs ExecuteFlow from the old control to the new one. SelectRow
 * swaps the border style to mark the selected row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
	/// <summary>
	/// A single grid row; it keeps no record data of its own and reads and writes everything
	/// through Table and the parent task. Table must be assigned before any focus event or
	/// InitializeData runs, because every handler reaches parentTask through it.
	/// </summary>
	public class Browse_DEF_GrupySwiadczenTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Backing store for Table; it stays null from construction until the owner assigns it.
		/// </summary>
		Browse_DEF_GrupySwiadczenTable parentTable;
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when focus enters the row; InitializeData
		/// takes its own RowNumber parameter and does not update this field, so the owner must keep
		/// it in step.
		/// </summary>
		public Int32 RowNumber;

		/// <summary>
		/// First editor in tab order (TabIndex 1), at x=5 and 61 px wide with a seven-position "U"
		/// mask; it shows KodGrupy.K_Kod_ze_slownika of the record.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika;
		/// <summary>
		/// TabIndex 2, at x=76; bound to KodSwiadczenia.K_Kod_ze_slownika both when loading and
		/// when writing back.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl;
		/// <summary>
		/// A1 to A5 are 12 px wide editors with a single "X" mask position, at x=170, 198, 225, 252
		/// and 280, bound one to one to record members of the same names.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A1;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A2;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A3;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A4;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5;
		/// <summary>
		/// A5_1 to A5_5 use a five-position "X" mask and are 40 px wide, 50 px apart from x=308 to
		/// x=508.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_1;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_2;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_3;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_4;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_5;
		/// <summary>
		/// K1 to K3 repeat the code-editor layout (61 px, seven-position "U" mask) and map to the
		/// nested K_Kod_ze_slownika member of K1, K2 and K3.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika;
		/// <summary>
		/// L1 to L5 are plain text editors; they read and write the record's L1_String to L5_String
		/// members, so any conversion to another type happens on the record side.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L1;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L2;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L3;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L4;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L5;
		/// <summary>
		/// D1 to D5 use a "####/##/##" mask, 71 px wide, and exchange text with the Data_STRING
		/// member of D1 to D5 rather than with a date value.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D1_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D2_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D3_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D4_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D5_Data_STRING;
		/// <summary>
		/// N1 to N5 are NumberEditors with two decimal places and right-aligned text; unlike the
		/// text editors they exchange a decimal through Value and SetValueIfDifferent.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N1;
		public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N2;
		public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N3;
		public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N4;
		public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N5;
		/// <summary>
		/// The last three editors take 30, 30 and 50 mask positions; A50 at x=2471 and 355 px wide
		/// ends at x=2826, leaving 26 px before the row's 2852 px right edge.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A30_1;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A30_2;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A50;
		/// <summary>
		/// Full-width horizontal rules, 2852 by 2 px: the top one at y=-1 and the bottom one at
		/// y=19, just inside the 20 px row height.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel67 to borderLabel99 are 33 vertical separators, 2 by 20 px, one just left of
		/// each editor. For example, 67 sits at x=0 before the editor at x=5, and 68 sits at x=71,
		/// 5 px past that editor's right edge at 66.
		/// </summary>
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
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

#region Constructor
		/// <summary>
		/// Builds all child controls; Table is still null here, so nothing that reaches parentTask
		/// may run until the owner assigns it.
		/// </summary>
		public Browse_DEF_GrupySwiadczenTableRow()
		{
			InitializeComponent();
		}
#endregion

#region Table
		/// <summary>
		/// Virtual so a derived row can redirect to another table; the getter returns whatever was
		/// last assigned, including null.
		/// </summary>
		public virtual Browse_DEF_GrupySwiadczenTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Shortcut to the task that owns the table; it throws NullReferenceException while Table
		/// is unassigned.
		/// </summary>
		private Browse_DEF_GrupySwiadczen parentTask
		{
			get { return Table.parentTask; }
		}
#endregion

#region Events
		/// <summary>
		/// Runs when focus moves into the row or any of its editors, and lets the table prepare the
		/// task's record for this row.
		/// </summary>
		private void Browse_DEF_GrupySwiadczenTableRow_Enter(object sender, EventArgs e)
		{
			// The record is prepared only when the table reports dbInit as false and focus really
			// sits inside the task. This way focus changes the task did not cause do not trigger
			// TaskRecordInitialize.
			if (Table.dbInit == false &&  parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, not the last number passed to InitializeData; the two
				// agree only if the owner set both.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
#endregion

#region Initialization
		/// <summary>
		/// Fills the row from the table's data for one row number, or hides the row when there is
		/// none. On failure the editors keep whatever they showed before; only Visible changes.
		/// </summary>
		public virtual void InitializeData(Int32 RowNumber)
		{
			// DataInitialize positions the table's record for this row and returns false when it
			// cannot; only then does the row hide.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor's ReadOnly is set from IsSelectMode before its value is loaded. In
				// select mode all 33 become read-only; otherwise all become editable, overriding
				// the ReadOnly=true set at construction.
				this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.tableDEF_GrupySwiadczen, while the Validated handlers
				// below write into parentTask.tableDEF_GrupySwiadczen. Each value passes through a
				// local before going to the editor.
				String LocalTmpStr_1;LocalTmpStr_1 = Table.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;
				EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.SetTextIfDifferent(LocalTmpStr_1);
				this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_3;LocalTmpStr_3 = Table.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika;
				EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(LocalTmpStr_3);
				this.EdittableDEF_GrupySwiadczen_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_5;LocalTmpStr_5 = Table.tableDEF_GrupySwiadczen.A1;
				EdittableDEF_GrupySwiadczen_A1.SetTextIfDifferent(LocalTmpStr_5);
				this.EdittableDEF_GrupySwiadczen_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_7;LocalTmpStr_7 = Table.tableDEF_GrupySwiadczen.A2;
				EdittableDEF_GrupySwiadczen_A2.SetTextIfDifferent(LocalTmpStr_7);
				this.EdittableDEF_GrupySwiadczen_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_9;LocalTmpStr_9 = Table.tableDEF_GrupySwiadczen.A3;
				EdittableDEF_GrupySwiadczen_A3.SetTextIfDifferent(LocalTmpStr_9);
				this.EdittableDEF_GrupySwiadczen_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_11;LocalTmpStr_11 = Table.tableDEF_GrupySwiadczen.A4;
				EdittableDEF_GrupySwiadczen_A4.SetTextIfDifferent(LocalTmpStr_11);
				this.EdittableDEF_GrupySwiadczen_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_13;LocalTmpStr_13 = Table.tableDEF_GrupySwiadczen.A5;
				EdittableDEF_GrupySwiadczen_A5.SetTextIfDifferent(LocalTmpStr_13);
				this.EdittableDEF_GrupySwiadczen_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_15;LocalTmpStr_15 = Table.tableDEF_GrupySwiadczen.A5_1;
				EdittableDEF_GrupySwiadczen_A5_1.SetTextIfDifferent(LocalTmpStr_15);
				this.EdittableDEF_GrupySwiadczen_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_17;LocalTmpStr_17 = Table.tableDEF_GrupySwiadczen.A5_2;
				EdittableDEF_GrupySwiadczen_A5_2.SetTextIfDifferent(LocalTmpStr_17);
				this.EdittableDEF_GrupySwiadczen_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_19;LocalTmpStr_19 = Table.tableDEF_GrupySwiadczen.A5_3;
				EdittableDEF_GrupySwiadczen_A5_3.SetTextIfDifferent(LocalTmpStr_19);
				this.EdittableDEF_GrupySwiadczen_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_21;LocalTmpStr_21 = Table.tableDEF_GrupySwiadczen.A5_4;
				EdittableDEF_GrupySwiadczen_A5_4.SetTextIfDifferent(LocalTmpStr_21);
				this.EdittableDEF_GrupySwiadczen_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_23;LocalTmpStr_23 = Table.tableDEF_GrupySwiadczen.A5_5;
				EdittableDEF_GrupySwiadczen_A5_5.SetTextIfDifferent(LocalTmpStr_23);
				this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// K1 to K3 are read through a nested member, so the record object must expose a
				// non-null K1, K2 and K3 here.
				String LocalTmpStr_25;LocalTmpStr_25 = Table.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika;
				EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(LocalTmpStr_25);
				this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_27;LocalTmpStr_27 = Table.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika;
				EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(LocalTmpStr_27);
				this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_29;LocalTmpStr_29 = Table.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika;
				EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(LocalTmpStr_29);
				this.EdittableDEF_GrupySwiadczen_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L editors load the string form L1_String to L5_String, matching what their
				// Validated handlers write back.
				String LocalTmpStr_31;LocalTmpStr_31 = Table.tableDEF_GrupySwiadczen.L1_String;
				EdittableDEF_GrupySwiadczen_L1.SetTextIfDifferent(LocalTmpStr_31);
				this.EdittableDEF_GrupySwiadczen_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_33;LocalTmpStr_33 = Table.tableDEF_GrupySwiadczen.L2_String;
				EdittableDEF_GrupySwiadczen_L2.SetTextIfDifferent(LocalTmpStr_33);
				this.EdittableDEF_GrupySwiadczen_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_35;LocalTmpStr_35 = Table.tableDEF_GrupySwiadczen.L3_String;
				EdittableDEF_GrupySwiadczen_L3.SetTextIfDifferent(LocalTmpStr_35);
				this.EdittableDEF_GrupySwiadczen_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_37;LocalTmpStr_37 = Table.tableDEF_GrupySwiadczen.L4_String;
				EdittableDEF_GrupySwiadczen_L4.SetTextIfDifferent(LocalTmpStr_37);
				this.EdittableDEF_GrupySwiadczen_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_39;LocalTmpStr_39 = Table.tableDEF_GrupySwiadczen.L5_String;
				EdittableDEF_GrupySwiadczen_L5.SetTextIfDifferent(LocalTmpStr_39);
				this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date-style editors take D1 to D5's Data_STRING text, so the record's D members
				// must be non-null when the row loads.
				String LocalTmpStr_41;LocalTmpStr_41 = Table.tableDEF_GrupySwiadczen.D1.Data_STRING;
				EdittableDEF_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(LocalTmpStr_41);
				this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_43;LocalTmpStr_43 = Table.tableDEF_GrupySwiadczen.D2.Data_STRING;
				EdittableDEF_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(LocalTmpStr_43);
				this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_45;LocalTmpStr_45 = Table.tableDEF_GrupySwiadczen.D3.Data_STRING;
				EdittableDEF_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(LocalTmpStr_45);
				this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_47;LocalTmpStr_47 = Table.tableDEF_GrupySwiadczen.D4.Data_STRING;
				EdittableDEF_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(LocalTmpStr_47);
				this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_49;LocalTmpStr_49 = Table.tableDEF_GrupySwiadczen.D5.Data_STRING;
				EdittableDEF_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(LocalTmpStr_49);
				this.EdittableDEF_GrupySwiadczen_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Decimal fields use SetValueIfDifferent on the NumberEditor instead of the text
				// setter the string fields use.
				decimal LocalTmpStr_51;LocalTmpStr_51 = Table.tableDEF_GrupySwiadczen.N1;
				EdittableDEF_GrupySwiadczen_N1.SetValueIfDifferent(LocalTmpStr_51);
				this.EdittableDEF_GrupySwiadczen_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal LocalTmpStr_53;LocalTmpStr_53 = Table.tableDEF_GrupySwiadczen.N2;
				EdittableDEF_GrupySwiadczen_N2.SetValueIfDifferent(LocalTmpStr_53);
				this.EdittableDEF_GrupySwiadczen_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal LocalTmpStr_55;LocalTmpStr_55 = Table.tableDEF_GrupySwiadczen.N3;
				EdittableDEF_GrupySwiadczen_N3.SetValueIfDifferent(LocalTmpStr_55);
				this.EdittableDEF_GrupySwiadczen_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal LocalTmpStr_57;LocalTmpStr_57 = Table.tableDEF_GrupySwiadczen.N4;
				EdittableDEF_GrupySwiadczen_N4.SetValueIfDifferent(LocalTmpStr_57);
				this.EdittableDEF_GrupySwiadczen_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal LocalTmpStr_59;LocalTmpStr_59 = Table.tableDEF_GrupySwiadczen.N5;
				EdittableDEF_GrupySwiadczen_N5.SetValueIfDifferent(LocalTmpStr_59);
				this.EdittableDEF_GrupySwiadczen_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_61;LocalTmpStr_61 = Table.tableDEF_GrupySwiadczen.A30_1;
				EdittableDEF_GrupySwiadczen_A30_1.SetTextIfDifferent(LocalTmpStr_61);
				this.EdittableDEF_GrupySwiadczen_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_63;LocalTmpStr_63 = Table.tableDEF_GrupySwiadczen.A30_2;
				EdittableDEF_GrupySwiadczen_A30_2.SetTextIfDifferent(LocalTmpStr_63);
				this.EdittableDEF_GrupySwiadczen_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				String LocalTmpStr_65;LocalTmpStr_65 = Table.tableDEF_GrupySwiadczen.A50;
				EdittableDEF_GrupySwiadczen_A50.SetTextIfDifferent(LocalTmpStr_65);
				// The row becomes visible only after every editor has its value and read-only
				// state.
				this.Visible = true;
			}
			else this.Visible = false;
		}

		/// <summary>
		/// Marks the row as selected or not by restyling all 35 border labels. Selection also shows
		/// and focuses the row, but only while the task holds focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Without this check, selecting a row programmatically while focus is elsewhere
				// would pull focus back into the task.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before focus is requested, because a hidden WinForms
					// control cannot take focus. This also undoes an earlier hide by
					// InitializeData.
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// Selected rows switch all border labels from Fixed3D to FixedSingle, giving a
				// flat outline around the row and between columns.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel68.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Deselection restores Fixed3D, the style every border label gets at construction,
				// so an unselected row looks as first built.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}
#endregion

#region Controls events handlers
		/// <summary>
		/// Every editor's Enter handler follows this pattern. CurrentControl is assigned first, so
		/// HasControlChanged judges the editor just entered, and a true result replaces the status
		/// message with an empty one.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Every Validated handler follows this pattern. It writes the editor back to the task's
		/// record when allowed, then updates PreviousControl and CurrentControl and runs
		/// ExecuteFlow.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			// BindControls turns off all write-back for the task; with it false, the focus
			// bookkeeping and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls == true)
			{
				// A value is written only if the editor is enabled, editable and flagged
				// IsUserModified. After InitializeData in select mode every editor is ReadOnly, so
				// nothing is written back then.
				if (EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Enabled == true && EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ReadOnly == false && EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.IsUserModified == true)
				{
					String LocalTmpStr_1;LocalTmpStr_1 = this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Text;
					// The target is the task's record, reached through parentTask rather than
					// through Table.
					parentTask.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = LocalTmpStr_1;
				}
			}
			// PreviousControl is set to this editor explicitly, not taken from sender, so it is
			// right even when the same handler instance serves one editor.
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika;
			// ActiveControl is the row's child that now has focus, so CurrentControl moves to the
			// editor being entered next within this row.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs last, after the record and both control references are up to date,
			// and receives the control being left and the one now active.
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for the TabIndex 2 editor, identical to the first editor's.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes the editor's text into KodSwiadczenia.K_Kod_ze_slownika, a nested member of the
		/// task's record.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Enabled == true && EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly == false && EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.IsUserModified == true)
				{
					String LocalTmpStr_3;LocalTmpStr_3 = this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Text;
					parentTask.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = LocalTmpStr_3;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter bookkeeping for A1 (TabIndex 3), the first single-position editor.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies A1's text into the record's A1 member under the same three-part guard.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A1.Enabled == true && EdittableDEF_GrupySwiadczen_A1.ReadOnly == false && EdittableDEF_GrupySwiadczen_A1.IsUserModified == true)
				{
					String LocalTmpStr_5;LocalTmpStr_5 = this.EdittableDEF_GrupySwiadczen_A1.Text;
					parentTask.tableDEF_GrupySwiadczen.A1 = LocalTmpStr_5;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A2 (TabIndex 4); same steps as the other editors.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A2's text to the record's A2; the flow still runs when the guard skips the write.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A2.Enabled == true && EdittableDEF_GrupySwiadczen_A2.ReadOnly == false && EdittableDEF_GrupySwiadczen_A2.IsUserModified == true)
				{
					String LocalTmpStr_7;LocalTmpStr_7 = this.EdittableDEF_GrupySwiadczen_A2.Text;
					parentTask.tableDEF_GrupySwiadczen.A2 = LocalTmpStr_7;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A3 (TabIndex 5).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A3's text to the record's A3.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A3.Enabled == true && EdittableDEF_GrupySwiadczen_A3.ReadOnly == false && EdittableDEF_GrupySwiadczen_A3.IsUserModified == true)
				{
					String LocalTmpStr_9;LocalTmpStr_9 = this.EdittableDEF_GrupySwiadczen_A3.Text;
					parentTask.tableDEF_GrupySwiadczen.A3 = LocalTmpStr_9;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A4 (TabIndex 6).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A4's text to the record's A4.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A4.Enabled == true && EdittableDEF_GrupySwiadczen_A4.ReadOnly == false && EdittableDEF_GrupySwiadczen_A4.IsUserModified == true)
				{
					String LocalTmpStr_11;LocalTmpStr_11 = this.EdittableDEF_GrupySwiadczen_A4.Text;
					parentTask.tableDEF_GrupySwiadczen.A4 = LocalTmpStr_11;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5 (TabIndex 7), the last single-position editor.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A5's text to the record's A5; the A5_1 to A5_5 fields that follow are separate
		/// members, not parts of A5.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A5.Enabled == true && EdittableDEF_GrupySwiadczen_A5.ReadOnly == false && EdittableDEF_GrupySwiadczen_A5.IsUserModified == true)
				{
					String LocalTmpStr_13;LocalTmpStr_13 = this.EdittableDEF_GrupySwiadczen_A5.Text;
					parentTask.tableDEF_GrupySwiadczen.A5 = LocalTmpStr_13;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_1 (TabIndex 8).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A5_1's text to the record's A5_1.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A5_1.Enabled == true && EdittableDEF_GrupySwiadczen_A5_1.ReadOnly == false && EdittableDEF_GrupySwiadczen_A5_1.IsUserModified == true)
				{
					String LocalTmpStr_15;LocalTmpStr_15 = this.EdittableDEF_GrupySwiadczen_A5_1.Text;
					parentTask.tableDEF_GrupySwiadczen.A5_1 = LocalTmpStr_15;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_2 (TabIndex 9).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A5_2's text to the record's A5_2.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A5_2.Enabled == true && EdittableDEF_GrupySwiadczen_A5_2.ReadOnly == false && EdittableDEF_GrupySwiadczen_A5_2.IsUserModified == true)
				{
					String LocalTmpStr_17;LocalTmpStr_17 = this.EdittableDEF_GrupySwiadczen_A5_2.Text;
					parentTask.tableDEF_GrupySwiadczen.A5_2 = LocalTmpStr_17;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_3 (TabIndex 10).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A5_3's text to the record's A5_3.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A5_3.Enabled == true && EdittableDEF_GrupySwiadczen_A5_3.ReadOnly == false && EdittableDEF_GrupySwiadczen_A5_3.IsUserModified == true)
				{
					String LocalTmpStr_19;LocalTmpStr_19 = this.EdittableDEF_GrupySwiadczen_A5_3.Text;
					parentTask.tableDEF_GrupySwiadczen.A5_3 = LocalTmpStr_19;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_4 (TabIndex 11).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A5_4's text to the record's A5_4.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A5_4.Enabled == true && EdittableDEF_GrupySwiadczen_A5_4.ReadOnly == false && EdittableDEF_GrupySwiadczen_A5_4.IsUserModified == true)
				{
					String LocalTmpStr_21;LocalTmpStr_21 = this.EdittableDEF_GrupySwiadczen_A5_4.Text;
					parentTask.tableDEF_GrupySwiadczen.A5_4 = LocalTmpStr_21;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A5_5 (TabIndex 12).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A5_5's text to the record's A5_5.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A5_5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A5_5.Enabled == true && EdittableDEF_GrupySwiadczen_A5_5.ReadOnly == false && EdittableDEF_GrupySwiadczen_A5_5.IsUserModified == true)
				{
					String LocalTmpStr_23;LocalTmpStr_23 = this.EdittableDEF_GrupySwiadczen_A5_5.Text;
					parentTask.tableDEF_GrupySwiadczen.A5_5 = LocalTmpStr_23;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the K1 code editor (TabIndex 13).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes into K1.K_Kod_ze_slownika, so the task's record must hold a non-null K1 when a
		/// user edit is validated.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Enabled == true && EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly == false && EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.IsUserModified == true)
				{
					String LocalTmpStr_25;LocalTmpStr_25 = this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Text;
					parentTask.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = LocalTmpStr_25;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the K2 code editor (TabIndex 14).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes into K2.K_Kod_ze_slownika of the task's record.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Enabled == true && EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly == false && EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.IsUserModified == true)
				{
					String LocalTmpStr_27;LocalTmpStr_27 = this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Text;
					parentTask.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = LocalTmpStr_27;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the K3 code editor (TabIndex 15).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes into K3.K_Kod_ze_slownika of the task's record.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Enabled == true && EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly == false && EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.IsUserModified == true)
				{
					String LocalTmpStr_29;LocalTmpStr_29 = this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Text;
					parentTask.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = LocalTmpStr_29;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L1 (TabIndex 16).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_L1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores the typed text in L1_String, the same string member InitializeData reads. Any
		/// parsing into another type is left to the record.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_L1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_L1.Enabled == true && EdittableDEF_GrupySwiadczen_L1.ReadOnly == false && EdittableDEF_GrupySwiadczen_L1.IsUserModified == true)
				{
					String LocalTmpStr_31;LocalTmpStr_31 = this.EdittableDEF_GrupySwiadczen_L1.Text;
					parentTask.tableDEF_GrupySwiadczen.L1_String = LocalTmpStr_31;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L2 (TabIndex 17).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_L2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores L2's text in L2_String.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_L2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_L2.Enabled == true && EdittableDEF_GrupySwiadczen_L2.ReadOnly == false && EdittableDEF_GrupySwiadczen_L2.IsUserModified == true)
				{
					String LocalTmpStr_33;LocalTmpStr_33 = this.EdittableDEF_GrupySwiadczen_L2.Text;
					parentTask.tableDEF_GrupySwiadczen.L2_String = LocalTmpStr_33;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L3 (TabIndex 18).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_L3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores L3's text in L3_String.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_L3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_L3.Enabled == true && EdittableDEF_GrupySwiadczen_L3.ReadOnly == false && EdittableDEF_GrupySwiadczen_L3.IsUserModified == true)
				{
					String LocalTmpStr_35;LocalTmpStr_35 = this.EdittableDEF_GrupySwiadczen_L3.Text;
					parentTask.tableDEF_GrupySwiadczen.L3_String = LocalTmpStr_35;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L4 (TabIndex 19).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_L4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores L4's text in L4_String.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_L4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_L4.Enabled == true && EdittableDEF_GrupySwiadczen_L4.ReadOnly == false && EdittableDEF_GrupySwiadczen_L4.IsUserModified == true)
				{
					String LocalTmpStr_37;LocalTmpStr_37 = this.EdittableDEF_GrupySwiadczen_L4.Text;
					parentTask.tableDEF_GrupySwiadczen.L4_String = LocalTmpStr_37;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for L5 (TabIndex 20).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_L5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Stores L5's text in L5_String.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_L5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_L5.Enabled == true && EdittableDEF_GrupySwiadczen_L5.ReadOnly == false && EdittableDEF_GrupySwiadczen_L5.IsUserModified == true)
				{
					String LocalTmpStr_39;LocalTmpStr_39 = this.EdittableDEF_GrupySwiadczen_L5.Text;
					parentTask.tableDEF_GrupySwiadczen.L5_String = LocalTmpStr_39;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the D1 date-style editor (TabIndex 21).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_D1_Data_STRING_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Passes D1's masked text to D1.Data_STRING. This code does no date parsing, so what
		/// counts as a valid value is up to that member.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_D1_Data_STRING_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_D1_Data_STRING.Enabled == true && EdittableDEF_GrupySwiadczen_D1_Data_STRING.ReadOnly == false && EdittableDEF_GrupySwiadczen_D1_Data_STRING.IsUserModified == true)
				{
					String LocalTmpStr_41;LocalTmpStr_41 = this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Text;
					parentTask.tableDEF_GrupySwiadczen.D1.Data_STRING = LocalTmpStr_41;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for D2 (TabIndex 22).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_D2_Data_STRING_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Passes D2's text to D2.Data_STRING.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_D2_Data_STRING_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_D2_Data_STRING.Enabled == true && EdittableDEF_GrupySwiadczen_D2_Data_STRING.ReadOnly == false && EdittableDEF_GrupySwiadczen_D2_Data_STRING.IsUserModified == true)
				{
					String LocalTmpStr_43;LocalTmpStr_43 = this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Text;
					parentTask.tableDEF_GrupySwiadczen.D2.Data_STRING = LocalTmpStr_43;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for D3 (TabIndex 23).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_D3_Data_STRING_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Passes D3's text to D3.Data_STRING.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_D3_Data_STRING_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_D3_Data_STRING.Enabled == true && EdittableDEF_GrupySwiadczen_D3_Data_STRING.ReadOnly == false && EdittableDEF_GrupySwiadczen_D3_Data_STRING.IsUserModified == true)
				{
					String LocalTmpStr_45;LocalTmpStr_45 = this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Text;
					parentTask.tableDEF_GrupySwiadczen.D3.Data_STRING = LocalTmpStr_45;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for D4 (TabIndex 24).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_D4_Data_STRING_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Passes D4's text to D4.Data_STRING.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_D4_Data_STRING_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_D4_Data_STRING.Enabled == true && EdittableDEF_GrupySwiadczen_D4_Data_STRING.ReadOnly == false && EdittableDEF_GrupySwiadczen_D4_Data_STRING.IsUserModified == true)
				{
					String LocalTmpStr_47;LocalTmpStr_47 = this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Text;
					parentTask.tableDEF_GrupySwiadczen.D4.Data_STRING = LocalTmpStr_47;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_D4_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for D5 (TabIndex 25).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_D5_Data_STRING_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Passes D5's text to D5.Data_STRING.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_D5_Data_STRING_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_D5_Data_STRING.Enabled == true && EdittableDEF_GrupySwiadczen_D5_Data_STRING.ReadOnly == false && EdittableDEF_GrupySwiadczen_D5_Data_STRING.IsUserModified == true)
				{
					String LocalTmpStr_49;LocalTmpStr_49 = this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Text;
					parentTask.tableDEF_GrupySwiadczen.D5.Data_STRING = LocalTmpStr_49;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_D5_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the first number editor, N1 (TabIndex 26).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_N1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies N1's decimal Value, not its text, into the record's N1, so formatting such as the
		/// two decimal places does not reach the record.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_N1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_N1.Enabled == true && EdittableDEF_GrupySwiadczen_N1.ReadOnly == false && EdittableDEF_GrupySwiadczen_N1.IsUserModified == true)
				{
					decimal LocalTmpStr_51;LocalTmpStr_51 = this.EdittableDEF_GrupySwiadczen_N1.Value;
					parentTask.tableDEF_GrupySwiadczen.N1 = LocalTmpStr_51;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N2 (TabIndex 27).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_N2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies N2's decimal Value into the record's N2.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_N2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_N2.Enabled == true && EdittableDEF_GrupySwiadczen_N2.ReadOnly == false && EdittableDEF_GrupySwiadczen_N2.IsUserModified == true)
				{
					decimal LocalTmpStr_53;LocalTmpStr_53 = this.EdittableDEF_GrupySwiadczen_N2.Value;
					parentTask.tableDEF_GrupySwiadczen.N2 = LocalTmpStr_53;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N3 (TabIndex 28).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_N3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies N3's decimal Value into the record's N3.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_N3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_N3.Enabled == true && EdittableDEF_GrupySwiadczen_N3.ReadOnly == false && EdittableDEF_GrupySwiadczen_N3.IsUserModified == true)
				{
					decimal LocalTmpStr_55;LocalTmpStr_55 = this.EdittableDEF_GrupySwiadczen_N3.Value;
					parentTask.tableDEF_GrupySwiadczen.N3 = LocalTmpStr_55;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N4 (TabIndex 29).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_N4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies N4's decimal Value into the record's N4.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_N4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_N4.Enabled == true && EdittableDEF_GrupySwiadczen_N4.ReadOnly == false && EdittableDEF_GrupySwiadczen_N4.IsUserModified == true)
				{
					decimal LocalTmpStr_57;LocalTmpStr_57 = this.EdittableDEF_GrupySwiadczen_N4.Value;
					parentTask.tableDEF_GrupySwiadczen.N4 = LocalTmpStr_57;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_N4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for N5 (TabIndex 30).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_N5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Copies N5's decimal Value into the record's N5.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_N5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_N5.Enabled == true && EdittableDEF_GrupySwiadczen_N5.ReadOnly == false && EdittableDEF_GrupySwiadczen_N5.IsUserModified == true)
				{
					decimal LocalTmpStr_59;LocalTmpStr_59 = this.EdittableDEF_GrupySwiadczen_N5.Value;
					parentTask.tableDEF_GrupySwiadczen.N5 = LocalTmpStr_59;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A30_1 (TabIndex 31).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A30_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A30_1's text to the record's A30_1.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A30_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A30_1.Enabled == true && EdittableDEF_GrupySwiadczen_A30_1.ReadOnly == false && EdittableDEF_GrupySwiadczen_A30_1.IsUserModified == true)
				{
					String LocalTmpStr_61;LocalTmpStr_61 = this.EdittableDEF_GrupySwiadczen_A30_1.Text;
					parentTask.tableDEF_GrupySwiadczen.A30_1 = LocalTmpStr_61;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A30_2 (TabIndex 32).
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A30_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A30_2's text to the record's A30_2.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A30_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A30_2.Enabled == true && EdittableDEF_GrupySwiadczen_A30_2.ReadOnly == false && EdittableDEF_GrupySwiadczen_A30_2.IsUserModified == true)
				{
					String LocalTmpStr_63;LocalTmpStr_63 = this.EdittableDEF_GrupySwiadczen_A30_2.Text;
					parentTask.tableDEF_GrupySwiadczen.A30_2 = LocalTmpStr_63;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for A50 (TabIndex 33), the last editor in tab order.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A50_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes A50's text to the record's A50. When focus leaves the last editor, ActiveControl
		/// comes from wherever focus went inside this row.
		/// </summary>
		private void EdittableDEF_GrupySwiadczen_A50_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableDEF_GrupySwiadczen_A50.Enabled == true && EdittableDEF_GrupySwiadczen_A50.ReadOnly == false && EdittableDEF_GrupySwiadczen_A50.IsUserModified == true)
				{
					String LocalTmpStr_65;LocalTmpStr_65 = this.EdittableDEF_GrupySwiadczen_A50.Text;
					parentTask.tableDEF_GrupySwiadczen.A50 = LocalTmpStr_65;
				}
			}
			parentTask.executionControl.PreviousControl = (Control)this.EdittableDEF_GrupySwiadczen_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask , (Control)sender, this.ActiveControl);
		}
#endregion

#region Component Designer generated code
		/// <summary>
		/// Creates the 33 editors with a shared look, at y=3 and 13 px high, with tab indices 1 to
		/// 33 from left to right, each wired to its Enter and Validated handler. It then adds the
		/// 35 Fixed3D border labels, sizes the row to 2852 by 20 and wires the row's own Enter
		/// event. Layout is suspended while the controls are added and resumed once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_GrupySwiadczen_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_GrupySwiadczen_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_GrupySwiadczen_N4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_GrupySwiadczen_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_GrupySwiadczen_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_GrupySwiadczen_A50 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika
			// 
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Location = new System.Drawing.Point(5, 3);
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Name = "EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika";
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.TabIndex = 1;
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika_Enter);
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl
			// 
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Location = new System.Drawing.Point(76, 3);
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Mask = "UUUUUUU";
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Name = "EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl";
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.TabIndex = 2;
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl_Enter);
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A1
			// 
			this.EdittableDEF_GrupySwiadczen_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A1.Location = new System.Drawing.Point(170, 3);
			this.EdittableDEF_GrupySwiadczen_A1.Mask = "X";
			this.EdittableDEF_GrupySwiadczen_A1.Name = "EdittableDEF_GrupySwiadczen_A1";
			this.EdittableDEF_GrupySwiadczen_A1.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_GrupySwiadczen_A1.TabIndex = 3;
			this.EdittableDEF_GrupySwiadczen_A1.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A1_Enter);
			this.EdittableDEF_GrupySwiadczen_A1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A1_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A2
			// 
			this.EdittableDEF_GrupySwiadczen_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A2.Location = new System.Drawing.Point(198, 3);
			this.EdittableDEF_GrupySwiadczen_A2.Mask = "X";
			this.EdittableDEF_GrupySwiadczen_A2.Name = "EdittableDEF_GrupySwiadczen_A2";
			this.EdittableDEF_GrupySwiadczen_A2.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_GrupySwiadczen_A2.TabIndex = 4;
			this.EdittableDEF_GrupySwiadczen_A2.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A2_Enter);
			this.EdittableDEF_GrupySwiadczen_A2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A2_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A3
			// 
			this.EdittableDEF_GrupySwiadczen_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A3.Location = new System.Drawing.Point(225, 3);
			this.EdittableDEF_GrupySwiadczen_A3.Mask = "X";
			this.EdittableDEF_GrupySwiadczen_A3.Name = "EdittableDEF_GrupySwiadczen_A3";
			this.EdittableDEF_GrupySwiadczen_A3.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_GrupySwiadczen_A3.TabIndex = 5;
			this.EdittableDEF_GrupySwiadczen_A3.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A3.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A3_Enter);
			this.EdittableDEF_GrupySwiadczen_A3.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A3_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A4
			// 
			this.EdittableDEF_GrupySwiadczen_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A4.Location = new System.Drawing.Point(252, 3);
			this.EdittableDEF_GrupySwiadczen_A4.Mask = "X";
			this.EdittableDEF_GrupySwiadczen_A4.Name = "EdittableDEF_GrupySwiadczen_A4";
			this.EdittableDEF_GrupySwiadczen_A4.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_GrupySwiadczen_A4.TabIndex = 6;
			this.EdittableDEF_GrupySwiadczen_A4.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A4.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A4_Enter);
			this.EdittableDEF_GrupySwiadczen_A4.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A4_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A5
			// 
			this.EdittableDEF_GrupySwiadczen_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A5.Location = new System.Drawing.Point(280, 3);
			this.EdittableDEF_GrupySwiadczen_A5.Mask = "X";
			this.EdittableDEF_GrupySwiadczen_A5.Name = "EdittableDEF_GrupySwiadczen_A5";
			this.EdittableDEF_GrupySwiadczen_A5.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_GrupySwiadczen_A5.TabIndex = 7;
			this.EdittableDEF_GrupySwiadczen_A5.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A5.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_Enter);
			this.EdittableDEF_GrupySwiadczen_A5.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A5_1
			// 
			this.EdittableDEF_GrupySwiadczen_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A5_1.Location = new System.Drawing.Point(308, 3);
			this.EdittableDEF_GrupySwiadczen_A5_1.Mask = "XXXXX";
			this.EdittableDEF_GrupySwiadczen_A5_1.Name = "EdittableDEF_GrupySwiadczen_A5_1";
			this.EdittableDEF_GrupySwiadczen_A5_1.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_GrupySwiadczen_A5_1.TabIndex = 8;
			this.EdittableDEF_GrupySwiadczen_A5_1.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A5_1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_1_Enter);
			this.EdittableDEF_GrupySwiadczen_A5_1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_1_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A5_2
			// 
			this.EdittableDEF_GrupySwiadczen_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A5_2.Location = new System.Drawing.Point(358, 3);
			this.EdittableDEF_GrupySwiadczen_A5_2.Mask = "XXXXX";
			this.EdittableDEF_GrupySwiadczen_A5_2.Name = "EdittableDEF_GrupySwiadczen_A5_2";
			this.EdittableDEF_GrupySwiadczen_A5_2.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_GrupySwiadczen_A5_2.TabIndex = 9;
			this.EdittableDEF_GrupySwiadczen_A5_2.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A5_2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_2_Enter);
			this.EdittableDEF_GrupySwiadczen_A5_2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_2_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A5_3
			// 
			this.EdittableDEF_GrupySwiadczen_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A5_3.Location = new System.Drawing.Point(408, 3);
			this.EdittableDEF_GrupySwiadczen_A5_3.Mask = "XXXXX";
			this.EdittableDEF_GrupySwiadczen_A5_3.Name = "EdittableDEF_GrupySwiadczen_A5_3";
			this.EdittableDEF_GrupySwiadczen_A5_3.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_GrupySwiadczen_A5_3.TabIndex = 10;
			this.EdittableDEF_GrupySwiadczen_A5_3.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A5_3.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_3_Enter);
			this.EdittableDEF_GrupySwiadczen_A5_3.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_3_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A5_4
			// 
			this.EdittableDEF_GrupySwiadczen_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A5_4.Location = new System.Drawing.Point(458, 3);
			this.EdittableDEF_GrupySwiadczen_A5_4.Mask = "XXXXX";
			this.EdittableDEF_GrupySwiadczen_A5_4.Name = "EdittableDEF_GrupySwiadczen_A5_4";
			this.EdittableDEF_GrupySwiadczen_A5_4.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_GrupySwiadczen_A5_4.TabIndex = 11;
			this.EdittableDEF_GrupySwiadczen_A5_4.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A5_4.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_4_Enter);
			this.EdittableDEF_GrupySwiadczen_A5_4.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_4_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A5_5
			// 
			this.EdittableDEF_GrupySwiadczen_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A5_5.Location = new System.Drawing.Point(508, 3);
			this.EdittableDEF_GrupySwiadczen_A5_5.Mask = "XXXXX";
			this.EdittableDEF_GrupySwiadczen_A5_5.Name = "EdittableDEF_GrupySwiadczen_A5_5";
			this.EdittableDEF_GrupySwiadczen_A5_5.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_GrupySwiadczen_A5_5.TabIndex = 12;
			this.EdittableDEF_GrupySwiadczen_A5_5.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A5_5.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_5_Enter);
			this.EdittableDEF_GrupySwiadczen_A5_5.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A5_5_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika
			// 
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(558, 3);
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Name = "EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika";
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.TabIndex = 13;
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika_Enter);
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika
			// 
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(629, 3);
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Name = "EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika";
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.TabIndex = 14;
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika_Enter);
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika
			// 
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(700, 3);
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Name = "EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika";
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.TabIndex = 15;
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika_Enter);
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_L1
			// 
			this.EdittableDEF_GrupySwiadczen_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_L1.Location = new System.Drawing.Point(771, 3);
			this.EdittableDEF_GrupySwiadczen_L1.Mask = "XXXXX";
			this.EdittableDEF_GrupySwiadczen_L1.Name = "EdittableDEF_GrupySwiadczen_L1";
			this.EdittableDEF_GrupySwiadczen_L1.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_GrupySwiadczen_L1.TabIndex = 16;
			this.EdittableDEF_GrupySwiadczen_L1.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_L1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L1_Enter);
			this.EdittableDEF_GrupySwiadczen_L1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L1_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_L2
			// 
			this.EdittableDEF_GrupySwiadczen_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_L2.Location = new System.Drawing.Point(821, 3);
			this.EdittableDEF_GrupySwiadczen_L2.Mask = "XXXXX";
			this.EdittableDEF_GrupySwiadczen_L2.Name = "EdittableDEF_GrupySwiadczen_L2";
			this.EdittableDEF_GrupySwiadczen_L2.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_GrupySwiadczen_L2.TabIndex = 17;
			this.EdittableDEF_GrupySwiadczen_L2.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_L2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L2_Enter);
			this.EdittableDEF_GrupySwiadczen_L2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L2_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_L3
			// 
			this.EdittableDEF_GrupySwiadczen_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_L3.Location = new System.Drawing.Point(871, 3);
			this.EdittableDEF_GrupySwiadczen_L3.Mask = "XXXXX";
			this.EdittableDEF_GrupySwiadczen_L3.Name = "EdittableDEF_GrupySwiadczen_L3";
			this.EdittableDEF_GrupySwiadczen_L3.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_GrupySwiadczen_L3.TabIndex = 18;
			this.EdittableDEF_GrupySwiadczen_L3.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_L3.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L3_Enter);
			this.EdittableDEF_GrupySwiadczen_L3.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L3_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_L4
			// 
			this.EdittableDEF_GrupySwiadczen_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_L4.Location = new System.Drawing.Point(921, 3);
			this.EdittableDEF_GrupySwiadczen_L4.Mask = "XXXXX";
			this.EdittableDEF_GrupySwiadczen_L4.Name = "EdittableDEF_GrupySwiadczen_L4";
			this.EdittableDEF_GrupySwiadczen_L4.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_GrupySwiadczen_L4.TabIndex = 19;
			this.EdittableDEF_GrupySwiadczen_L4.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_L4.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L4_Enter);
			this.EdittableDEF_GrupySwiadczen_L4.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L4_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_L5
			// 
			this.EdittableDEF_GrupySwiadczen_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_L5.Location = new System.Drawing.Point(971, 3);
			this.EdittableDEF_GrupySwiadczen_L5.Mask = "XXXXX";
			this.EdittableDEF_GrupySwiadczen_L5.Name = "EdittableDEF_GrupySwiadczen_L5";
			this.EdittableDEF_GrupySwiadczen_L5.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_GrupySwiadczen_L5.TabIndex = 20;
			this.EdittableDEF_GrupySwiadczen_L5.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_L5.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L5_Enter);
			this.EdittableDEF_GrupySwiadczen_L5.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_L5_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_D1_Data_STRING
			// 
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Location = new System.Drawing.Point(1021, 3);
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Mask = "####/##/##";
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Name = "EdittableDEF_GrupySwiadczen_D1_Data_STRING";
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.TabIndex = 21;
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D1_Data_STRING_Enter);
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D1_Data_STRING_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_D2_Data_STRING
			// 
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Location = new System.Drawing.Point(1102, 3);
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Mask = "####/##/##";
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Name = "EdittableDEF_GrupySwiadczen_D2_Data_STRING";
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.TabIndex = 22;
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D2_Data_STRING_Enter);
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D2_Data_STRING_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_D3_Data_STRING
			// 
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Location = new System.Drawing.Point(1184, 3);
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Mask = "####/##/##";
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Name = "EdittableDEF_GrupySwiadczen_D3_Data_STRING";
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.TabIndex = 23;
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D3_Data_STRING_Enter);
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D3_Data_STRING_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_D4_Data_STRING
			// 
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Location = new System.Drawing.Point(1265, 3);
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Mask = "####/##/##";
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Name = "EdittableDEF_GrupySwiadczen_D4_Data_STRING";
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.TabIndex = 24;
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D4_Data_STRING_Enter);
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D4_Data_STRING_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_D5_Data_STRING
			// 
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Location = new System.Drawing.Point(1346, 3);
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Mask = "####/##/##";
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Name = "EdittableDEF_GrupySwiadczen_D5_Data_STRING";
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.TabIndex = 25;
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D5_Data_STRING_Enter);
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_D5_Data_STRING_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_N1
			// 
			this.EdittableDEF_GrupySwiadczen_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_N1.DecimalPlaces = 2;
			this.EdittableDEF_GrupySwiadczen_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_N1.Location = new System.Drawing.Point(1428, 3);
			this.EdittableDEF_GrupySwiadczen_N1.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDEF_GrupySwiadczen_N1.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDEF_GrupySwiadczen_N1.Name = "EdittableDEF_GrupySwiadczen_N1";
			this.EdittableDEF_GrupySwiadczen_N1.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_N1.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_GrupySwiadczen_N1.TabIndex = 26;
			this.EdittableDEF_GrupySwiadczen_N1.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_GrupySwiadczen_N1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N1_Enter);
			this.EdittableDEF_GrupySwiadczen_N1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N1_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_N2
			// 
			this.EdittableDEF_GrupySwiadczen_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_N2.DecimalPlaces = 2;
			this.EdittableDEF_GrupySwiadczen_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_N2.Location = new System.Drawing.Point(1546, 3);
			this.EdittableDEF_GrupySwiadczen_N2.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDEF_GrupySwiadczen_N2.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDEF_GrupySwiadczen_N2.Name = "EdittableDEF_GrupySwiadczen_N2";
			this.EdittableDEF_GrupySwiadczen_N2.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_N2.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_GrupySwiadczen_N2.TabIndex = 27;
			this.EdittableDEF_GrupySwiadczen_N2.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_GrupySwiadczen_N2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N2_Enter);
			this.EdittableDEF_GrupySwiadczen_N2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N2_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_N3
			// 
			this.EdittableDEF_GrupySwiadczen_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_N3.DecimalPlaces = 2;
			this.EdittableDEF_GrupySwiadczen_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_N3.Location = new System.Drawing.Point(1665, 3);
			this.EdittableDEF_GrupySwiadczen_N3.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDEF_GrupySwiadczen_N3.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDEF_GrupySwiadczen_N3.Name = "EdittableDEF_GrupySwiadczen_N3";
			this.EdittableDEF_GrupySwiadczen_N3.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_N3.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_GrupySwiadczen_N3.TabIndex = 28;
			this.EdittableDEF_GrupySwiadczen_N3.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_GrupySwiadczen_N3.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N3_Enter);
			this.EdittableDEF_GrupySwiadczen_N3.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N3_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_N4
			// 
			this.EdittableDEF_GrupySwiadczen_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_N4.DecimalPlaces = 2;
			this.EdittableDEF_GrupySwiadczen_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_N4.Location = new System.Drawing.Point(1784, 3);
			this.EdittableDEF_GrupySwiadczen_N4.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDEF_GrupySwiadczen_N4.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDEF_GrupySwiadczen_N4.Name = "EdittableDEF_GrupySwiadczen_N4";
			this.EdittableDEF_GrupySwiadczen_N4.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_N4.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_GrupySwiadczen_N4.TabIndex = 29;
			this.EdittableDEF_GrupySwiadczen_N4.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_GrupySwiadczen_N4.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N4_Enter);
			this.EdittableDEF_GrupySwiadczen_N4.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N4_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_N5
			// 
			this.EdittableDEF_GrupySwiadczen_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_N5.DecimalPlaces = 2;
			this.EdittableDEF_GrupySwiadczen_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_N5.Location = new System.Drawing.Point(1902, 3);
			this.EdittableDEF_GrupySwiadczen_N5.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableDEF_GrupySwiadczen_N5.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableDEF_GrupySwiadczen_N5.Name = "EdittableDEF_GrupySwiadczen_N5";
			this.EdittableDEF_GrupySwiadczen_N5.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_GrupySwiadczen_N5.TabIndex = 30;
			this.EdittableDEF_GrupySwiadczen_N5.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_GrupySwiadczen_N5.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N5_Enter);
			this.EdittableDEF_GrupySwiadczen_N5.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N5_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A30_1
			// 
			this.EdittableDEF_GrupySwiadczen_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A30_1.Location = new System.Drawing.Point(2021, 3);
			this.EdittableDEF_GrupySwiadczen_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDEF_GrupySwiadczen_A30_1.Name = "EdittableDEF_GrupySwiadczen_A30_1";
			this.EdittableDEF_GrupySwiadczen_A30_1.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableDEF_GrupySwiadczen_A30_1.TabIndex = 31;
			this.EdittableDEF_GrupySwiadczen_A30_1.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A30_1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A30_1_Enter);
			this.EdittableDEF_GrupySwiadczen_A30_1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A30_1_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A30_2
			// 
			this.EdittableDEF_GrupySwiadczen_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A30_2.Location = new System.Drawing.Point(2246, 3);
			this.EdittableDEF_GrupySwiadczen_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDEF_GrupySwiadczen_A30_2.Name = "EdittableDEF_GrupySwiadczen_A30_2";
			this.EdittableDEF_GrupySwiadczen_A30_2.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableDEF_GrupySwiadczen_A30_2.TabIndex = 32;
			this.EdittableDEF_GrupySwiadczen_A30_2.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A30_2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A30_2_Enter);
			this.EdittableDEF_GrupySwiadczen_A30_2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A30_2_Validated);
			// 
			// EdittableDEF_GrupySwiadczen_A50
			// 
			this.EdittableDEF_GrupySwiadczen_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_GrupySwiadczen_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_A50.Location = new System.Drawing.Point(2471, 3);
			this.EdittableDEF_GrupySwiadczen_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDEF_GrupySwiadczen_A50.Name = "EdittableDEF_GrupySwiadczen_A50";
			this.EdittableDEF_GrupySwiadczen_A50.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableDEF_GrupySwiadczen_A50.TabIndex = 33;
			this.EdittableDEF_GrupySwiadczen_A50.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_A50.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A50_Enter);
			this.EdittableDEF_GrupySwiadczen_A50.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_A50_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2852, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2852, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(0, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(71, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(165, 0);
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
			this.borderLabel70.Location = new System.Drawing.Point(192, 0);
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
			this.borderLabel71.Location = new System.Drawing.Point(220, 0);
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
			this.borderLabel72.Location = new System.Drawing.Point(248, 0);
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
			this.borderLabel73.Location = new System.Drawing.Point(275, 0);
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
			this.borderLabel74.Location = new System.Drawing.Point(302, 0);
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
			this.borderLabel75.Location = new System.Drawing.Point(352, 0);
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
			this.borderLabel76.Location = new System.Drawing.Point(402, 0);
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
			this.borderLabel77.Location = new System.Drawing.Point(452, 0);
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
			this.borderLabel78.Location = new System.Drawing.Point(502, 0);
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
			this.borderLabel79.Location = new System.Drawing.Point(552, 0);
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
			this.borderLabel80.Location = new System.Drawing.Point(624, 0);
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
			this.borderLabel81.Location = new System.Drawing.Point(695, 0);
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
			this.borderLabel82.Location = new System.Drawing.Point(766, 0);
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
			this.borderLabel83.Location = new System.Drawing.Point(816, 0);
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
			this.borderLabel84.Location = new System.Drawing.Point(866, 0);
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
			this.borderLabel85.Location = new System.Drawing.Point(916, 0);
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
			this.borderLabel86.Location = new System.Drawing.Point(966, 0);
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
			this.borderLabel87.Location = new System.Drawing.Point(1016, 0);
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
			this.borderLabel88.Location = new System.Drawing.Point(1098, 0);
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
			this.borderLabel89.Location = new System.Drawing.Point(1179, 0);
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
			this.borderLabel90.Location = new System.Drawing.Point(1260, 0);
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
			this.borderLabel91.Location = new System.Drawing.Point(1341, 0);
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
			this.borderLabel92.Location = new System.Drawing.Point(1422, 0);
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
			this.borderLabel93.Location = new System.Drawing.Point(1541, 0);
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
			this.borderLabel94.Location = new System.Drawing.Point(1660, 0);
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
			this.borderLabel95.Location = new System.Drawing.Point(1779, 0);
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
			this.borderLabel96.Location = new System.Drawing.Point(1898, 0);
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
			this.borderLabel97.Location = new System.Drawing.Point(2016, 0);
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
			this.borderLabel98.Location = new System.Drawing.Point(2241, 0);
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
			this.borderLabel99.Location = new System.Drawing.Point(2466, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// Browse_DEF_GrupySwiadczenTableRow
			// 
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A1);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A2);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A3);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A4);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5_1);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5_2);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5_3);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5_4);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A5_5);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_L1);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_L2);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_L3);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_L4);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_L5);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_D1_Data_STRING);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_D2_Data_STRING);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_D3_Data_STRING);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_D4_Data_STRING);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_D5_Data_STRING);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_N1);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_N2);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_N3);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_N4);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_N5);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A30_1);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A30_2);
			this.Controls.Add(this.EdittableDEF_GrupySwiadczen_A50);
			this.Size = new System.Drawing.Size(2852, 20);
			this.Enter += new System.EventHandler(this.Browse_DEF_GrupySwiadczenTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#endregion

	}
}
