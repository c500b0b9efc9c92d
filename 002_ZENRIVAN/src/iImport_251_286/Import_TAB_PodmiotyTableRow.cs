/*
 * Builds one editable row of a grid: 35 field editors laid out left to right in a 3175 by 20 pixel
 * strip, framed by thin border labels. The owning table sets RowNumber and calls InitializeData.
 * That method calls Table.DataInitialize for the row and, when it returns true, copies the
 * record's fields into the editors; otherwise it hides the row. Each editor's Enter handler
 * records the editor as the task's current control. Each Validated handler writes a user-changed
 * value back into the task's record and then runs the task's ExecuteFlow. SelectRow switches
 * border styles to mark the selected row. Table must be assigned before any of this runs, because
 * every handler reaches the task through it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using List = System.Collections.Generic.List<object>;
using VPK = System.Diagnostics.Process;
using Point = System.Drawing.Point;


namespace ZENRIVAN.iImport_251_286
{
    public partial class Import_TAB_PodmiotyTableRow: UserControl
    {
		/// <summary>
		/// Index of this row within its table, assigned from outside. The row's Enter handler
		/// passes it to TaskRecordInitialize. InitializeData takes its own parameter of the same
		/// name, which hides this field inside that method.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Owning table, read and written only through Table. Almost every member dereferences it,
		/// directly or through parentTask, so it must be assigned before the row gets focus or
		/// data.
		/// </summary>
		private Import_TAB_PodmiotyTable parentTable;
		/// <summary>
		/// Field editors, declared in column order. InitializeComponent places all 35 at y = 3 with
		/// height 13 and gives them TabIndex 1 to 35 from left to right, so Tab walks the columns
		/// in the order listed here. RdAnal is a 12 px column with mask "U".
		/// </summary>
		public TextEditor EdittableTAB_Podmioty_RdAnal;
		/// <summary>
		/// Whole-number column limited to 0 through 999999, right-aligned with padding. Its
		/// Validated handler casts the decimal Value to long before storing it.
		/// </summary>
		public NumberEditor EdittableTAB_Podmioty_NrKth;
		/// <summary>
		/// 215 px text column whose mask string is the same one used on A30_1 and A30_2.
		/// </summary>
		public TextEditor EdittableTAB_Podmioty_NazwaPodmiotuSkrocona;
		/// <summary>
		/// 145 px text column with its own all-"X" mask.
		/// </summary>
		public TextEditor EdittableTAB_Podmioty_Miejscowosc;
		/// <summary>
		/// A1 to A5 are 12 px single-character columns, each with mask "X".
		/// </summary>
		public TextEditor EdittableTAB_Podmioty_A1;
		public TextEditor EdittableTAB_Podmioty_A2;
		public TextEditor EdittableTAB_Podmioty_A3;
		public TextEditor EdittableTAB_Podmioty_A4;
		public TextEditor EdittableTAB_Podmioty_A5;
		/// <summary>
		/// A5_1 to A5_5 are 40 px columns, each with the five-character mask "XXXXX".
		/// </summary>
		public TextEditor EdittableTAB_Podmioty_A5_1;
		public TextEditor EdittableTAB_Podmioty_A5_2;
		public TextEditor EdittableTAB_Podmioty_A5_3;
		public TextEditor EdittableTAB_Podmioty_A5_4;
		public TextEditor EdittableTAB_Podmioty_A5_5;
		/// <summary>
		/// K1 to K3 are 61 px columns with mask "UUUUUUU".
		/// </summary>
		public TextEditor EdittableTAB_Podmioty_K1;
		public TextEditor EdittableTAB_Podmioty_K2;
		public TextEditor EdittableTAB_Podmioty_K3;
		/// <summary>
		/// L1 to L5 are 40 px text columns with mask "XXXXX". They read and write the record's
		/// L1_String to L5_String properties, not members named L1 to L5.
		/// </summary>
		public TextEditor EdittableTAB_Podmioty_L1;
		public TextEditor EdittableTAB_Podmioty_L2;
		public TextEditor EdittableTAB_Podmioty_L3;
		public TextEditor EdittableTAB_Podmioty_L4;
		public TextEditor EdittableTAB_Podmioty_L5;
		/// <summary>
		/// D1 to D5 are 71 px columns with mask "####/##/##". Their values pass between record and
		/// editor as text in both directions.
		/// </summary>
		public TextEditor EdittableTAB_Podmioty_D1;
		public TextEditor EdittableTAB_Podmioty_D2;
		public TextEditor EdittableTAB_Podmioty_D3;
		public TextEditor EdittableTAB_Podmioty_D4;
		public TextEditor EdittableTAB_Podmioty_D5;
		/// <summary>
		/// N1 to N5 are 109 px right-aligned editors with two decimal places. Maximum and Minimum
		/// are built from the same magnitude bits and differ only in the sign bit of the flags
		/// word, so the range is symmetric around zero. The scale in both flags words matches
		/// DecimalPlaces = 2.
		/// </summary>
		public NumberEditor EdittableTAB_Podmioty_N1;
		public NumberEditor EdittableTAB_Podmioty_N2;
		public NumberEditor EdittableTAB_Podmioty_N3;
		public NumberEditor EdittableTAB_Podmioty_N4;
		public NumberEditor EdittableTAB_Podmioty_N5;
		/// <summary>
		/// A30_1 and A30_2 are 215 px text columns sharing the long all-"X" mask used by
		/// NazwaPodmiotuSkrocona.
		/// </summary>
		public TextEditor EdittableTAB_Podmioty_A30_1;
		public TextEditor EdittableTAB_Podmioty_A30_2;
		/// <summary>
		/// Widest column at 355 px. Starting at x = 2794, it ends at 3149, inside the row's 3175 px
		/// width.
		/// </summary>
		public TextEditor EdittableTAB_Podmioty_A50;
		/// <summary>
		/// Horizontal strips 2 px high across the full 3175 px width: the top one sits at y = -1
		/// and the bottom one at y = 19. SelectRow restyles them together with the vertical
		/// separators.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical 2 by 20 separators, one before each editor. Each sits 4 to 6 px left of the
		/// editor it precedes: for example, 71 at x = 0 before RdAnal at 5, 72 at 50 before NrKth
		/// at 55, and 105 at 2789 before A50 at 2794.
		/// </summary>
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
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
		/// <summary>
		/// Last vertical separator. Thirty-five vertical labels plus the top and bottom strips make
		/// the 37 labels that SelectRow switches.
		/// </summary>
		private Label borderLabel105;

	    /// <summary>
	    /// Builds every child control and wires each editor's Enter and Validated handlers. Table
	    /// and RowNumber are still unset when this returns, so the owner must assign both before
	    /// the row is entered or initialized.
	    /// </summary>
	    public Import_TAB_PodmiotyTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Plain get and set over parentTable with no checks. It is virtual, and parentTask and
        /// every handler read the table through this property, so an override changes where all of
        /// them look.
        /// </summary>
        public virtual Import_TAB_PodmiotyTable Table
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
        /// Shortcut to the task that owns the table. It is evaluated on every access rather than
        /// cached, so it follows any later change to Table. While Table is null, reading it throws
        /// a NullReferenceException.
        /// </summary>
        private Import_TAB_Podmioty parentTask
        {
            get
            {
				
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus moves into the row. The table's record is initialized for this RowNumber
        /// only when the table does not report dbInit and the task's control tree holds focus.
        /// Moving focus between editors inside the same row does not raise this again.
        /// </summary>
        private void Import_TAB_PodmiotyTableRow_Enter(object sender, EventArgs e)
        {
			
            if (! Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Sends focus to the row itself through Runtime.Focus, the same call SelectRow uses.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
			
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the editors from the record the table provides for the given row number.
        /// DataInitialize decides whether the row has data. On true, each editor gets ReadOnly from
        /// the task's select mode and then its field value, and the row is shown. On false, the row
        /// is only hidden, and its editors keep their previous values and ReadOnly state.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
			
            // The parameter, not the RowNumber field, is what reaches DataInitialize here; the
            // Enter handler uses the field.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set before each value. In select mode every column shows data but
                // the Validated handlers skip write-back, because their condition requires
                // ReadOnly to be false.
                EdittableTAB_Podmioty_RdAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
                // RdAnal is read into a local first; every other field is passed straight from
                // Table.tableTAB_Podmioty.
                String RdAnal_string = Table.tableTAB_Podmioty.RdAnal;
                EdittableTAB_Podmioty_RdAnal.SetTextIfDifferent(RdAnal_string);
                EdittableTAB_Podmioty_NrKth.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NrKth and N1 to N5 go through SetValueIfDifferent on NumberEditor; every other
                // column goes through SetTextIfDifferent.
                EdittableTAB_Podmioty_NrKth.SetValueIfDifferent(Table.tableTAB_Podmioty.NrKth);
                EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.SetTextIfDifferent(Table.tableTAB_Podmioty.NazwaPodmiotuSkrocona);
                EdittableTAB_Podmioty_Miejscowosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_Miejscowosc.SetTextIfDifferent(Table.tableTAB_Podmioty.Miejscowosc);
                EdittableTAB_Podmioty_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A1.SetTextIfDifferent(Table.tableTAB_Podmioty.A1);
                EdittableTAB_Podmioty_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A2.SetTextIfDifferent(Table.tableTAB_Podmioty.A2);
                EdittableTAB_Podmioty_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A3.SetTextIfDifferent(Table.tableTAB_Podmioty.A3);
                EdittableTAB_Podmioty_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A4.SetTextIfDifferent(Table.tableTAB_Podmioty.A4);
                EdittableTAB_Podmioty_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A5.SetTextIfDifferent(Table.tableTAB_Podmioty.A5);
                EdittableTAB_Podmioty_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A5_1.SetTextIfDifferent(Table.tableTAB_Podmioty.A5_1);
                EdittableTAB_Podmioty_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A5_2.SetTextIfDifferent(Table.tableTAB_Podmioty.A5_2);
                EdittableTAB_Podmioty_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A5_3.SetTextIfDifferent(Table.tableTAB_Podmioty.A5_3);
                EdittableTAB_Podmioty_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A5_4.SetTextIfDifferent(Table.tableTAB_Podmioty.A5_4);
                EdittableTAB_Podmioty_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A5_5.SetTextIfDifferent(Table.tableTAB_Podmioty.A5_5);
                EdittableTAB_Podmioty_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_K1.SetTextIfDifferent(Table.tableTAB_Podmioty.K1);
                EdittableTAB_Podmioty_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_K2.SetTextIfDifferent(Table.tableTAB_Podmioty.K2);
                EdittableTAB_Podmioty_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_K3.SetTextIfDifferent(Table.tableTAB_Podmioty.K3);
                EdittableTAB_Podmioty_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The L columns are filled from the L*_String properties, the same properties
                // their Validated handlers write.
                EdittableTAB_Podmioty_L1.SetTextIfDifferent(Table.tableTAB_Podmioty.L1_String);
                EdittableTAB_Podmioty_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_L2.SetTextIfDifferent(Table.tableTAB_Podmioty.L2_String);
                EdittableTAB_Podmioty_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_L3.SetTextIfDifferent(Table.tableTAB_Podmioty.L3_String);
                EdittableTAB_Podmioty_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_L4.SetTextIfDifferent(Table.tableTAB_Podmioty.L4_String);
                EdittableTAB_Podmioty_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_L5.SetTextIfDifferent(Table.tableTAB_Podmioty.L5_String);
                EdittableTAB_Podmioty_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Date-masked columns receive the record's D values as text.
                EdittableTAB_Podmioty_D1.SetTextIfDifferent(Table.tableTAB_Podmioty.D1);
                EdittableTAB_Podmioty_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_D2.SetTextIfDifferent(Table.tableTAB_Podmioty.D2);
                EdittableTAB_Podmioty_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_D3.SetTextIfDifferent(Table.tableTAB_Podmioty.D3);
                EdittableTAB_Podmioty_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_D4.SetTextIfDifferent(Table.tableTAB_Podmioty.D4);
                EdittableTAB_Podmioty_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_D5.SetTextIfDifferent(Table.tableTAB_Podmioty.D5);
                EdittableTAB_Podmioty_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Decimal columns N1 to N5 take the record's N values as numbers.
                EdittableTAB_Podmioty_N1.SetValueIfDifferent(Table.tableTAB_Podmioty.N1);
                EdittableTAB_Podmioty_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_N2.SetValueIfDifferent(Table.tableTAB_Podmioty.N2);
                EdittableTAB_Podmioty_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_N3.SetValueIfDifferent(Table.tableTAB_Podmioty.N3);
                EdittableTAB_Podmioty_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_N4.SetValueIfDifferent(Table.tableTAB_Podmioty.N4);
                EdittableTAB_Podmioty_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_N5.SetValueIfDifferent(Table.tableTAB_Podmioty.N5);
                EdittableTAB_Podmioty_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The last three text columns, A30_1, A30_2 and A50, complete the 35 editors.
                EdittableTAB_Podmioty_A30_1.SetTextIfDifferent(Table.tableTAB_Podmioty.A30_1);
                EdittableTAB_Podmioty_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A30_2.SetTextIfDifferent(Table.tableTAB_Podmioty.A30_2);
                EdittableTAB_Podmioty_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableTAB_Podmioty_A50.SetTextIfDifferent(Table.tableTAB_Podmioty.A50);
                // Visible is set only after every editor has its value, and a row hidden by an
                // earlier call with no data becomes visible again here.
                Visible = true;
            }
            else
            {
                // No data for this row number: the row disappears, but nothing is cleared.
                Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by switching all 37 border labels between FixedSingle
        /// and Fixed3D. Both branches touch the same labels, so a label added in
        /// InitializeComponent needs a line in each branch.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
			
            if (selected)
            {
                // Focus moves only when the task already contains focus. Otherwise only the
                // borders change, so selecting a row of an inactive task does not pull focus into
                // it.
                if (parentTask.ContainsFocus)
                {
                    // Visible is forced to true here because InitializeData may have hidden the
                    // row, and WinForms does not give focus to a hidden control.
                    Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle draws the selected outline on the top and bottom strips.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;

                // The same style goes onto every vertical separator, 71 through 105.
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
                borderLabel103.BorderStyle = BorderStyle.FixedSingle;
                borderLabel104.BorderStyle = BorderStyle.FixedSingle;
                borderLabel105.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent gives every border label, so
                // deselecting returns the row to its built look.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;

                // Vertical separators are restored in the same order they were set.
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
                borderLabel103.BorderStyle = BorderStyle.Fixed3D;
                borderLabel104.BorderStyle = BorderStyle.Fixed3D;
                borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// All 35 Enter handlers follow this pattern. Each records its editor as the task's current
        /// control; when the execution control reports that the control has changed, it passes an
        /// empty string to SetStatusMessage on the form stack's main handlers.
        /// </summary>
        private void EdittableTAB_Podmioty_RdAnal_Enter(object sender, EventArgs e)
        {
			
            // sender is always this handler's own editor, because InitializeComponent wires each
            // Enter handler to exactly one editor.
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// All 35 Validated handlers follow this pattern, which runs after the editor loses focus
        /// and passes validation. First the edited value is copied into the task's record, guarded
        /// by four conditions. Then the previous and current controls are recorded and the task's
        /// flow runs from this editor to the active one.
        /// </summary>
        private void EdittableTAB_Podmioty_RdAnal_Validated(object sender, EventArgs e)
        {
			
            // All four conditions must hold. The task allows binding, the editor is enabled, it is
            // not read-only, and the user changed it, so values placed by InitializeData are never
            // echoed back. For example, in select mode ReadOnly is true, the test fails, and only
            // the three flow steps below run.
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_RdAnal.Enabled && !EdittableTAB_Podmioty_RdAnal.ReadOnly && EdittableTAB_Podmioty_RdAnal.IsUserModified)
            {
                // The write goes to parentTask.tableTAB_Podmioty, while InitializeData reads from
                // Table.tableTAB_Podmioty.
                parentTask.tableTAB_Podmioty.RdAnal = EdittableTAB_Podmioty_RdAnal.Text;
            }
            // PreviousControl is set to this editor even when nothing was written, so the flow
            // always learns which field was left.
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_RdAnal;
            // ActiveControl, this row's active child at the moment Validated fires, becomes
            // CurrentControl and is also the flow's third argument.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the editor just left and the active control. It runs
            // on every validation, with or without a write.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for NrKth, the second column at TabIndex 2.
        /// </summary>
        private void EdittableTAB_Podmioty_NrKth_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for NrKth; the number editor's Value is stored into the record's
        /// NrKth.
        /// </summary>
        private void EdittableTAB_Podmioty_NrKth_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_NrKth.Enabled && !EdittableTAB_Podmioty_NrKth.ReadOnly && EdittableTAB_Podmioty_NrKth.IsUserModified)
            {
                // The explicit cast from decimal to long drops any fractional part toward zero.
                // The editor's range of 0 to 999999 always fits in a long.
                parentTask.tableTAB_Podmioty.NrKth = (long) EdittableTAB_Podmioty_NrKth.Value;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_NrKth;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for NazwaPodmiotuSkrocona at TabIndex 3.
        /// </summary>
        private void EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for NazwaPodmiotuSkrocona; its Text goes unchanged into the record
        /// property of the same name.
        /// </summary>
        private void EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Enabled && !EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ReadOnly && EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.NazwaPodmiotuSkrocona = EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_NazwaPodmiotuSkrocona;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for Miejscowosc at TabIndex 4.
        /// </summary>
        private void EdittableTAB_Podmioty_Miejscowosc_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for Miejscowosc, the 145 px column; its Text goes into the record's
        /// Miejscowosc.
        /// </summary>
        private void EdittableTAB_Podmioty_Miejscowosc_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_Miejscowosc.Enabled && !EdittableTAB_Podmioty_Miejscowosc.ReadOnly && EdittableTAB_Podmioty_Miejscowosc.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.Miejscowosc = EdittableTAB_Podmioty_Miejscowosc.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_Miejscowosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A1, the first single-character column, at TabIndex 5.
        /// </summary>
        private void EdittableTAB_Podmioty_A1_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A1; the one-character Text is stored as A1 without trimming or
        /// conversion.
        /// </summary>
        private void EdittableTAB_Podmioty_A1_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A1.Enabled && !EdittableTAB_Podmioty_A1.ReadOnly && EdittableTAB_Podmioty_A1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A1 = EdittableTAB_Podmioty_A1.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A2 at TabIndex 6.
        /// </summary>
        private void EdittableTAB_Podmioty_A2_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A2; its Text goes into the record's A2.
        /// </summary>
        private void EdittableTAB_Podmioty_A2_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A2.Enabled && !EdittableTAB_Podmioty_A2.ReadOnly && EdittableTAB_Podmioty_A2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A2 = EdittableTAB_Podmioty_A2.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A3 at TabIndex 7.
        /// </summary>
        private void EdittableTAB_Podmioty_A3_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A3; its Text goes into the record's A3.
        /// </summary>
        private void EdittableTAB_Podmioty_A3_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A3.Enabled && !EdittableTAB_Podmioty_A3.ReadOnly && EdittableTAB_Podmioty_A3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A3 = EdittableTAB_Podmioty_A3.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A4 at TabIndex 8.
        /// </summary>
        private void EdittableTAB_Podmioty_A4_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A4; its Text goes into the record's A4.
        /// </summary>
        private void EdittableTAB_Podmioty_A4_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A4.Enabled && !EdittableTAB_Podmioty_A4.ReadOnly && EdittableTAB_Podmioty_A4.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A4 = EdittableTAB_Podmioty_A4.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A5, the last single-character column, at TabIndex 9.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A5; its Text goes into the record's A5. The A5_1 to A5_5 handlers
        /// that follow write separate properties, not parts of A5.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5.Enabled && !EdittableTAB_Podmioty_A5.ReadOnly && EdittableTAB_Podmioty_A5.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5 = EdittableTAB_Podmioty_A5.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A5_1, the first five-character column, at TabIndex 10.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_1_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A5_1; its Text goes into the record's A5_1.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_1_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_1.Enabled && !EdittableTAB_Podmioty_A5_1.ReadOnly && EdittableTAB_Podmioty_A5_1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5_1 = EdittableTAB_Podmioty_A5_1.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A5_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A5_2 at TabIndex 11.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_2_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A5_2; its Text goes into the record's A5_2.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_2_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_2.Enabled && !EdittableTAB_Podmioty_A5_2.ReadOnly && EdittableTAB_Podmioty_A5_2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5_2 = EdittableTAB_Podmioty_A5_2.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A5_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A5_3 at TabIndex 12.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_3_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A5_3; its Text goes into the record's A5_3.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_3_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_3.Enabled && !EdittableTAB_Podmioty_A5_3.ReadOnly && EdittableTAB_Podmioty_A5_3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5_3 = EdittableTAB_Podmioty_A5_3.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A5_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A5_4 at TabIndex 13.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_4_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A5_4; its Text goes into the record's A5_4.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_4_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_4.Enabled && !EdittableTAB_Podmioty_A5_4.ReadOnly && EdittableTAB_Podmioty_A5_4.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5_4 = EdittableTAB_Podmioty_A5_4.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A5_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A5_5 at TabIndex 14.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_5_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A5_5; its Text goes into the record's A5_5.
        /// </summary>
        private void EdittableTAB_Podmioty_A5_5_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A5_5.Enabled && !EdittableTAB_Podmioty_A5_5.ReadOnly && EdittableTAB_Podmioty_A5_5.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A5_5 = EdittableTAB_Podmioty_A5_5.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A5_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for K1, the first "UUUUUUU" column, at TabIndex 15.
        /// </summary>
        private void EdittableTAB_Podmioty_K1_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for K1; its Text goes into the record's K1.
        /// </summary>
        private void EdittableTAB_Podmioty_K1_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_K1.Enabled && !EdittableTAB_Podmioty_K1.ReadOnly && EdittableTAB_Podmioty_K1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.K1 = EdittableTAB_Podmioty_K1.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_K1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for K2 at TabIndex 16.
        /// </summary>
        private void EdittableTAB_Podmioty_K2_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for K2; its Text goes into the record's K2.
        /// </summary>
        private void EdittableTAB_Podmioty_K2_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_K2.Enabled && !EdittableTAB_Podmioty_K2.ReadOnly && EdittableTAB_Podmioty_K2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.K2 = EdittableTAB_Podmioty_K2.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_K2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for K3 at TabIndex 17.
        /// </summary>
        private void EdittableTAB_Podmioty_K3_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for K3; its Text goes into the record's K3.
        /// </summary>
        private void EdittableTAB_Podmioty_K3_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_K3.Enabled && !EdittableTAB_Podmioty_K3.ReadOnly && EdittableTAB_Podmioty_K3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.K3 = EdittableTAB_Podmioty_K3.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_K3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for L1 at TabIndex 18.
        /// </summary>
        private void EdittableTAB_Podmioty_L1_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for L1; the write targets L1_String, the same property InitializeData
        /// reads for this editor.
        /// </summary>
        private void EdittableTAB_Podmioty_L1_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L1.Enabled && !EdittableTAB_Podmioty_L1.ReadOnly && EdittableTAB_Podmioty_L1.IsUserModified)
            {
                // The string form is assigned here; any conversion behind L1_String happens inside
                // the record type.
                parentTask.tableTAB_Podmioty.L1_String = EdittableTAB_Podmioty_L1.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_L1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for L2 at TabIndex 19.
        /// </summary>
        private void EdittableTAB_Podmioty_L2_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for L2; its Text goes into L2_String.
        /// </summary>
        private void EdittableTAB_Podmioty_L2_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L2.Enabled && !EdittableTAB_Podmioty_L2.ReadOnly && EdittableTAB_Podmioty_L2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.L2_String = EdittableTAB_Podmioty_L2.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_L2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for L3 at TabIndex 20.
        /// </summary>
        private void EdittableTAB_Podmioty_L3_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for L3; its Text goes into L3_String.
        /// </summary>
        private void EdittableTAB_Podmioty_L3_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L3.Enabled && !EdittableTAB_Podmioty_L3.ReadOnly && EdittableTAB_Podmioty_L3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.L3_String = EdittableTAB_Podmioty_L3.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_L3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for L4 at TabIndex 21.
        /// </summary>
        private void EdittableTAB_Podmioty_L4_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for L4; its Text goes into L4_String.
        /// </summary>
        private void EdittableTAB_Podmioty_L4_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L4.Enabled && !EdittableTAB_Podmioty_L4.ReadOnly && EdittableTAB_Podmioty_L4.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.L4_String = EdittableTAB_Podmioty_L4.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_L4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for L5 at TabIndex 22.
        /// </summary>
        private void EdittableTAB_Podmioty_L5_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for L5; its Text goes into L5_String.
        /// </summary>
        private void EdittableTAB_Podmioty_L5_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_L5.Enabled && !EdittableTAB_Podmioty_L5.ReadOnly && EdittableTAB_Podmioty_L5.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.L5_String = EdittableTAB_Podmioty_L5.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_L5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for D1, the first date-masked column, at TabIndex 23.
        /// </summary>
        private void EdittableTAB_Podmioty_D1_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for D1; the masked Text goes into the record's D1 as a string, so any
        /// parsing happens in the record type.
        /// </summary>
        private void EdittableTAB_Podmioty_D1_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D1.Enabled && !EdittableTAB_Podmioty_D1.ReadOnly && EdittableTAB_Podmioty_D1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.D1 = EdittableTAB_Podmioty_D1.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_D1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for D2 at TabIndex 24.
        /// </summary>
        private void EdittableTAB_Podmioty_D2_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for D2; its masked Text goes into the record's D2.
        /// </summary>
        private void EdittableTAB_Podmioty_D2_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D2.Enabled && !EdittableTAB_Podmioty_D2.ReadOnly && EdittableTAB_Podmioty_D2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.D2 = EdittableTAB_Podmioty_D2.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_D2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for D3 at TabIndex 25.
        /// </summary>
        private void EdittableTAB_Podmioty_D3_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for D3; its masked Text goes into the record's D3.
        /// </summary>
        private void EdittableTAB_Podmioty_D3_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D3.Enabled && !EdittableTAB_Podmioty_D3.ReadOnly && EdittableTAB_Podmioty_D3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.D3 = EdittableTAB_Podmioty_D3.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_D3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for D4 at TabIndex 26.
        /// </summary>
        private void EdittableTAB_Podmioty_D4_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for D4; its masked Text goes into the record's D4.
        /// </summary>
        private void EdittableTAB_Podmioty_D4_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D4.Enabled && !EdittableTAB_Podmioty_D4.ReadOnly && EdittableTAB_Podmioty_D4.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.D4 = EdittableTAB_Podmioty_D4.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_D4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for D5 at TabIndex 27.
        /// </summary>
        private void EdittableTAB_Podmioty_D5_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for D5; its masked Text goes into the record's D5.
        /// </summary>
        private void EdittableTAB_Podmioty_D5_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_D5.Enabled && !EdittableTAB_Podmioty_D5.ReadOnly && EdittableTAB_Podmioty_D5.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.D5 = EdittableTAB_Podmioty_D5.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_D5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for N1, the first decimal column, at TabIndex 28.
        /// </summary>
        private void EdittableTAB_Podmioty_N1_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for N1; unlike NrKth, the decimal Value is stored without a cast.
        /// </summary>
        private void EdittableTAB_Podmioty_N1_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N1.Enabled && !EdittableTAB_Podmioty_N1.ReadOnly && EdittableTAB_Podmioty_N1.IsUserModified)
            {
                // Two decimal places are shown in the editor; the stored value is the editor's
                // decimal Value as it stands.
                parentTask.tableTAB_Podmioty.N1 = EdittableTAB_Podmioty_N1.Value;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_N1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for N2 at TabIndex 29.
        /// </summary>
        private void EdittableTAB_Podmioty_N2_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for N2; its decimal Value goes into the record's N2.
        /// </summary>
        private void EdittableTAB_Podmioty_N2_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N2.Enabled && !EdittableTAB_Podmioty_N2.ReadOnly && EdittableTAB_Podmioty_N2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.N2 = EdittableTAB_Podmioty_N2.Value;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_N2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for N3 at TabIndex 30.
        /// </summary>
        private void EdittableTAB_Podmioty_N3_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for N3; its decimal Value goes into the record's N3.
        /// </summary>
        private void EdittableTAB_Podmioty_N3_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N3.Enabled && !EdittableTAB_Podmioty_N3.ReadOnly && EdittableTAB_Podmioty_N3.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.N3 = EdittableTAB_Podmioty_N3.Value;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_N3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for N4 at TabIndex 31.
        /// </summary>
        private void EdittableTAB_Podmioty_N4_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for N4; its decimal Value goes into the record's N4.
        /// </summary>
        private void EdittableTAB_Podmioty_N4_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N4.Enabled && !EdittableTAB_Podmioty_N4.ReadOnly && EdittableTAB_Podmioty_N4.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.N4 = EdittableTAB_Podmioty_N4.Value;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_N4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for N5, the last decimal column, at TabIndex 32.
        /// </summary>
        private void EdittableTAB_Podmioty_N5_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for N5; its decimal Value goes into the record's N5.
        /// </summary>
        private void EdittableTAB_Podmioty_N5_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_N5.Enabled && !EdittableTAB_Podmioty_N5.ReadOnly && EdittableTAB_Podmioty_N5.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.N5 = EdittableTAB_Podmioty_N5.Value;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_N5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A30_1 at TabIndex 33.
        /// </summary>
        private void EdittableTAB_Podmioty_A30_1_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A30_1; its Text goes into the record's A30_1.
        /// </summary>
        private void EdittableTAB_Podmioty_A30_1_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A30_1.Enabled && !EdittableTAB_Podmioty_A30_1.ReadOnly && EdittableTAB_Podmioty_A30_1.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A30_1 = EdittableTAB_Podmioty_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A30_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A30_2 at TabIndex 34.
        /// </summary>
        private void EdittableTAB_Podmioty_A30_2_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A30_2; its Text goes into the record's A30_2.
        /// </summary>
        private void EdittableTAB_Podmioty_A30_2_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A30_2.Enabled && !EdittableTAB_Podmioty_A30_2.ReadOnly && EdittableTAB_Podmioty_A30_2.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A30_2 = EdittableTAB_Podmioty_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A30_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Enter pattern for A50, the last column, at TabIndex 35.
        /// </summary>
        private void EdittableTAB_Podmioty_A50_Enter(object sender, EventArgs e)
        {
			
            parentTask.executionControl.CurrentControl = (Control) sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated pattern for A50; its Text goes into the record's A50. Tabbing forward from
        /// here leaves the row's editors, since no higher TabIndex exists among them.
        /// </summary>
        private void EdittableTAB_Podmioty_A50_Validated(object sender, EventArgs e)
        {
			
            if (parentTask.executionControl.BindControls && EdittableTAB_Podmioty_A50.Enabled && !EdittableTAB_Podmioty_A50.ReadOnly && EdittableTAB_Podmioty_A50.IsUserModified)
            {
                parentTask.tableTAB_Podmioty.A50 = EdittableTAB_Podmioty_A50.Text;
            }
            parentTask.executionControl.PreviousControl = (Control) EdittableTAB_Podmioty_A50;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 35 editors. Each gets the same colors, flat border and 8.25 pt font, a 13 px
        /// height at y = 3, its own mask or numeric range, a TabIndex, and Enter and Validated
        /// handlers. Then the 37 border labels are created, all in Fixed3D, and added to Controls
        /// before the editors. The row is sized to 3175 by 20 and its own Enter handler is hooked,
        /// with layout suspended for the whole build.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableTAB_Podmioty_RdAnal = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_NrKth = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_Miejscowosc = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_K1 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_K2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_K3 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_L1 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_L2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_L3 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_L4 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_L5 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_D1 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_D2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_D3 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_D4 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_D5 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_N1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Podmioty_N2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Podmioty_N3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Podmioty_N4 = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Podmioty_N5 = new KMPRuntime.UI.NumberEditor();
            this.EdittableTAB_Podmioty_A30_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A30_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableTAB_Podmioty_A50 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittableTAB_Podmioty_RdAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_RdAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_RdAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_RdAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_RdAnal.Location = new System.Drawing.Point(5, 3);
            this.EdittableTAB_Podmioty_RdAnal.Mask = "U";
            this.EdittableTAB_Podmioty_RdAnal.Name = "EdittableTAB_Podmioty_RdAnal";
            this.EdittableTAB_Podmioty_RdAnal.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_RdAnal.TabIndex = 1;
            this.EdittableTAB_Podmioty_RdAnal.TabStop = true;
            this.EdittableTAB_Podmioty_RdAnal.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_RdAnal_Enter);
            this.EdittableTAB_Podmioty_RdAnal.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_RdAnal_Validated);
            this.EdittableTAB_Podmioty_NrKth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_NrKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_NrKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_NrKth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_NrKth.HasPadding = true;
            this.EdittableTAB_Podmioty_NrKth.Location = new System.Drawing.Point(55, 3);
            this.EdittableTAB_Podmioty_NrKth.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableTAB_Podmioty_NrKth.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableTAB_Podmioty_NrKth.Name = "EdittableTAB_Podmioty_NrKth";
            this.EdittableTAB_Podmioty_NrKth.Size = new System.Drawing.Size(48, 13);
            this.EdittableTAB_Podmioty_NrKth.TabIndex = 2;
            this.EdittableTAB_Podmioty_NrKth.TabStop = true;
            this.EdittableTAB_Podmioty_NrKth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_NrKth.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_NrKth_Enter);
            this.EdittableTAB_Podmioty_NrKth.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_NrKth_Validated);
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Location = new System.Drawing.Point(112, 3);
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Name = "EdittableTAB_Podmioty_NazwaPodmiotuSkrocona";
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Size = new System.Drawing.Size(215, 13);
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.TabIndex = 3;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.TabStop = true;
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Enter);
            this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona_Validated);
            this.EdittableTAB_Podmioty_Miejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_Miejscowosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_Miejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_Miejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_Miejscowosc.Location = new System.Drawing.Point(338, 3);
            this.EdittableTAB_Podmioty_Miejscowosc.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Podmioty_Miejscowosc.Name = "EdittableTAB_Podmioty_Miejscowosc";
            this.EdittableTAB_Podmioty_Miejscowosc.Size = new System.Drawing.Size(145, 13);
            this.EdittableTAB_Podmioty_Miejscowosc.TabIndex = 4;
            this.EdittableTAB_Podmioty_Miejscowosc.TabStop = true;
            this.EdittableTAB_Podmioty_Miejscowosc.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_Miejscowosc_Enter);
            this.EdittableTAB_Podmioty_Miejscowosc.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_Miejscowosc_Validated);
            this.EdittableTAB_Podmioty_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A1.Location = new System.Drawing.Point(492, 3);
            this.EdittableTAB_Podmioty_A1.Mask = "X";
            this.EdittableTAB_Podmioty_A1.Name = "EdittableTAB_Podmioty_A1";
            this.EdittableTAB_Podmioty_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_A1.TabIndex = 5;
            this.EdittableTAB_Podmioty_A1.TabStop = true;
            this.EdittableTAB_Podmioty_A1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A1_Enter);
            this.EdittableTAB_Podmioty_A1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A1_Validated);
            this.EdittableTAB_Podmioty_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A2.Location = new System.Drawing.Point(520, 3);
            this.EdittableTAB_Podmioty_A2.Mask = "X";
            this.EdittableTAB_Podmioty_A2.Name = "EdittableTAB_Podmioty_A2";
            this.EdittableTAB_Podmioty_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_A2.TabIndex = 6;
            this.EdittableTAB_Podmioty_A2.TabStop = true;
            this.EdittableTAB_Podmioty_A2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A2_Enter);
            this.EdittableTAB_Podmioty_A2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A2_Validated);
            this.EdittableTAB_Podmioty_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A3.Location = new System.Drawing.Point(548, 3);
            this.EdittableTAB_Podmioty_A3.Mask = "X";
            this.EdittableTAB_Podmioty_A3.Name = "EdittableTAB_Podmioty_A3";
            this.EdittableTAB_Podmioty_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_A3.TabIndex = 7;
            this.EdittableTAB_Podmioty_A3.TabStop = true;
            this.EdittableTAB_Podmioty_A3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A3_Enter);
            this.EdittableTAB_Podmioty_A3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A3_Validated);
            this.EdittableTAB_Podmioty_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A4.Location = new System.Drawing.Point(575, 3);
            this.EdittableTAB_Podmioty_A4.Mask = "X";
            this.EdittableTAB_Podmioty_A4.Name = "EdittableTAB_Podmioty_A4";
            this.EdittableTAB_Podmioty_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_A4.TabIndex = 8;
            this.EdittableTAB_Podmioty_A4.TabStop = true;
            this.EdittableTAB_Podmioty_A4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A4_Enter);
            this.EdittableTAB_Podmioty_A4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A4_Validated);
            this.EdittableTAB_Podmioty_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5.Location = new System.Drawing.Point(602, 3);
            this.EdittableTAB_Podmioty_A5.Mask = "X";
            this.EdittableTAB_Podmioty_A5.Name = "EdittableTAB_Podmioty_A5";
            this.EdittableTAB_Podmioty_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableTAB_Podmioty_A5.TabIndex = 9;
            this.EdittableTAB_Podmioty_A5.TabStop = true;
            this.EdittableTAB_Podmioty_A5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_Enter);
            this.EdittableTAB_Podmioty_A5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_Validated);
            this.EdittableTAB_Podmioty_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5_1.Location = new System.Drawing.Point(630, 3);
            this.EdittableTAB_Podmioty_A5_1.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_A5_1.Name = "EdittableTAB_Podmioty_A5_1";
            this.EdittableTAB_Podmioty_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_A5_1.TabIndex = 10;
            this.EdittableTAB_Podmioty_A5_1.TabStop = true;
            this.EdittableTAB_Podmioty_A5_1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_1_Enter);
            this.EdittableTAB_Podmioty_A5_1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_1_Validated);
            this.EdittableTAB_Podmioty_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5_2.Location = new System.Drawing.Point(680, 3);
            this.EdittableTAB_Podmioty_A5_2.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_A5_2.Name = "EdittableTAB_Podmioty_A5_2";
            this.EdittableTAB_Podmioty_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_A5_2.TabIndex = 11;
            this.EdittableTAB_Podmioty_A5_2.TabStop = true;
            this.EdittableTAB_Podmioty_A5_2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_2_Enter);
            this.EdittableTAB_Podmioty_A5_2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_2_Validated);
            this.EdittableTAB_Podmioty_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5_3.Location = new System.Drawing.Point(730, 3);
            this.EdittableTAB_Podmioty_A5_3.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_A5_3.Name = "EdittableTAB_Podmioty_A5_3";
            this.EdittableTAB_Podmioty_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_A5_3.TabIndex = 12;
            this.EdittableTAB_Podmioty_A5_3.TabStop = true;
            this.EdittableTAB_Podmioty_A5_3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_3_Enter);
            this.EdittableTAB_Podmioty_A5_3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_3_Validated);
            this.EdittableTAB_Podmioty_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5_4.Location = new System.Drawing.Point(780, 3);
            this.EdittableTAB_Podmioty_A5_4.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_A5_4.Name = "EdittableTAB_Podmioty_A5_4";
            this.EdittableTAB_Podmioty_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_A5_4.TabIndex = 13;
            this.EdittableTAB_Podmioty_A5_4.TabStop = true;
            this.EdittableTAB_Podmioty_A5_4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_4_Enter);
            this.EdittableTAB_Podmioty_A5_4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_4_Validated);
            this.EdittableTAB_Podmioty_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A5_5.Location = new System.Drawing.Point(830, 3);
            this.EdittableTAB_Podmioty_A5_5.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_A5_5.Name = "EdittableTAB_Podmioty_A5_5";
            this.EdittableTAB_Podmioty_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_A5_5.TabIndex = 14;
            this.EdittableTAB_Podmioty_A5_5.TabStop = true;
            this.EdittableTAB_Podmioty_A5_5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A5_5_Enter);
            this.EdittableTAB_Podmioty_A5_5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A5_5_Validated);
            this.EdittableTAB_Podmioty_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_K1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_K1.Location = new System.Drawing.Point(880, 3);
            this.EdittableTAB_Podmioty_K1.Mask = "UUUUUUU";
            this.EdittableTAB_Podmioty_K1.Name = "EdittableTAB_Podmioty_K1";
            this.EdittableTAB_Podmioty_K1.Size = new System.Drawing.Size(61, 13);
            this.EdittableTAB_Podmioty_K1.TabIndex = 15;
            this.EdittableTAB_Podmioty_K1.TabStop = true;
            this.EdittableTAB_Podmioty_K1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_K1_Enter);
            this.EdittableTAB_Podmioty_K1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_K1_Validated);
            this.EdittableTAB_Podmioty_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_K2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_K2.Location = new System.Drawing.Point(951, 3);
            this.EdittableTAB_Podmioty_K2.Mask = "UUUUUUU";
            this.EdittableTAB_Podmioty_K2.Name = "EdittableTAB_Podmioty_K2";
            this.EdittableTAB_Podmioty_K2.Size = new System.Drawing.Size(61, 13);
            this.EdittableTAB_Podmioty_K2.TabIndex = 16;
            this.EdittableTAB_Podmioty_K2.TabStop = true;
            this.EdittableTAB_Podmioty_K2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_K2_Enter);
            this.EdittableTAB_Podmioty_K2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_K2_Validated);
            this.EdittableTAB_Podmioty_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_K3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_K3.Location = new System.Drawing.Point(1022, 3);
            this.EdittableTAB_Podmioty_K3.Mask = "UUUUUUU";
            this.EdittableTAB_Podmioty_K3.Name = "EdittableTAB_Podmioty_K3";
            this.EdittableTAB_Podmioty_K3.Size = new System.Drawing.Size(61, 13);
            this.EdittableTAB_Podmioty_K3.TabIndex = 17;
            this.EdittableTAB_Podmioty_K3.TabStop = true;
            this.EdittableTAB_Podmioty_K3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_K3_Enter);
            this.EdittableTAB_Podmioty_K3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_K3_Validated);
            this.EdittableTAB_Podmioty_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_L1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_L1.Location = new System.Drawing.Point(1094, 3);
            this.EdittableTAB_Podmioty_L1.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_L1.Name = "EdittableTAB_Podmioty_L1";
            this.EdittableTAB_Podmioty_L1.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_L1.TabIndex = 18;
            this.EdittableTAB_Podmioty_L1.TabStop = true;
            this.EdittableTAB_Podmioty_L1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L1_Enter);
            this.EdittableTAB_Podmioty_L1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L1_Validated);
            this.EdittableTAB_Podmioty_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_L2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_L2.Location = new System.Drawing.Point(1144, 3);
            this.EdittableTAB_Podmioty_L2.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_L2.Name = "EdittableTAB_Podmioty_L2";
            this.EdittableTAB_Podmioty_L2.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_L2.TabIndex = 19;
            this.EdittableTAB_Podmioty_L2.TabStop = true;
            this.EdittableTAB_Podmioty_L2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L2_Enter);
            this.EdittableTAB_Podmioty_L2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L2_Validated);
            this.EdittableTAB_Podmioty_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_L3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_L3.Location = new System.Drawing.Point(1194, 3);
            this.EdittableTAB_Podmioty_L3.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_L3.Name = "EdittableTAB_Podmioty_L3";
            this.EdittableTAB_Podmioty_L3.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_L3.TabIndex = 20;
            this.EdittableTAB_Podmioty_L3.TabStop = true;
            this.EdittableTAB_Podmioty_L3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L3_Enter);
            this.EdittableTAB_Podmioty_L3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L3_Validated);
            this.EdittableTAB_Podmioty_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_L4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_L4.Location = new System.Drawing.Point(1244, 3);
            this.EdittableTAB_Podmioty_L4.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_L4.Name = "EdittableTAB_Podmioty_L4";
            this.EdittableTAB_Podmioty_L4.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_L4.TabIndex = 21;
            this.EdittableTAB_Podmioty_L4.TabStop = true;
            this.EdittableTAB_Podmioty_L4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L4_Enter);
            this.EdittableTAB_Podmioty_L4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L4_Validated);
            this.EdittableTAB_Podmioty_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_L5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_L5.Location = new System.Drawing.Point(1294, 3);
            this.EdittableTAB_Podmioty_L5.Mask = "XXXXX";
            this.EdittableTAB_Podmioty_L5.Name = "EdittableTAB_Podmioty_L5";
            this.EdittableTAB_Podmioty_L5.Size = new System.Drawing.Size(40, 13);
            this.EdittableTAB_Podmioty_L5.TabIndex = 22;
            this.EdittableTAB_Podmioty_L5.TabStop = true;
            this.EdittableTAB_Podmioty_L5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_L5_Enter);
            this.EdittableTAB_Podmioty_L5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_L5_Validated);
            this.EdittableTAB_Podmioty_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_D1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_D1.Location = new System.Drawing.Point(1344, 3);
            this.EdittableTAB_Podmioty_D1.Mask = "####/##/##";
            this.EdittableTAB_Podmioty_D1.Name = "EdittableTAB_Podmioty_D1";
            this.EdittableTAB_Podmioty_D1.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Podmioty_D1.TabIndex = 23;
            this.EdittableTAB_Podmioty_D1.TabStop = true;
            this.EdittableTAB_Podmioty_D1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D1_Enter);
            this.EdittableTAB_Podmioty_D1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D1_Validated);
            this.EdittableTAB_Podmioty_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_D2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_D2.Location = new System.Drawing.Point(1425, 3);
            this.EdittableTAB_Podmioty_D2.Mask = "####/##/##";
            this.EdittableTAB_Podmioty_D2.Name = "EdittableTAB_Podmioty_D2";
            this.EdittableTAB_Podmioty_D2.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Podmioty_D2.TabIndex = 24;
            this.EdittableTAB_Podmioty_D2.TabStop = true;
            this.EdittableTAB_Podmioty_D2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D2_Enter);
            this.EdittableTAB_Podmioty_D2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D2_Validated);
            this.EdittableTAB_Podmioty_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_D3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_D3.Location = new System.Drawing.Point(1506, 3);
            this.EdittableTAB_Podmioty_D3.Mask = "####/##/##";
            this.EdittableTAB_Podmioty_D3.Name = "EdittableTAB_Podmioty_D3";
            this.EdittableTAB_Podmioty_D3.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Podmioty_D3.TabIndex = 25;
            this.EdittableTAB_Podmioty_D3.TabStop = true;
            this.EdittableTAB_Podmioty_D3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D3_Enter);
            this.EdittableTAB_Podmioty_D3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D3_Validated);
            this.EdittableTAB_Podmioty_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_D4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_D4.Location = new System.Drawing.Point(1588, 3);
            this.EdittableTAB_Podmioty_D4.Mask = "####/##/##";
            this.EdittableTAB_Podmioty_D4.Name = "EdittableTAB_Podmioty_D4";
            this.EdittableTAB_Podmioty_D4.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Podmioty_D4.TabIndex = 26;
            this.EdittableTAB_Podmioty_D4.TabStop = true;
            this.EdittableTAB_Podmioty_D4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D4_Enter);
            this.EdittableTAB_Podmioty_D4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D4_Validated);
            this.EdittableTAB_Podmioty_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_D5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_D5.Location = new System.Drawing.Point(1669, 3);
            this.EdittableTAB_Podmioty_D5.Mask = "####/##/##";
            this.EdittableTAB_Podmioty_D5.Name = "EdittableTAB_Podmioty_D5";
            this.EdittableTAB_Podmioty_D5.Size = new System.Drawing.Size(71, 13);
            this.EdittableTAB_Podmioty_D5.TabIndex = 27;
            this.EdittableTAB_Podmioty_D5.TabStop = true;
            this.EdittableTAB_Podmioty_D5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_D5_Enter);
            this.EdittableTAB_Podmioty_D5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_D5_Validated);
            this.EdittableTAB_Podmioty_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_N1.DecimalPlaces = 2;
            this.EdittableTAB_Podmioty_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_N1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_N1.Location = new System.Drawing.Point(1750, 3);
            this.EdittableTAB_Podmioty_N1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Podmioty_N1.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Podmioty_N1.Name = "EdittableTAB_Podmioty_N1";
            this.EdittableTAB_Podmioty_N1.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Podmioty_N1.TabIndex = 28;
            this.EdittableTAB_Podmioty_N1.TabStop = true;
            this.EdittableTAB_Podmioty_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_N1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N1_Enter);
            this.EdittableTAB_Podmioty_N1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N1_Validated);
            this.EdittableTAB_Podmioty_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_N2.DecimalPlaces = 2;
            this.EdittableTAB_Podmioty_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_N2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_N2.Location = new System.Drawing.Point(1869, 3);
            this.EdittableTAB_Podmioty_N2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Podmioty_N2.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Podmioty_N2.Name = "EdittableTAB_Podmioty_N2";
            this.EdittableTAB_Podmioty_N2.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Podmioty_N2.TabIndex = 29;
            this.EdittableTAB_Podmioty_N2.TabStop = true;
            this.EdittableTAB_Podmioty_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_N2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N2_Enter);
            this.EdittableTAB_Podmioty_N2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N2_Validated);
            this.EdittableTAB_Podmioty_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_N3.DecimalPlaces = 2;
            this.EdittableTAB_Podmioty_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_N3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_N3.Location = new System.Drawing.Point(1988, 3);
            this.EdittableTAB_Podmioty_N3.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Podmioty_N3.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Podmioty_N3.Name = "EdittableTAB_Podmioty_N3";
            this.EdittableTAB_Podmioty_N3.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Podmioty_N3.TabIndex = 30;
            this.EdittableTAB_Podmioty_N3.TabStop = true;
            this.EdittableTAB_Podmioty_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_N3.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N3_Enter);
            this.EdittableTAB_Podmioty_N3.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N3_Validated);
            this.EdittableTAB_Podmioty_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_N4.DecimalPlaces = 2;
            this.EdittableTAB_Podmioty_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_N4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_N4.Location = new System.Drawing.Point(2106, 3);
            this.EdittableTAB_Podmioty_N4.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Podmioty_N4.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Podmioty_N4.Name = "EdittableTAB_Podmioty_N4";
            this.EdittableTAB_Podmioty_N4.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Podmioty_N4.TabIndex = 31;
            this.EdittableTAB_Podmioty_N4.TabStop = true;
            this.EdittableTAB_Podmioty_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_N4.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N4_Enter);
            this.EdittableTAB_Podmioty_N4.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N4_Validated);
            this.EdittableTAB_Podmioty_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_N5.DecimalPlaces = 2;
            this.EdittableTAB_Podmioty_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_N5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_N5.Location = new System.Drawing.Point(2225, 3);
            this.EdittableTAB_Podmioty_N5.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableTAB_Podmioty_N5.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableTAB_Podmioty_N5.Name = "EdittableTAB_Podmioty_N5";
            this.EdittableTAB_Podmioty_N5.Size = new System.Drawing.Size(109, 13);
            this.EdittableTAB_Podmioty_N5.TabIndex = 32;
            this.EdittableTAB_Podmioty_N5.TabStop = true;
            this.EdittableTAB_Podmioty_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableTAB_Podmioty_N5.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_N5_Enter);
            this.EdittableTAB_Podmioty_N5.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_N5_Validated);
            this.EdittableTAB_Podmioty_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A30_1.Location = new System.Drawing.Point(2344, 3);
            this.EdittableTAB_Podmioty_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Podmioty_A30_1.Name = "EdittableTAB_Podmioty_A30_1";
            this.EdittableTAB_Podmioty_A30_1.Size = new System.Drawing.Size(215, 13);
            this.EdittableTAB_Podmioty_A30_1.TabIndex = 33;
            this.EdittableTAB_Podmioty_A30_1.TabStop = true;
            this.EdittableTAB_Podmioty_A30_1.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A30_1_Enter);
            this.EdittableTAB_Podmioty_A30_1.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A30_1_Validated);
            this.EdittableTAB_Podmioty_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A30_2.Location = new System.Drawing.Point(2569, 3);
            this.EdittableTAB_Podmioty_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Podmioty_A30_2.Name = "EdittableTAB_Podmioty_A30_2";
            this.EdittableTAB_Podmioty_A30_2.Size = new System.Drawing.Size(215, 13);
            this.EdittableTAB_Podmioty_A30_2.TabIndex = 34;
            this.EdittableTAB_Podmioty_A30_2.TabStop = true;
            this.EdittableTAB_Podmioty_A30_2.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A30_2_Enter);
            this.EdittableTAB_Podmioty_A30_2.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A30_2_Validated);
            this.EdittableTAB_Podmioty_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTAB_Podmioty_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableTAB_Podmioty_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableTAB_Podmioty_A50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTAB_Podmioty_A50.Location = new System.Drawing.Point(2794, 3);
            this.EdittableTAB_Podmioty_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableTAB_Podmioty_A50.Name = "EdittableTAB_Podmioty_A50";
            this.EdittableTAB_Podmioty_A50.Size = new System.Drawing.Size(355, 13);
            this.EdittableTAB_Podmioty_A50.TabIndex = 35;
            this.EdittableTAB_Podmioty_A50.TabStop = true;
            this.EdittableTAB_Podmioty_A50.Enter += new System.EventHandler(this.EdittableTAB_Podmioty_A50_Enter);
            this.EdittableTAB_Podmioty_A50.Validated += new System.EventHandler(this.EdittableTAB_Podmioty_A50_Validated);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(3175, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(3175, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel71 = new Label();
            this.borderLabel71.Name = "borderLabel71";
            this.borderLabel71.AutoSize = false;
            this.borderLabel71.Text = "";
            this.borderLabel71.Location = new System.Drawing.Point(0,0);
            this.borderLabel71.Size = new System.Drawing.Size(2, 20);
            this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel71);
            this.borderLabel72 = new Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(50,0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 20);
            this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);
            this.borderLabel73 = new Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(108,0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 20);
            this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);
            this.borderLabel74 = new Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(332,0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 20);
            this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);
            this.borderLabel75 = new Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(488,0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 20);
            this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);
            this.borderLabel76 = new Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(515,0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 20);
            this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);
            this.borderLabel77 = new Label();
            this.borderLabel77.Name = "borderLabel77";
            this.borderLabel77.AutoSize = false;
            this.borderLabel77.Text = "";
            this.borderLabel77.Location = new System.Drawing.Point(542,0);
            this.borderLabel77.Size = new System.Drawing.Size(2, 20);
            this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel77);
            this.borderLabel78 = new Label();
            this.borderLabel78.Name = "borderLabel78";
            this.borderLabel78.AutoSize = false;
            this.borderLabel78.Text = "";
            this.borderLabel78.Location = new System.Drawing.Point(570,0);
            this.borderLabel78.Size = new System.Drawing.Size(2, 20);
            this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel78);
            this.borderLabel79 = new Label();
            this.borderLabel79.Name = "borderLabel79";
            this.borderLabel79.AutoSize = false;
            this.borderLabel79.Text = "";
            this.borderLabel79.Location = new System.Drawing.Point(598,0);
            this.borderLabel79.Size = new System.Drawing.Size(2, 20);
            this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel79);
            this.borderLabel80 = new Label();
            this.borderLabel80.Name = "borderLabel80";
            this.borderLabel80.AutoSize = false;
            this.borderLabel80.Text = "";
            this.borderLabel80.Location = new System.Drawing.Point(625,0);
            this.borderLabel80.Size = new System.Drawing.Size(2, 20);
            this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel80);
            this.borderLabel81 = new Label();
            this.borderLabel81.Name = "borderLabel81";
            this.borderLabel81.AutoSize = false;
            this.borderLabel81.Text = "";
            this.borderLabel81.Location = new System.Drawing.Point(675,0);
            this.borderLabel81.Size = new System.Drawing.Size(2, 20);
            this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel81);
            this.borderLabel82 = new Label();
            this.borderLabel82.Name = "borderLabel82";
            this.borderLabel82.AutoSize = false;
            this.borderLabel82.Text = "";
            this.borderLabel82.Location = new System.Drawing.Point(725,0);
            this.borderLabel82.Size = new System.Drawing.Size(2, 20);
            this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel82);
            this.borderLabel83 = new Label();
            this.borderLabel83.Name = "borderLabel83";
            this.borderLabel83.AutoSize = false;
            this.borderLabel83.Text = "";
            this.borderLabel83.Location = new System.Drawing.Point(775,0);
            this.borderLabel83.Size = new System.Drawing.Size(2, 20);
            this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel83);
            this.borderLabel84 = new Label();
            this.borderLabel84.Name = "borderLabel84";
            this.borderLabel84.AutoSize = false;
            this.borderLabel84.Text = "";
            this.borderLabel84.Location = new System.Drawing.Point(825,0);
            this.borderLabel84.Size = new System.Drawing.Size(2, 20);
            this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel84);
            this.borderLabel85 = new Label();
            this.borderLabel85.Name = "borderLabel85";
            this.borderLabel85.AutoSize = false;
            this.borderLabel85.Text = "";
            this.borderLabel85.Location = new System.Drawing.Point(875,0);
            this.borderLabel85.Size = new System.Drawing.Size(2, 20);
            this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel85);
            this.borderLabel86 = new Label();
            this.borderLabel86.Name = "borderLabel86";
            this.borderLabel86.AutoSize = false;
            this.borderLabel86.Text = "";
            this.borderLabel86.Location = new System.Drawing.Point(946,0);
            this.borderLabel86.Size = new System.Drawing.Size(2, 20);
            this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel86);
            this.borderLabel87 = new Label();
            this.borderLabel87.Name = "borderLabel87";
            this.borderLabel87.AutoSize = false;
            this.borderLabel87.Text = "";
            this.borderLabel87.Location = new System.Drawing.Point(1018,0);
            this.borderLabel87.Size = new System.Drawing.Size(2, 20);
            this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel87);
            this.borderLabel88 = new Label();
            this.borderLabel88.Name = "borderLabel88";
            this.borderLabel88.AutoSize = false;
            this.borderLabel88.Text = "";
            this.borderLabel88.Location = new System.Drawing.Point(1089,0);
            this.borderLabel88.Size = new System.Drawing.Size(2, 20);
            this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel88);
            this.borderLabel89 = new Label();
            this.borderLabel89.Name = "borderLabel89";
            this.borderLabel89.AutoSize = false;
            this.borderLabel89.Text = "";
            this.borderLabel89.Location = new System.Drawing.Point(1139,0);
            this.borderLabel89.Size = new System.Drawing.Size(2, 20);
            this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel89);
            this.borderLabel90 = new Label();
            this.borderLabel90.Name = "borderLabel90";
            this.borderLabel90.AutoSize = false;
            this.borderLabel90.Text = "";
            this.borderLabel90.Location = new System.Drawing.Point(1189,0);
            this.borderLabel90.Size = new System.Drawing.Size(2, 20);
            this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel90);
            this.borderLabel91 = new Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(1239,0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            this.borderLabel92 = new Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(1289,0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            this.borderLabel93 = new Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(1339,0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            this.borderLabel94 = new Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(1420,0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            this.borderLabel95 = new Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(1501,0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            this.borderLabel96 = new Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(1582,0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            this.borderLabel97 = new Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(1664,0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            this.borderLabel98 = new Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1745,0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            this.borderLabel99 = new Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1864,0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            this.borderLabel100 = new Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1982,0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            this.borderLabel101 = new Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(2101,0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            this.borderLabel102 = new Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(2220,0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            this.borderLabel103 = new Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(2339,0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            this.borderLabel104 = new Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(2564,0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            this.borderLabel105 = new Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(2789,0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            this.Controls.Add(this.EdittableTAB_Podmioty_RdAnal);
            this.Controls.Add(this.EdittableTAB_Podmioty_NrKth);
            this.Controls.Add(this.EdittableTAB_Podmioty_NazwaPodmiotuSkrocona);
            this.Controls.Add(this.EdittableTAB_Podmioty_Miejscowosc);
            this.Controls.Add(this.EdittableTAB_Podmioty_A1);
            this.Controls.Add(this.EdittableTAB_Podmioty_A2);
            this.Controls.Add(this.EdittableTAB_Podmioty_A3);
            this.Controls.Add(this.EdittableTAB_Podmioty_A4);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5_1);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5_2);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5_3);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5_4);
            this.Controls.Add(this.EdittableTAB_Podmioty_A5_5);
            this.Controls.Add(this.EdittableTAB_Podmioty_K1);
            this.Controls.Add(this.EdittableTAB_Podmioty_K2);
            this.Controls.Add(this.EdittableTAB_Podmioty_K3);
            this.Controls.Add(this.EdittableTAB_Podmioty_L1);
            this.Controls.Add(this.EdittableTAB_Podmioty_L2);
            this.Controls.Add(this.EdittableTAB_Podmioty_L3);
            this.Controls.Add(this.EdittableTAB_Podmioty_L4);
            this.Controls.Add(this.EdittableTAB_Podmioty_L5);
            this.Controls.Add(this.EdittableTAB_Podmioty_D1);
            this.Controls.Add(this.EdittableTAB_Podmioty_D2);
            this.Controls.Add(this.EdittableTAB_Podmioty_D3);
            this.Controls.Add(this.EdittableTAB_Podmioty_D4);
            this.Controls.Add(this.EdittableTAB_Podmioty_D5);
            this.Controls.Add(this.EdittableTAB_Podmioty_N1);
            this.Controls.Add(this.EdittableTAB_Podmioty_N2);
            this.Controls.Add(this.EdittableTAB_Podmioty_N3);
            this.Controls.Add(this.EdittableTAB_Podmioty_N4);
            this.Controls.Add(this.EdittableTAB_Podmioty_N5);
            this.Controls.Add(this.EdittableTAB_Podmioty_A30_1);
            this.Controls.Add(this.EdittableTAB_Podmioty_A30_2);
            this.Controls.Add(this.EdittableTAB_Podmioty_A50);
            this.Size = new System.Drawing.Size(3175, 20);
            this.Enter += new System.EventHandler(this.Import_TAB_PodmiotyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
