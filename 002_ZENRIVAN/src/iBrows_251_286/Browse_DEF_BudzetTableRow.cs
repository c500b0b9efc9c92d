/*
 * Builds and drives one horizontal row of 38 editors for a single DEF_Budzet record inside a
 * browse table, plus thin labels that draw the row's grid lines. The owning table assigns Table
 * and RowNumber. InitializeData then asks the table to load the record at a row number and copies
 * each field into its editor, hiding the row when the load fails. As focus moves through the row,
 * each editor's Enter handler records it as the current control in the task's executionControl.
 * Its Validated handler writes an edited value back into the task's tableDEF_Budzet record and
 * then hands control to ExecuteFlow. SelectRow switches the grid-line style between flat and 3D to
 * mark the selected row, and because every handler reaches the task through Table, Table must be
 * set before the row gets focus or data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_251_286 {
	/// A row of controls for a single record of table DEF_Budzet
	/// in the region Browse_DEF_Budzet_DEF_BudzetTable.DEF_BudzetTableRow.
	public class Browse_DEF_BudzetTableRow : UserControl {
		
		/// <summary>
		/// Index of the record this row shows; the row's Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData takes its own RowNumber parameter, which
		/// shadows this field inside that method, so this class never copies the parameter into the
		/// field; the owner must keep the two in step.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Backing field of Table; it stays null until the owner sets Table, and parentTask and
		/// every event handler dereference it through Table.
		/// </summary>
		private Browse_DEF_BudzetTable parentTable;
		
		/// <summary>
		/// The 38 editors that follow are public, one per displayed field, declared in the same
		/// left-to-right order as their TabIndex values 1 to 38 set in InitializeComponent;
		/// NumberEditor fields carry numbers, TextEditor fields carry strings and the last one is a
		/// DateEditor.
		/// </summary>
		public NumberEditor EdittableDEF_Budzet_LpZapisu;
		
		/// <summary>
		/// LpOkresu, like LpZapisu, PozBudzetuGlowna and PozBudzetuSzczegolowa, is shown in a
		/// NumberEditor and written back to the record through a cast to long.
		/// </summary>
		public NumberEditor EdittableDEF_Budzet_LpOkresu;
		
		public NumberEditor EdittableDEF_Budzet_PozBudzetuGlowna;
		
		public NumberEditor EdittableDEF_Budzet_PozBudzetuSzczegolowa;
		
		/// <summary>
		/// Shows the nested KodSwiadczenia.K_Kod_ze_slownika value of the record rather than a
		/// top-level field; K1 to K3 below use the same nested member and the same seven-character
		/// mask.
		/// </summary>
		public TextEditor EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika;
		
		/// <summary>
		/// A1 to A5 are 12-pixel columns with one-character masks; the A5_1 to A5_5 editors that
		/// follow are 40 pixels wide with five-character masks.
		/// </summary>
		public TextEditor EdittableDEF_Budzet_A1;
		
		public TextEditor EdittableDEF_Budzet_A2;
		
		public TextEditor EdittableDEF_Budzet_A3;
		
		public TextEditor EdittableDEF_Budzet_A4;
		
		public TextEditor EdittableDEF_Budzet_A5;
		
		public TextEditor EdittableDEF_Budzet_A5_1;
		
		public TextEditor EdittableDEF_Budzet_A5_2;
		
		public TextEditor EdittableDEF_Budzet_A5_3;
		
		public TextEditor EdittableDEF_Budzet_A5_4;
		
		public TextEditor EdittableDEF_Budzet_A5_5;
		
		public TextEditor EdittableDEF_Budzet_K1_K_Kod_ze_slownika;
		
		public TextEditor EdittableDEF_Budzet_K2_K_Kod_ze_slownika;
		
		public TextEditor EdittableDEF_Budzet_K3_K_Kod_ze_slownika;
		
		/// <summary>
		/// D1 to D5 are TextEditors bound to the Data_STRING member of the record's D1 to D5
		/// values, so these columns carry their dates as text under a "####/##/##" mask, unlike
		/// DataCzas, which has a DateEditor.
		/// </summary>
		public TextEditor EdittableDEF_Budzet_D1_Data_STRING;
		
		public TextEditor EdittableDEF_Budzet_D2_Data_STRING;
		
		public TextEditor EdittableDEF_Budzet_D3_Data_STRING;
		
		public TextEditor EdittableDEF_Budzet_D4_Data_STRING;
		
		public TextEditor EdittableDEF_Budzet_D5_Data_STRING;
		
		/// <summary>
		/// L1 to L5 read and write the record's L1_String to L5_String members, not members named
		/// L1 to L5.
		/// </summary>
		public TextEditor EdittableDEF_Budzet_L1;
		
		public TextEditor EdittableDEF_Budzet_L2;
		
		public TextEditor EdittableDEF_Budzet_L3;
		
		public TextEditor EdittableDEF_Budzet_L4;
		
		public TextEditor EdittableDEF_Budzet_L5;
		
		/// <summary>
		/// N1 to N5 show two decimal places and are 109 pixels wide; their Validated handlers
		/// assign Value with no cast, unlike the four Lp and Poz editors, which cast to long.
		/// </summary>
		public NumberEditor EdittableDEF_Budzet_N1;
		
		public NumberEditor EdittableDEF_Budzet_N2;
		
		public NumberEditor EdittableDEF_Budzet_N3;
		
		public NumberEditor EdittableDEF_Budzet_N4;
		
		public NumberEditor EdittableDEF_Budzet_N5;
		
		/// <summary>
		/// A30_1, A30_2 and A50 are the widest text columns (215, 215 and 355 pixels) with thirty-,
		/// thirty- and fifty-character masks.
		/// </summary>
		public TextEditor EdittableDEF_Budzet_A30_1;
		
		public TextEditor EdittableDEF_Budzet_A30_2;
		
		public TextEditor EdittableDEF_Budzet_A50;
		
		/// <summary>
		/// Oper has a ten-character mask in a 75-pixel editor.
		/// </summary>
		public TextEditor EdittableDEF_Budzet_Oper;
		
		/// <summary>
		/// The only DateEditor in the row and the last tab stop (TabIndex 38), placed at x=3255.
		/// </summary>
		public DateEditor EdittableDEF_Budzet_DataCzas;
		
		/// <summary>
		/// Horizontal line across the full 3359-pixel row width at y=-1; together with
		/// borderLabelBottom at y=19 it frames the 20-pixel-high row.
		/// </summary>
		private Label borderLabelTop;
		
		private Label borderLabelBottom;
		
		/// <summary>
		/// borderLabel77 to borderLabel114 are 38 vertical 2-by-20 separators, one per editor
		/// column, each 4 to 6 pixels left of its editor: borderLabel77 sits at x=0 before LpZapisu
		/// at x=5, and borderLabel78 at x=81 before LpOkresu at x=86. SelectRow restyles each of
		/// them together with the top and bottom lines.
		/// </summary>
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
		
		private Label borderLabel111;
		
		private Label borderLabel112;
		
		private Label borderLabel113;
		
		/// <summary>
		/// Last separator, at x=3250 just before DataCzas; that editor ends at 3255+78=3333, inside
		/// the 3359-pixel row.
		/// </summary>
		private Label borderLabel114;

		/// <summary>
		/// Builds every child control; Table and RowNumber are still unset afterwards, so the owner
		/// must assign them before InitializeData or any focus event runs, because those paths
		/// dereference Table.
		/// </summary>
		public Browse_DEF_BudzetTableRow() {
			InitializeComponent();
		}

		/// The parent table.
		public virtual Browse_DEF_BudzetTable Table {
			get {
				return parentTable;
			}
			// Setting Table only stores the reference; it does not reload anything, so
			// InitializeData must be called afterwards to fill the editors from the new table.
			set {
				parentTable = value;
			}
		}
		
		/// The parent data task. 
		private Browse_DEF_Budzet parentTask {
			// Reads through Table on every access, so it throws NullReferenceException while Table
			// is unset and follows the new table if Table is reassigned.
			get {
				return Table.parentTask;
			}
		}

		/// When the row gets keyboard focus, then make sure that
		/// the controls in the row are properly initialized.
		private void Browse_DEF_BudzetTableRow_Enter(object sender, System.EventArgs e) {
			// The task record is initialized only when the table reports dbInit as false and focus
			// lies somewhere inside the task control; in any other case entering the row changes
			// nothing. The call uses the RowNumber field, not any value passed to InitializeData.
			if (!Table.dbInit && parentTask.ContainsFocus) {
				// Initialize the TaskRecord at the RowNumber
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// If the user clicks a line, regardless of which control the line belongs to,
		/// set the focus on the row. This avoids odd accidents when the user clicks a line
		/// that belongs to a non-row control but, consequently, the row gets selected in
		/// some way because the focus is on a row control.
		private void borderLabel_Click(
				object sender, System.EventArgs e) {
			// Focus goes to the row control itself through Runtime.Focus, whichever label raised
			// the click.
			Runtime.Focus(this);
		}
		
		/// Read the specified record and initialize the controls of the row
		/// with the current values in the TableRecord.
		public virtual void InitializeData(int RowNumber) {
			// Table.DataInitialize decides whether the row has a record at RowNumber; when it
			// returns false the editors keep their previous contents and the row is only hidden.
			if (Table.DataInitialize(RowNumber)) {
				// Each editor's ReadOnly follows IsSelectMode before its value is set, so in
				// select mode all 38 fields become read-only and their Validated handlers skip the
				// write-back; outside select mode they become editable, overriding the ReadOnly =
				// true they get in InitializeComponent.
				EdittableDEF_Budzet_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The value goes through a decimal local before SetValueIfDifferent; the other
				// numeric fields pass their record value directly.
				decimal v1 = Table.tableDEF_Budzet.LpZapisu;
				EdittableDEF_Budzet_LpZapisu.SetValueIfDifferent(v1);
				// ReadOnly is reassigned on every load, so a switch of the task into or out of
				// select mode takes effect on this row only the next time InitializeData runs with
				// a record.
				EdittableDEF_Budzet_LpOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_LpOkresu.SetValueIfDifferent(Table.tableDEF_Budzet.LpOkresu);
				EdittableDEF_Budzet_PozBudzetuGlowna.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_PozBudzetuGlowna.SetValueIfDifferent(Table.tableDEF_Budzet.PozBudzetuGlowna);
				EdittableDEF_Budzet_PozBudzetuSzczegolowa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_PozBudzetuSzczegolowa.SetValueIfDifferent(Table.tableDEF_Budzet.PozBudzetuSzczegolowa);
				EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The editor is filled from the nested K_Kod_ze_slownika member, the same path its
				// Validated handler writes on the task's record.
				EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika);
				EdittableDEF_Budzet_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A1.SetTextIfDifferent(Table.tableDEF_Budzet.A1);
				EdittableDEF_Budzet_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A2.SetTextIfDifferent(Table.tableDEF_Budzet.A2);
				EdittableDEF_Budzet_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A3.SetTextIfDifferent(Table.tableDEF_Budzet.A3);
				EdittableDEF_Budzet_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A4.SetTextIfDifferent(Table.tableDEF_Budzet.A4);
				EdittableDEF_Budzet_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A5.SetTextIfDifferent(Table.tableDEF_Budzet.A5);
				EdittableDEF_Budzet_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A5_1.SetTextIfDifferent(Table.tableDEF_Budzet.A5_1);
				EdittableDEF_Budzet_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A5_2.SetTextIfDifferent(Table.tableDEF_Budzet.A5_2);
				EdittableDEF_Budzet_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A5_3.SetTextIfDifferent(Table.tableDEF_Budzet.A5_3);
				EdittableDEF_Budzet_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A5_4.SetTextIfDifferent(Table.tableDEF_Budzet.A5_4);
				EdittableDEF_Budzet_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A5_5.SetTextIfDifferent(Table.tableDEF_Budzet.A5_5);
				EdittableDEF_Budzet_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// K1 to K3 read the nested K_Kod_ze_slownika member, just as KodSwiadczenia does
				// above.
				EdittableDEF_Budzet_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_Budzet.K1.K_Kod_ze_slownika);
				EdittableDEF_Budzet_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_Budzet.K2.K_Kod_ze_slownika);
				EdittableDEF_Budzet_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_Budzet.K3.K_Kod_ze_slownika);
				EdittableDEF_Budzet_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				// D1 to D5 are filled as text from Data_STRING through SetTextIfDifferent, not as
				// dates.
				EdittableDEF_Budzet_D1_Data_STRING.SetTextIfDifferent(Table.tableDEF_Budzet.D1.Data_STRING);
				EdittableDEF_Budzet_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_D2_Data_STRING.SetTextIfDifferent(Table.tableDEF_Budzet.D2.Data_STRING);
				EdittableDEF_Budzet_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_D3_Data_STRING.SetTextIfDifferent(Table.tableDEF_Budzet.D3.Data_STRING);
				EdittableDEF_Budzet_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_D4_Data_STRING.SetTextIfDifferent(Table.tableDEF_Budzet.D4.Data_STRING);
				EdittableDEF_Budzet_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_D5_Data_STRING.SetTextIfDifferent(Table.tableDEF_Budzet.D5.Data_STRING);
				EdittableDEF_Budzet_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L editors show L1_String to L5_String, the same members their Validated
				// handlers write.
				EdittableDEF_Budzet_L1.SetTextIfDifferent(Table.tableDEF_Budzet.L1_String);
				EdittableDEF_Budzet_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_L2.SetTextIfDifferent(Table.tableDEF_Budzet.L2_String);
				EdittableDEF_Budzet_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_L3.SetTextIfDifferent(Table.tableDEF_Budzet.L3_String);
				EdittableDEF_Budzet_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_L4.SetTextIfDifferent(Table.tableDEF_Budzet.L4_String);
				EdittableDEF_Budzet_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_L5.SetTextIfDifferent(Table.tableDEF_Budzet.L5_String);
				EdittableDEF_Budzet_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// N1 to N5 pass their record values to SetValueIfDifferent with no conversion in
				// this method.
				EdittableDEF_Budzet_N1.SetValueIfDifferent(Table.tableDEF_Budzet.N1);
				EdittableDEF_Budzet_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_N2.SetValueIfDifferent(Table.tableDEF_Budzet.N2);
				EdittableDEF_Budzet_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_N3.SetValueIfDifferent(Table.tableDEF_Budzet.N3);
				EdittableDEF_Budzet_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_N4.SetValueIfDifferent(Table.tableDEF_Budzet.N4);
				EdittableDEF_Budzet_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_N5.SetValueIfDifferent(Table.tableDEF_Budzet.N5);
				EdittableDEF_Budzet_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A30_1.SetTextIfDifferent(Table.tableDEF_Budzet.A30_1);
				EdittableDEF_Budzet_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A30_2.SetTextIfDifferent(Table.tableDEF_Budzet.A30_2);
				EdittableDEF_Budzet_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_A50.SetTextIfDifferent(Table.tableDEF_Budzet.A50);
				EdittableDEF_Budzet_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Budzet_Oper.SetTextIfDifferent(Table.tableDEF_Budzet.Oper);
				EdittableDEF_Budzet_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataCzas is the only field filled through a DateEditor, and the last one in tab
				// order.
				EdittableDEF_Budzet_DataCzas.SetValueIfDifferent(Table.tableDEF_Budzet.DataCzas);
				// A row hidden by an earlier failed load becomes visible again here once
				// DataInitialize succeeds.
				this.Visible = true;
			} else {
				// A row with no record behind it is hidden rather than cleared, so its editors
				// still hold the previous record's values while invisible.
				this.Visible = false;
			}
		}
		
		/// Mark the row as selected or not. This changes the outset/inset borders drawn
		/// around the row. If the focus is currently in the task, the row is made
		/// visible and receives the focus.
		public virtual void SelectRow(bool selected) {
			// Selecting gives all 40 lines the flat FixedSingle style and deselecting restores
			// Fixed3D; the border style is the only visual change this method makes to the lines.
			if (selected) {
				// Visibility and focus change only when the task already contains focus; otherwise
				// only the border style changes, so selecting a row in a task without focus does
				// not pull focus into it.
				if (parentTask.ContainsFocus) {
					// make visible the row that has the focus
					this.Visible = true;
					// Runtime.Focus is called after Visible is set true, because a hidden control
					// cannot take focus in Windows Forms.
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
			} else {		
				// Fixed3D is the style every label gets in InitializeComponent, so an unselected
				// row looks the same as a newly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			}
		}
			
		/// <summary>
		/// Each editor's Enter handler has this shape: the editor that raised the event becomes
		/// executionControl.CurrentControl, and only then is HasControlChanged asked, so the check
		/// runs with the new control already recorded. When it reports a change, the main status
		/// message is cleared through SetStatusMessage.
		/// </summary>
		private void EdittableDEF_Budzet_LpZapisu_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Each Validated handler follows this order: write back if allowed, record this editor as
		/// PreviousControl, record the row's ActiveControl as CurrentControl, then call ExecuteFlow
		/// with the task, the sender and that same ActiveControl. Because the write comes first,
		/// the task record already holds the edited value when ExecuteFlow runs.
		/// </summary>
		private void EdittableDEF_Budzet_LpZapisu_Validated(
				object sender, EventArgs evt) {
			// All four conditions must hold: binding is on, the editor is enabled, not read-only,
			// and reports IsUserModified. A read-only editor, as in select mode, therefore never
			// writes, yet Validated still goes on to drive the flow.
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_LpZapisu.Enabled && !EdittableDEF_Budzet_LpZapisu.ReadOnly && EdittableDEF_Budzet_LpZapisu.IsUserModified) {
				// The cast to long drops any fraction of the editor's value; this editor's range
				// from InitializeComponent is -999999999 to 999999999, which fits a long. The
				// write goes to parentTask.tableDEF_Budzet, whereas InitializeData reads from
				// Table.tableDEF_Budzet.
				parentTask.tableDEF_Budzet.LpZapisu = (long)EdittableDEF_Budzet_LpZapisu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_LpZapisu;
			// PreviousControl keeps the editor that was just validated, while CurrentControl takes
			// the row's ActiveControl at the moment Validated fires.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow runs even when nothing was written back, so leaving an unchanged or
			// read-only field still drives the task's flow.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// When focus comes from outside the row, Windows Forms raises the row's Enter event before
		/// this one, so Browse_DEF_BudzetTableRow_Enter has already had its chance to initialize
		/// the task record.
		/// </summary>
		private void EdittableDEF_Budzet_LpOkresu_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_LpOkresu_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_LpOkresu.Enabled && !EdittableDEF_Budzet_LpOkresu.ReadOnly && EdittableDEF_Budzet_LpOkresu.IsUserModified) {
				// Same long cast as LpZapisu; LpOkresu shares its -999999999 to 999999999 range
				// and is the second tab stop, at x=86.
				parentTask.tableDEF_Budzet.LpOkresu = (long)EdittableDEF_Budzet_LpOkresu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_LpOkresu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_PozBudzetuGlowna_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_PozBudzetuGlowna_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_PozBudzetuGlowna.Enabled && !EdittableDEF_Budzet_PozBudzetuGlowna.ReadOnly && EdittableDEF_Budzet_PozBudzetuGlowna.IsUserModified) {
				// PozBudzetuGlowna, the third tab stop at x=168, is cast to long like the two Lp
				// fields.
				parentTask.tableDEF_Budzet.PozBudzetuGlowna = (long)EdittableDEF_Budzet_PozBudzetuGlowna.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_PozBudzetuGlowna;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_PozBudzetuSzczegolowa_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_PozBudzetuSzczegolowa_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_PozBudzetuSzczegolowa.Enabled && !EdittableDEF_Budzet_PozBudzetuSzczegolowa.ReadOnly && EdittableDEF_Budzet_PozBudzetuSzczegolowa.IsUserModified) {
				// PozBudzetuSzczegolowa is the last of the four long-cast fields; every later
				// numeric write keeps the editor's decimal value.
				parentTask.tableDEF_Budzet.PozBudzetuSzczegolowa = (long)EdittableDEF_Budzet_PozBudzetuSzczegolowa.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_PozBudzetuSzczegolowa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Casting sender to Control relies on each Enter handler being attached only to its own
		/// editor, which is how InitializeComponent wires all 38 of them.
		/// </summary>
		private void EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Enabled && !EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly && EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.IsUserModified) {
				// The text is stored into the nested K_Kod_ze_slownika of KodSwiadczenia on the
				// task record, the same member InitializeData reads from the table's record.
				parentTask.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A1_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A1_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A1.Enabled && !EdittableDEF_Budzet_A1.ReadOnly && EdittableDEF_Budzet_A1.IsUserModified) {
				// A1 to A5 store the editor Text unchanged; nothing in this class trims or checks
				// it beyond the editor's own mask.
				parentTask.tableDEF_Budzet.A1 = EdittableDEF_Budzet_A1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A2_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A2_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A2.Enabled && !EdittableDEF_Budzet_A2.ReadOnly && EdittableDEF_Budzet_A2.IsUserModified) {
				parentTask.tableDEF_Budzet.A2 = EdittableDEF_Budzet_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A3_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A3_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A3.Enabled && !EdittableDEF_Budzet_A3.ReadOnly && EdittableDEF_Budzet_A3.IsUserModified) {
				parentTask.tableDEF_Budzet.A3 = EdittableDEF_Budzet_A3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A4_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A4_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A4.Enabled && !EdittableDEF_Budzet_A4.ReadOnly && EdittableDEF_Budzet_A4.IsUserModified) {
				parentTask.tableDEF_Budzet.A4 = EdittableDEF_Budzet_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A5_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A5_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A5.Enabled && !EdittableDEF_Budzet_A5.ReadOnly && EdittableDEF_Budzet_A5.IsUserModified) {
				parentTask.tableDEF_Budzet.A5 = EdittableDEF_Budzet_A5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A5_1_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A5_1_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A5_1.Enabled && !EdittableDEF_Budzet_A5_1.ReadOnly && EdittableDEF_Budzet_A5_1.IsUserModified) {
				// A5_1 to A5_5 follow the A1 pattern with five-character masks and 40-pixel
				// editors.
				parentTask.tableDEF_Budzet.A5_1 = EdittableDEF_Budzet_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A5_2_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A5_2_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A5_2.Enabled && !EdittableDEF_Budzet_A5_2.ReadOnly && EdittableDEF_Budzet_A5_2.IsUserModified) {
				parentTask.tableDEF_Budzet.A5_2 = EdittableDEF_Budzet_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A5_3_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A5_3_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A5_3.Enabled && !EdittableDEF_Budzet_A5_3.ReadOnly && EdittableDEF_Budzet_A5_3.IsUserModified) {
				parentTask.tableDEF_Budzet.A5_3 = EdittableDEF_Budzet_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A5_4_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A5_4_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A5_4.Enabled && !EdittableDEF_Budzet_A5_4.ReadOnly && EdittableDEF_Budzet_A5_4.IsUserModified) {
				parentTask.tableDEF_Budzet.A5_4 = EdittableDEF_Budzet_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A5_5_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A5_5_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A5_5.Enabled && !EdittableDEF_Budzet_A5_5.ReadOnly && EdittableDEF_Budzet_A5_5.IsUserModified) {
				parentTask.tableDEF_Budzet.A5_5 = EdittableDEF_Budzet_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_K1_K_Kod_ze_slownika_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_K1_K_Kod_ze_slownika_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_K1_K_Kod_ze_slownika.Enabled && !EdittableDEF_Budzet_K1_K_Kod_ze_slownika.ReadOnly && EdittableDEF_Budzet_K1_K_Kod_ze_slownika.IsUserModified) {
				// K1 to K3 write into their nested K_Kod_ze_slownika member, just as
				// KodSwiadczenia does, and share its seven-character mask and 61-pixel width.
				parentTask.tableDEF_Budzet.K1.K_Kod_ze_slownika = EdittableDEF_Budzet_K1_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_K2_K_Kod_ze_slownika_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_K2_K_Kod_ze_slownika_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_K2_K_Kod_ze_slownika.Enabled && !EdittableDEF_Budzet_K2_K_Kod_ze_slownika.ReadOnly && EdittableDEF_Budzet_K2_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableDEF_Budzet.K2.K_Kod_ze_slownika = EdittableDEF_Budzet_K2_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_K3_K_Kod_ze_slownika_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_K3_K_Kod_ze_slownika_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_K3_K_Kod_ze_slownika.Enabled && !EdittableDEF_Budzet_K3_K_Kod_ze_slownika.ReadOnly && EdittableDEF_Budzet_K3_K_Kod_ze_slownika.IsUserModified) {
				parentTask.tableDEF_Budzet.K3.K_Kod_ze_slownika = EdittableDEF_Budzet_K3_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_D1_Data_STRING_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_D1_Data_STRING_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_D1_Data_STRING.Enabled && !EdittableDEF_Budzet_D1_Data_STRING.ReadOnly && EdittableDEF_Budzet_D1_Data_STRING.IsUserModified) {
				// D1 to D5 store the edited text into Data_STRING; this class does no date
				// parsing, it copies only the text entered under the mask.
				parentTask.tableDEF_Budzet.D1.Data_STRING = EdittableDEF_Budzet_D1_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_D2_Data_STRING_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_D2_Data_STRING_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_D2_Data_STRING.Enabled && !EdittableDEF_Budzet_D2_Data_STRING.ReadOnly && EdittableDEF_Budzet_D2_Data_STRING.IsUserModified) {
				parentTask.tableDEF_Budzet.D2.Data_STRING = EdittableDEF_Budzet_D2_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_D3_Data_STRING_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_D3_Data_STRING_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_D3_Data_STRING.Enabled && !EdittableDEF_Budzet_D3_Data_STRING.ReadOnly && EdittableDEF_Budzet_D3_Data_STRING.IsUserModified) {
				parentTask.tableDEF_Budzet.D3.Data_STRING = EdittableDEF_Budzet_D3_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_D4_Data_STRING_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_D4_Data_STRING_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_D4_Data_STRING.Enabled && !EdittableDEF_Budzet_D4_Data_STRING.ReadOnly && EdittableDEF_Budzet_D4_Data_STRING.IsUserModified) {
				parentTask.tableDEF_Budzet.D4.Data_STRING = EdittableDEF_Budzet_D4_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_D4_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_D5_Data_STRING_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_D5_Data_STRING_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_D5_Data_STRING.Enabled && !EdittableDEF_Budzet_D5_Data_STRING.ReadOnly && EdittableDEF_Budzet_D5_Data_STRING.IsUserModified) {
				parentTask.tableDEF_Budzet.D5.Data_STRING = EdittableDEF_Budzet_D5_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_D5_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_L1_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_L1_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_L1.Enabled && !EdittableDEF_Budzet_L1.ReadOnly && EdittableDEF_Budzet_L1.IsUserModified) {
				// L1 writes L1_String, the member InitializeData reads; L2 to L5 do the same for
				// their own members.
				parentTask.tableDEF_Budzet.L1_String = EdittableDEF_Budzet_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_L2_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_L2_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_L2.Enabled && !EdittableDEF_Budzet_L2.ReadOnly && EdittableDEF_Budzet_L2.IsUserModified) {
				parentTask.tableDEF_Budzet.L2_String = EdittableDEF_Budzet_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_L3_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_L3_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_L3.Enabled && !EdittableDEF_Budzet_L3.ReadOnly && EdittableDEF_Budzet_L3.IsUserModified) {
				parentTask.tableDEF_Budzet.L3_String = EdittableDEF_Budzet_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_L4_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_L4_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_L4.Enabled && !EdittableDEF_Budzet_L4.ReadOnly && EdittableDEF_Budzet_L4.IsUserModified) {
				parentTask.tableDEF_Budzet.L4_String = EdittableDEF_Budzet_L4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_L5_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_L5_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_L5.Enabled && !EdittableDEF_Budzet_L5.ReadOnly && EdittableDEF_Budzet_L5.IsUserModified) {
				parentTask.tableDEF_Budzet.L5_String = EdittableDEF_Budzet_L5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_N1_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_N1_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_N1.Enabled && !EdittableDEF_Budzet_N1.ReadOnly && EdittableDEF_Budzet_N1.IsUserModified) {
				// N1 to N5 assign Value directly and so keep the two decimal places their editors
				// show, unlike the Lp and Poz fields, which are cast to long.
				parentTask.tableDEF_Budzet.N1 = EdittableDEF_Budzet_N1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_N2_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_N2_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_N2.Enabled && !EdittableDEF_Budzet_N2.ReadOnly && EdittableDEF_Budzet_N2.IsUserModified) {
				parentTask.tableDEF_Budzet.N2 = EdittableDEF_Budzet_N2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_N3_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_N3_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_N3.Enabled && !EdittableDEF_Budzet_N3.ReadOnly && EdittableDEF_Budzet_N3.IsUserModified) {
				parentTask.tableDEF_Budzet.N3 = EdittableDEF_Budzet_N3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_N4_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_N4_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_N4.Enabled && !EdittableDEF_Budzet_N4.ReadOnly && EdittableDEF_Budzet_N4.IsUserModified) {
				parentTask.tableDEF_Budzet.N4 = EdittableDEF_Budzet_N4.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_N4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_N5_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_N5_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_N5.Enabled && !EdittableDEF_Budzet_N5.ReadOnly && EdittableDEF_Budzet_N5.IsUserModified) {
				parentTask.tableDEF_Budzet.N5 = EdittableDEF_Budzet_N5.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A30_1_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A30_1_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A30_1.Enabled && !EdittableDEF_Budzet_A30_1.ReadOnly && EdittableDEF_Budzet_A30_1.IsUserModified) {
				// A30_1 and A30_2 have thirty-character masks and A50 a fifty-character one; each
				// writes its Text unchanged.
				parentTask.tableDEF_Budzet.A30_1 = EdittableDEF_Budzet_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A30_2_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A30_2_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A30_2.Enabled && !EdittableDEF_Budzet_A30_2.ReadOnly && EdittableDEF_Budzet_A30_2.IsUserModified) {
				parentTask.tableDEF_Budzet.A30_2 = EdittableDEF_Budzet_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_A50_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_A50_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_A50.Enabled && !EdittableDEF_Budzet_A50.ReadOnly && EdittableDEF_Budzet_A50.IsUserModified) {
				parentTask.tableDEF_Budzet.A50 = EdittableDEF_Budzet_A50.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Budzet_Oper_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_Oper_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_Oper.Enabled && !EdittableDEF_Budzet_Oper.ReadOnly && EdittableDEF_Budzet_Oper.IsUserModified) {
				// Oper is written only under the same four conditions as every other field, so in
				// select mode its text is never stored.
				parentTask.tableDEF_Budzet.Oper = EdittableDEF_Budzet_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// DataCzas is entered last in tab order, at TabIndex 38, after the five-column block of
		/// free text fields.
		/// </summary>
		private void EdittableDEF_Budzet_DataCzas_Enter(
				object sender, EventArgs evt) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableDEF_Budzet_DataCzas_Validated(
				object sender, EventArgs evt) {
			if (parentTask.executionControl.BindControls && EdittableDEF_Budzet_DataCzas.Enabled && !EdittableDEF_Budzet_DataCzas.ReadOnly && EdittableDEF_Budzet_DataCzas.IsUserModified) {
				// DataCzas is the only field stored from a DateEditor Value, with no conversion in
				// this handler.
				parentTask.tableDEF_Budzet.DataCzas = EdittableDEF_Budzet_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableDEF_Budzet_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Creates the 38 editors and gives each one the same look (ButtonFace background, flat
		/// border, 8.25-point font) at y=3, plus its own x position, size, mask or numeric range,
		/// ReadOnly = true, TabIndex 1 to 38, and its Enter and Validated handlers. The Lp and Poz
		/// editors range from -999999999 to 999999999, and the N editors have two decimal places
		/// with minimum arrays that mirror their maximum arrays with the sign bit set. The top,
		/// bottom and 38 separator labels are then added in Fixed3D style before the editors, and
		/// the row is sized 3359 by 20 pixels. Widening a column means moving the later editors and
		/// separators by the same amount, all between SuspendLayout and ResumeLayout(false) with
		/// PerformLayout.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableDEF_Budzet_LpZapisu = new NumberEditor();
			this.EdittableDEF_Budzet_LpOkresu = new NumberEditor();
			this.EdittableDEF_Budzet_PozBudzetuGlowna = new NumberEditor();
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa = new NumberEditor();
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika = new TextEditor();
			this.EdittableDEF_Budzet_A1 = new TextEditor();
			this.EdittableDEF_Budzet_A2 = new TextEditor();
			this.EdittableDEF_Budzet_A3 = new TextEditor();
			this.EdittableDEF_Budzet_A4 = new TextEditor();
			this.EdittableDEF_Budzet_A5 = new TextEditor();
			this.EdittableDEF_Budzet_A5_1 = new TextEditor();
			this.EdittableDEF_Budzet_A5_2 = new TextEditor();
			this.EdittableDEF_Budzet_A5_3 = new TextEditor();
			this.EdittableDEF_Budzet_A5_4 = new TextEditor();
			this.EdittableDEF_Budzet_A5_5 = new TextEditor();
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika = new TextEditor();
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika = new TextEditor();
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika = new TextEditor();
			this.EdittableDEF_Budzet_D1_Data_STRING = new TextEditor();
			this.EdittableDEF_Budzet_D2_Data_STRING = new TextEditor();
			this.EdittableDEF_Budzet_D3_Data_STRING = new TextEditor();
			this.EdittableDEF_Budzet_D4_Data_STRING = new TextEditor();
			this.EdittableDEF_Budzet_D5_Data_STRING = new TextEditor();
			this.EdittableDEF_Budzet_L1 = new TextEditor();
			this.EdittableDEF_Budzet_L2 = new TextEditor();
			this.EdittableDEF_Budzet_L3 = new TextEditor();
			this.EdittableDEF_Budzet_L4 = new TextEditor();
			this.EdittableDEF_Budzet_L5 = new TextEditor();
			this.EdittableDEF_Budzet_N1 = new NumberEditor();
			this.EdittableDEF_Budzet_N2 = new NumberEditor();
			this.EdittableDEF_Budzet_N3 = new NumberEditor();
			this.EdittableDEF_Budzet_N4 = new NumberEditor();
			this.EdittableDEF_Budzet_N5 = new NumberEditor();
			this.EdittableDEF_Budzet_A30_1 = new TextEditor();
			this.EdittableDEF_Budzet_A30_2 = new TextEditor();
			this.EdittableDEF_Budzet_A50 = new TextEditor();
			this.EdittableDEF_Budzet_Oper = new TextEditor();
			this.EdittableDEF_Budzet_DataCzas = new DateEditor();
			this.SuspendLayout();			
			// 
			// EdittableDEF_Budzet_LpZapisu
			// 
			this.EdittableDEF_Budzet_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableDEF_Budzet_LpZapisu.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableDEF_Budzet_LpZapisu.Minimum = new decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableDEF_Budzet_LpZapisu.Name = "EdittableDEF_Budzet_LpZapisu";
			this.EdittableDEF_Budzet_LpZapisu.ReadOnly = true;
			this.EdittableDEF_Budzet_LpZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_Budzet_LpZapisu.TabIndex = 1;
			this.EdittableDEF_Budzet_LpZapisu.TabStop = true;
			this.EdittableDEF_Budzet_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Budzet_LpZapisu.Enter += new System.EventHandler(this.EdittableDEF_Budzet_LpZapisu_Enter);
			this.EdittableDEF_Budzet_LpZapisu.Validated += new System.EventHandler(this.EdittableDEF_Budzet_LpZapisu_Validated);			
			// 
			// EdittableDEF_Budzet_LpOkresu
			// 
			this.EdittableDEF_Budzet_LpOkresu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_LpOkresu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_LpOkresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_LpOkresu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_LpOkresu.Location = new System.Drawing.Point(86, 3);
			this.EdittableDEF_Budzet_LpOkresu.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableDEF_Budzet_LpOkresu.Minimum = new decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableDEF_Budzet_LpOkresu.Name = "EdittableDEF_Budzet_LpOkresu";
			this.EdittableDEF_Budzet_LpOkresu.ReadOnly = true;
			this.EdittableDEF_Budzet_LpOkresu.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_Budzet_LpOkresu.TabIndex = 2;
			this.EdittableDEF_Budzet_LpOkresu.TabStop = true;
			this.EdittableDEF_Budzet_LpOkresu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Budzet_LpOkresu.Enter += new System.EventHandler(this.EdittableDEF_Budzet_LpOkresu_Enter);
			this.EdittableDEF_Budzet_LpOkresu.Validated += new System.EventHandler(this.EdittableDEF_Budzet_LpOkresu_Validated);			
			// 
			// EdittableDEF_Budzet_PozBudzetuGlowna
			// 
			this.EdittableDEF_Budzet_PozBudzetuGlowna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_PozBudzetuGlowna.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_PozBudzetuGlowna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_PozBudzetuGlowna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_PozBudzetuGlowna.Location = new System.Drawing.Point(168, 3);
			this.EdittableDEF_Budzet_PozBudzetuGlowna.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableDEF_Budzet_PozBudzetuGlowna.Minimum = new decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableDEF_Budzet_PozBudzetuGlowna.Name = "EdittableDEF_Budzet_PozBudzetuGlowna";
			this.EdittableDEF_Budzet_PozBudzetuGlowna.ReadOnly = true;
			this.EdittableDEF_Budzet_PozBudzetuGlowna.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_Budzet_PozBudzetuGlowna.TabIndex = 3;
			this.EdittableDEF_Budzet_PozBudzetuGlowna.TabStop = true;
			this.EdittableDEF_Budzet_PozBudzetuGlowna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Budzet_PozBudzetuGlowna.Enter += new System.EventHandler(this.EdittableDEF_Budzet_PozBudzetuGlowna_Enter);
			this.EdittableDEF_Budzet_PozBudzetuGlowna.Validated += new System.EventHandler(this.EdittableDEF_Budzet_PozBudzetuGlowna_Validated);			
			// 
			// EdittableDEF_Budzet_PozBudzetuSzczegolowa
			// 
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.Location = new System.Drawing.Point(275, 3);
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.Minimum = new decimal(new int[] {999999999, 0, 0, -2147483648});
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.Name = "EdittableDEF_Budzet_PozBudzetuSzczegolowa";
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.ReadOnly = true;
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.TabIndex = 4;
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.TabStop = true;
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.Enter += new System.EventHandler(this.EdittableDEF_Budzet_PozBudzetuSzczegolowa_Enter);
			this.EdittableDEF_Budzet_PozBudzetuSzczegolowa.Validated += new System.EventHandler(this.EdittableDEF_Budzet_PozBudzetuSzczegolowa_Validated);			
			// 
			// EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika
			// 
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Location = new System.Drawing.Point(410, 3);
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Name = "EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika";
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.TabIndex = 5;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Enter);
			this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika_Validated);			
			// 
			// EdittableDEF_Budzet_A1
			// 
			this.EdittableDEF_Budzet_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A1.Location = new System.Drawing.Point(504, 3);
			this.EdittableDEF_Budzet_A1.Mask = "X";
			this.EdittableDEF_Budzet_A1.Name = "EdittableDEF_Budzet_A1";
			this.EdittableDEF_Budzet_A1.ReadOnly = true;
			this.EdittableDEF_Budzet_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_Budzet_A1.TabIndex = 6;
			this.EdittableDEF_Budzet_A1.TabStop = true;
			this.EdittableDEF_Budzet_A1.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A1_Enter);
			this.EdittableDEF_Budzet_A1.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A1_Validated);			
			// 
			// EdittableDEF_Budzet_A2
			// 
			this.EdittableDEF_Budzet_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A2.Location = new System.Drawing.Point(531, 3);
			this.EdittableDEF_Budzet_A2.Mask = "X";
			this.EdittableDEF_Budzet_A2.Name = "EdittableDEF_Budzet_A2";
			this.EdittableDEF_Budzet_A2.ReadOnly = true;
			this.EdittableDEF_Budzet_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_Budzet_A2.TabIndex = 7;
			this.EdittableDEF_Budzet_A2.TabStop = true;
			this.EdittableDEF_Budzet_A2.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A2_Enter);
			this.EdittableDEF_Budzet_A2.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A2_Validated);			
			// 
			// EdittableDEF_Budzet_A3
			// 
			this.EdittableDEF_Budzet_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A3.Location = new System.Drawing.Point(559, 3);
			this.EdittableDEF_Budzet_A3.Mask = "X";
			this.EdittableDEF_Budzet_A3.Name = "EdittableDEF_Budzet_A3";
			this.EdittableDEF_Budzet_A3.ReadOnly = true;
			this.EdittableDEF_Budzet_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_Budzet_A3.TabIndex = 8;
			this.EdittableDEF_Budzet_A3.TabStop = true;
			this.EdittableDEF_Budzet_A3.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A3_Enter);
			this.EdittableDEF_Budzet_A3.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A3_Validated);			
			// 
			// EdittableDEF_Budzet_A4
			// 
			this.EdittableDEF_Budzet_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A4.Location = new System.Drawing.Point(586, 3);
			this.EdittableDEF_Budzet_A4.Mask = "X";
			this.EdittableDEF_Budzet_A4.Name = "EdittableDEF_Budzet_A4";
			this.EdittableDEF_Budzet_A4.ReadOnly = true;
			this.EdittableDEF_Budzet_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_Budzet_A4.TabIndex = 9;
			this.EdittableDEF_Budzet_A4.TabStop = true;
			this.EdittableDEF_Budzet_A4.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A4_Enter);
			this.EdittableDEF_Budzet_A4.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A4_Validated);			
			// 
			// EdittableDEF_Budzet_A5
			// 
			this.EdittableDEF_Budzet_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A5.Location = new System.Drawing.Point(614, 3);
			this.EdittableDEF_Budzet_A5.Mask = "X";
			this.EdittableDEF_Budzet_A5.Name = "EdittableDEF_Budzet_A5";
			this.EdittableDEF_Budzet_A5.ReadOnly = true;
			this.EdittableDEF_Budzet_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableDEF_Budzet_A5.TabIndex = 10;
			this.EdittableDEF_Budzet_A5.TabStop = true;
			this.EdittableDEF_Budzet_A5.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A5_Enter);
			this.EdittableDEF_Budzet_A5.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A5_Validated);			
			// 
			// EdittableDEF_Budzet_A5_1
			// 
			this.EdittableDEF_Budzet_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A5_1.Location = new System.Drawing.Point(641, 3);
			this.EdittableDEF_Budzet_A5_1.Mask = "XXXXX";
			this.EdittableDEF_Budzet_A5_1.Name = "EdittableDEF_Budzet_A5_1";
			this.EdittableDEF_Budzet_A5_1.ReadOnly = true;
			this.EdittableDEF_Budzet_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_Budzet_A5_1.TabIndex = 11;
			this.EdittableDEF_Budzet_A5_1.TabStop = true;
			this.EdittableDEF_Budzet_A5_1.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A5_1_Enter);
			this.EdittableDEF_Budzet_A5_1.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A5_1_Validated);			
			// 
			// EdittableDEF_Budzet_A5_2
			// 
			this.EdittableDEF_Budzet_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A5_2.Location = new System.Drawing.Point(691, 3);
			this.EdittableDEF_Budzet_A5_2.Mask = "XXXXX";
			this.EdittableDEF_Budzet_A5_2.Name = "EdittableDEF_Budzet_A5_2";
			this.EdittableDEF_Budzet_A5_2.ReadOnly = true;
			this.EdittableDEF_Budzet_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_Budzet_A5_2.TabIndex = 12;
			this.EdittableDEF_Budzet_A5_2.TabStop = true;
			this.EdittableDEF_Budzet_A5_2.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A5_2_Enter);
			this.EdittableDEF_Budzet_A5_2.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A5_2_Validated);			
			// 
			// EdittableDEF_Budzet_A5_3
			// 
			this.EdittableDEF_Budzet_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A5_3.Location = new System.Drawing.Point(741, 3);
			this.EdittableDEF_Budzet_A5_3.Mask = "XXXXX";
			this.EdittableDEF_Budzet_A5_3.Name = "EdittableDEF_Budzet_A5_3";
			this.EdittableDEF_Budzet_A5_3.ReadOnly = true;
			this.EdittableDEF_Budzet_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_Budzet_A5_3.TabIndex = 13;
			this.EdittableDEF_Budzet_A5_3.TabStop = true;
			this.EdittableDEF_Budzet_A5_3.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A5_3_Enter);
			this.EdittableDEF_Budzet_A5_3.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A5_3_Validated);			
			// 
			// EdittableDEF_Budzet_A5_4
			// 
			this.EdittableDEF_Budzet_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A5_4.Location = new System.Drawing.Point(791, 3);
			this.EdittableDEF_Budzet_A5_4.Mask = "XXXXX";
			this.EdittableDEF_Budzet_A5_4.Name = "EdittableDEF_Budzet_A5_4";
			this.EdittableDEF_Budzet_A5_4.ReadOnly = true;
			this.EdittableDEF_Budzet_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_Budzet_A5_4.TabIndex = 14;
			this.EdittableDEF_Budzet_A5_4.TabStop = true;
			this.EdittableDEF_Budzet_A5_4.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A5_4_Enter);
			this.EdittableDEF_Budzet_A5_4.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A5_4_Validated);			
			// 
			// EdittableDEF_Budzet_A5_5
			// 
			this.EdittableDEF_Budzet_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A5_5.Location = new System.Drawing.Point(841, 3);
			this.EdittableDEF_Budzet_A5_5.Mask = "XXXXX";
			this.EdittableDEF_Budzet_A5_5.Name = "EdittableDEF_Budzet_A5_5";
			this.EdittableDEF_Budzet_A5_5.ReadOnly = true;
			this.EdittableDEF_Budzet_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_Budzet_A5_5.TabIndex = 15;
			this.EdittableDEF_Budzet_A5_5.TabStop = true;
			this.EdittableDEF_Budzet_A5_5.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A5_5_Enter);
			this.EdittableDEF_Budzet_A5_5.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A5_5_Validated);			
			// 
			// EdittableDEF_Budzet_K1_K_Kod_ze_slownika
			// 
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(891, 3);
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.Name = "EdittableDEF_Budzet_K1_K_Kod_ze_slownika";
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.TabIndex = 16;
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika_Enter);
			this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika_Validated);			
			// 
			// EdittableDEF_Budzet_K2_K_Kod_ze_slownika
			// 
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(962, 3);
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.Name = "EdittableDEF_Budzet_K2_K_Kod_ze_slownika";
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.TabIndex = 17;
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika_Enter);
			this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika_Validated);			
			// 
			// EdittableDEF_Budzet_K3_K_Kod_ze_slownika
			// 
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(1034, 3);
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.Name = "EdittableDEF_Budzet_K3_K_Kod_ze_slownika";
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.TabIndex = 18;
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika_Enter);
			this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika_Validated);			
			// 
			// EdittableDEF_Budzet_D1_Data_STRING
			// 
			this.EdittableDEF_Budzet_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_D1_Data_STRING.Location = new System.Drawing.Point(1105, 3);
			this.EdittableDEF_Budzet_D1_Data_STRING.Mask = "####/##/##";
			this.EdittableDEF_Budzet_D1_Data_STRING.Name = "EdittableDEF_Budzet_D1_Data_STRING";
			this.EdittableDEF_Budzet_D1_Data_STRING.ReadOnly = true;
			this.EdittableDEF_Budzet_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_Budzet_D1_Data_STRING.TabIndex = 19;
			this.EdittableDEF_Budzet_D1_Data_STRING.TabStop = true;
			this.EdittableDEF_Budzet_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_Budzet_D1_Data_STRING_Enter);
			this.EdittableDEF_Budzet_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_Budzet_D1_Data_STRING_Validated);			
			// 
			// EdittableDEF_Budzet_D2_Data_STRING
			// 
			this.EdittableDEF_Budzet_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_D2_Data_STRING.Location = new System.Drawing.Point(1186, 3);
			this.EdittableDEF_Budzet_D2_Data_STRING.Mask = "####/##/##";
			this.EdittableDEF_Budzet_D2_Data_STRING.Name = "EdittableDEF_Budzet_D2_Data_STRING";
			this.EdittableDEF_Budzet_D2_Data_STRING.ReadOnly = true;
			this.EdittableDEF_Budzet_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_Budzet_D2_Data_STRING.TabIndex = 20;
			this.EdittableDEF_Budzet_D2_Data_STRING.TabStop = true;
			this.EdittableDEF_Budzet_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_Budzet_D2_Data_STRING_Enter);
			this.EdittableDEF_Budzet_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_Budzet_D2_Data_STRING_Validated);			
			// 
			// EdittableDEF_Budzet_D3_Data_STRING
			// 
			this.EdittableDEF_Budzet_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_D3_Data_STRING.Location = new System.Drawing.Point(1268, 3);
			this.EdittableDEF_Budzet_D3_Data_STRING.Mask = "####/##/##";
			this.EdittableDEF_Budzet_D3_Data_STRING.Name = "EdittableDEF_Budzet_D3_Data_STRING";
			this.EdittableDEF_Budzet_D3_Data_STRING.ReadOnly = true;
			this.EdittableDEF_Budzet_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_Budzet_D3_Data_STRING.TabIndex = 21;
			this.EdittableDEF_Budzet_D3_Data_STRING.TabStop = true;
			this.EdittableDEF_Budzet_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_Budzet_D3_Data_STRING_Enter);
			this.EdittableDEF_Budzet_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_Budzet_D3_Data_STRING_Validated);			
			// 
			// EdittableDEF_Budzet_D4_Data_STRING
			// 
			this.EdittableDEF_Budzet_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_D4_Data_STRING.Location = new System.Drawing.Point(1349, 3);
			this.EdittableDEF_Budzet_D4_Data_STRING.Mask = "####/##/##";
			this.EdittableDEF_Budzet_D4_Data_STRING.Name = "EdittableDEF_Budzet_D4_Data_STRING";
			this.EdittableDEF_Budzet_D4_Data_STRING.ReadOnly = true;
			this.EdittableDEF_Budzet_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_Budzet_D4_Data_STRING.TabIndex = 22;
			this.EdittableDEF_Budzet_D4_Data_STRING.TabStop = true;
			this.EdittableDEF_Budzet_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_Budzet_D4_Data_STRING_Enter);
			this.EdittableDEF_Budzet_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_Budzet_D4_Data_STRING_Validated);			
			// 
			// EdittableDEF_Budzet_D5_Data_STRING
			// 
			this.EdittableDEF_Budzet_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_D5_Data_STRING.Location = new System.Drawing.Point(1430, 3);
			this.EdittableDEF_Budzet_D5_Data_STRING.Mask = "####/##/##";
			this.EdittableDEF_Budzet_D5_Data_STRING.Name = "EdittableDEF_Budzet_D5_Data_STRING";
			this.EdittableDEF_Budzet_D5_Data_STRING.ReadOnly = true;
			this.EdittableDEF_Budzet_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableDEF_Budzet_D5_Data_STRING.TabIndex = 23;
			this.EdittableDEF_Budzet_D5_Data_STRING.TabStop = true;
			this.EdittableDEF_Budzet_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableDEF_Budzet_D5_Data_STRING_Enter);
			this.EdittableDEF_Budzet_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableDEF_Budzet_D5_Data_STRING_Validated);			
			// 
			// EdittableDEF_Budzet_L1
			// 
			this.EdittableDEF_Budzet_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_L1.Location = new System.Drawing.Point(1511, 3);
			this.EdittableDEF_Budzet_L1.Mask = "XXXXX";
			this.EdittableDEF_Budzet_L1.Name = "EdittableDEF_Budzet_L1";
			this.EdittableDEF_Budzet_L1.ReadOnly = true;
			this.EdittableDEF_Budzet_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_Budzet_L1.TabIndex = 24;
			this.EdittableDEF_Budzet_L1.TabStop = true;
			this.EdittableDEF_Budzet_L1.Enter += new System.EventHandler(this.EdittableDEF_Budzet_L1_Enter);
			this.EdittableDEF_Budzet_L1.Validated += new System.EventHandler(this.EdittableDEF_Budzet_L1_Validated);			
			// 
			// EdittableDEF_Budzet_L2
			// 
			this.EdittableDEF_Budzet_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_L2.Location = new System.Drawing.Point(1561, 3);
			this.EdittableDEF_Budzet_L2.Mask = "XXXXX";
			this.EdittableDEF_Budzet_L2.Name = "EdittableDEF_Budzet_L2";
			this.EdittableDEF_Budzet_L2.ReadOnly = true;
			this.EdittableDEF_Budzet_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_Budzet_L2.TabIndex = 25;
			this.EdittableDEF_Budzet_L2.TabStop = true;
			this.EdittableDEF_Budzet_L2.Enter += new System.EventHandler(this.EdittableDEF_Budzet_L2_Enter);
			this.EdittableDEF_Budzet_L2.Validated += new System.EventHandler(this.EdittableDEF_Budzet_L2_Validated);			
			// 
			// EdittableDEF_Budzet_L3
			// 
			this.EdittableDEF_Budzet_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_L3.Location = new System.Drawing.Point(1611, 3);
			this.EdittableDEF_Budzet_L3.Mask = "XXXXX";
			this.EdittableDEF_Budzet_L3.Name = "EdittableDEF_Budzet_L3";
			this.EdittableDEF_Budzet_L3.ReadOnly = true;
			this.EdittableDEF_Budzet_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_Budzet_L3.TabIndex = 26;
			this.EdittableDEF_Budzet_L3.TabStop = true;
			this.EdittableDEF_Budzet_L3.Enter += new System.EventHandler(this.EdittableDEF_Budzet_L3_Enter);
			this.EdittableDEF_Budzet_L3.Validated += new System.EventHandler(this.EdittableDEF_Budzet_L3_Validated);			
			// 
			// EdittableDEF_Budzet_L4
			// 
			this.EdittableDEF_Budzet_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_L4.Location = new System.Drawing.Point(1661, 3);
			this.EdittableDEF_Budzet_L4.Mask = "XXXXX";
			this.EdittableDEF_Budzet_L4.Name = "EdittableDEF_Budzet_L4";
			this.EdittableDEF_Budzet_L4.ReadOnly = true;
			this.EdittableDEF_Budzet_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_Budzet_L4.TabIndex = 27;
			this.EdittableDEF_Budzet_L4.TabStop = true;
			this.EdittableDEF_Budzet_L4.Enter += new System.EventHandler(this.EdittableDEF_Budzet_L4_Enter);
			this.EdittableDEF_Budzet_L4.Validated += new System.EventHandler(this.EdittableDEF_Budzet_L4_Validated);			
			// 
			// EdittableDEF_Budzet_L5
			// 
			this.EdittableDEF_Budzet_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_L5.Location = new System.Drawing.Point(1711, 3);
			this.EdittableDEF_Budzet_L5.Mask = "XXXXX";
			this.EdittableDEF_Budzet_L5.Name = "EdittableDEF_Budzet_L5";
			this.EdittableDEF_Budzet_L5.ReadOnly = true;
			this.EdittableDEF_Budzet_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableDEF_Budzet_L5.TabIndex = 28;
			this.EdittableDEF_Budzet_L5.TabStop = true;
			this.EdittableDEF_Budzet_L5.Enter += new System.EventHandler(this.EdittableDEF_Budzet_L5_Enter);
			this.EdittableDEF_Budzet_L5.Validated += new System.EventHandler(this.EdittableDEF_Budzet_L5_Validated);			
			// 
			// EdittableDEF_Budzet_N1
			// 
			this.EdittableDEF_Budzet_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_N1.DecimalPlaces = 2;
			this.EdittableDEF_Budzet_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_N1.Location = new System.Drawing.Point(1761, 3);
			this.EdittableDEF_Budzet_N1.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableDEF_Budzet_N1.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableDEF_Budzet_N1.Name = "EdittableDEF_Budzet_N1";
			this.EdittableDEF_Budzet_N1.ReadOnly = true;
			this.EdittableDEF_Budzet_N1.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_Budzet_N1.TabIndex = 29;
			this.EdittableDEF_Budzet_N1.TabStop = true;
			this.EdittableDEF_Budzet_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Budzet_N1.Enter += new System.EventHandler(this.EdittableDEF_Budzet_N1_Enter);
			this.EdittableDEF_Budzet_N1.Validated += new System.EventHandler(this.EdittableDEF_Budzet_N1_Validated);			
			// 
			// EdittableDEF_Budzet_N2
			// 
			this.EdittableDEF_Budzet_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_N2.DecimalPlaces = 2;
			this.EdittableDEF_Budzet_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_N2.Location = new System.Drawing.Point(1880, 3);
			this.EdittableDEF_Budzet_N2.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableDEF_Budzet_N2.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableDEF_Budzet_N2.Name = "EdittableDEF_Budzet_N2";
			this.EdittableDEF_Budzet_N2.ReadOnly = true;
			this.EdittableDEF_Budzet_N2.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_Budzet_N2.TabIndex = 30;
			this.EdittableDEF_Budzet_N2.TabStop = true;
			this.EdittableDEF_Budzet_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Budzet_N2.Enter += new System.EventHandler(this.EdittableDEF_Budzet_N2_Enter);
			this.EdittableDEF_Budzet_N2.Validated += new System.EventHandler(this.EdittableDEF_Budzet_N2_Validated);			
			// 
			// EdittableDEF_Budzet_N3
			// 
			this.EdittableDEF_Budzet_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_N3.DecimalPlaces = 2;
			this.EdittableDEF_Budzet_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_N3.Location = new System.Drawing.Point(1999, 3);
			this.EdittableDEF_Budzet_N3.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableDEF_Budzet_N3.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableDEF_Budzet_N3.Name = "EdittableDEF_Budzet_N3";
			this.EdittableDEF_Budzet_N3.ReadOnly = true;
			this.EdittableDEF_Budzet_N3.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_Budzet_N3.TabIndex = 31;
			this.EdittableDEF_Budzet_N3.TabStop = true;
			this.EdittableDEF_Budzet_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Budzet_N3.Enter += new System.EventHandler(this.EdittableDEF_Budzet_N3_Enter);
			this.EdittableDEF_Budzet_N3.Validated += new System.EventHandler(this.EdittableDEF_Budzet_N3_Validated);			
			// 
			// EdittableDEF_Budzet_N4
			// 
			this.EdittableDEF_Budzet_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_N4.DecimalPlaces = 2;
			this.EdittableDEF_Budzet_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_N4.Location = new System.Drawing.Point(2118, 3);
			this.EdittableDEF_Budzet_N4.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableDEF_Budzet_N4.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableDEF_Budzet_N4.Name = "EdittableDEF_Budzet_N4";
			this.EdittableDEF_Budzet_N4.ReadOnly = true;
			this.EdittableDEF_Budzet_N4.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_Budzet_N4.TabIndex = 32;
			this.EdittableDEF_Budzet_N4.TabStop = true;
			this.EdittableDEF_Budzet_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Budzet_N4.Enter += new System.EventHandler(this.EdittableDEF_Budzet_N4_Enter);
			this.EdittableDEF_Budzet_N4.Validated += new System.EventHandler(this.EdittableDEF_Budzet_N4_Validated);			
			// 
			// EdittableDEF_Budzet_N5
			// 
			this.EdittableDEF_Budzet_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_N5.DecimalPlaces = 2;
			this.EdittableDEF_Budzet_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_N5.Location = new System.Drawing.Point(2236, 3);
			this.EdittableDEF_Budzet_N5.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableDEF_Budzet_N5.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableDEF_Budzet_N5.Name = "EdittableDEF_Budzet_N5";
			this.EdittableDEF_Budzet_N5.ReadOnly = true;
			this.EdittableDEF_Budzet_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_Budzet_N5.TabIndex = 33;
			this.EdittableDEF_Budzet_N5.TabStop = true;
			this.EdittableDEF_Budzet_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Budzet_N5.Enter += new System.EventHandler(this.EdittableDEF_Budzet_N5_Enter);
			this.EdittableDEF_Budzet_N5.Validated += new System.EventHandler(this.EdittableDEF_Budzet_N5_Validated);			
			// 
			// EdittableDEF_Budzet_A30_1
			// 
			this.EdittableDEF_Budzet_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A30_1.Location = new System.Drawing.Point(2355, 3);
			this.EdittableDEF_Budzet_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDEF_Budzet_A30_1.Name = "EdittableDEF_Budzet_A30_1";
			this.EdittableDEF_Budzet_A30_1.ReadOnly = true;
			this.EdittableDEF_Budzet_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableDEF_Budzet_A30_1.TabIndex = 34;
			this.EdittableDEF_Budzet_A30_1.TabStop = true;
			this.EdittableDEF_Budzet_A30_1.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A30_1_Enter);
			this.EdittableDEF_Budzet_A30_1.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A30_1_Validated);			
			// 
			// EdittableDEF_Budzet_A30_2
			// 
			this.EdittableDEF_Budzet_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A30_2.Location = new System.Drawing.Point(2580, 3);
			this.EdittableDEF_Budzet_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDEF_Budzet_A30_2.Name = "EdittableDEF_Budzet_A30_2";
			this.EdittableDEF_Budzet_A30_2.ReadOnly = true;
			this.EdittableDEF_Budzet_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableDEF_Budzet_A30_2.TabIndex = 35;
			this.EdittableDEF_Budzet_A30_2.TabStop = true;
			this.EdittableDEF_Budzet_A30_2.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A30_2_Enter);
			this.EdittableDEF_Budzet_A30_2.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A30_2_Validated);			
			// 
			// EdittableDEF_Budzet_A50
			// 
			this.EdittableDEF_Budzet_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_A50.Location = new System.Drawing.Point(2805, 3);
			this.EdittableDEF_Budzet_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDEF_Budzet_A50.Name = "EdittableDEF_Budzet_A50";
			this.EdittableDEF_Budzet_A50.ReadOnly = true;
			this.EdittableDEF_Budzet_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableDEF_Budzet_A50.TabIndex = 36;
			this.EdittableDEF_Budzet_A50.TabStop = true;
			this.EdittableDEF_Budzet_A50.Enter += new System.EventHandler(this.EdittableDEF_Budzet_A50_Enter);
			this.EdittableDEF_Budzet_A50.Validated += new System.EventHandler(this.EdittableDEF_Budzet_A50_Validated);			
			// 
			// EdittableDEF_Budzet_Oper
			// 
			this.EdittableDEF_Budzet_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_Oper.Location = new System.Drawing.Point(3170, 3);
			this.EdittableDEF_Budzet_Oper.Mask = "XXXXXXXXXX";
			this.EdittableDEF_Budzet_Oper.Name = "EdittableDEF_Budzet_Oper";
			this.EdittableDEF_Budzet_Oper.ReadOnly = true;
			this.EdittableDEF_Budzet_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableDEF_Budzet_Oper.TabIndex = 37;
			this.EdittableDEF_Budzet_Oper.TabStop = true;
			this.EdittableDEF_Budzet_Oper.Enter += new System.EventHandler(this.EdittableDEF_Budzet_Oper_Enter);
			this.EdittableDEF_Budzet_Oper.Validated += new System.EventHandler(this.EdittableDEF_Budzet_Oper_Validated);			
			// 
			// EdittableDEF_Budzet_DataCzas
			// 
			this.EdittableDEF_Budzet_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Budzet_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Budzet_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Budzet_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Budzet_DataCzas.Location = new System.Drawing.Point(3255, 3);
			this.EdittableDEF_Budzet_DataCzas.Name = "EdittableDEF_Budzet_DataCzas";
			this.EdittableDEF_Budzet_DataCzas.ReadOnly = true;
			this.EdittableDEF_Budzet_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableDEF_Budzet_DataCzas.TabIndex = 38;
			this.EdittableDEF_Budzet_DataCzas.TabStop = true;
			this.EdittableDEF_Budzet_DataCzas.Enter += new System.EventHandler(this.EdittableDEF_Budzet_DataCzas_Enter);
			this.EdittableDEF_Budzet_DataCzas.Validated += new System.EventHandler(this.EdittableDEF_Budzet_DataCzas_Validated);
			// 
			// X position labels
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3359, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3359, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(0, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(81, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(162, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(270, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(405, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(499, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(526, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(554, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(581, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(609, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(636, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(686, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(736, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(786, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(836, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(886, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(958, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1029, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1100, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1181, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1262, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1344, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1425, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1506, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1556, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1606, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1656, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1706, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1756, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1875, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(1994, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2112, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2231, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2350, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2575, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2800, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(3165, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(3250, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// this
			
			this.Controls.Add(this.EdittableDEF_Budzet_LpZapisu);
			this.Controls.Add(this.EdittableDEF_Budzet_LpOkresu);
			this.Controls.Add(this.EdittableDEF_Budzet_PozBudzetuGlowna);
			this.Controls.Add(this.EdittableDEF_Budzet_PozBudzetuSzczegolowa);
			this.Controls.Add(this.EdittableDEF_Budzet_KodSwiadczenia_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableDEF_Budzet_A1);
			this.Controls.Add(this.EdittableDEF_Budzet_A2);
			this.Controls.Add(this.EdittableDEF_Budzet_A3);
			this.Controls.Add(this.EdittableDEF_Budzet_A4);
			this.Controls.Add(this.EdittableDEF_Budzet_A5);
			this.Controls.Add(this.EdittableDEF_Budzet_A5_1);
			this.Controls.Add(this.EdittableDEF_Budzet_A5_2);
			this.Controls.Add(this.EdittableDEF_Budzet_A5_3);
			this.Controls.Add(this.EdittableDEF_Budzet_A5_4);
			this.Controls.Add(this.EdittableDEF_Budzet_A5_5);
			this.Controls.Add(this.EdittableDEF_Budzet_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableDEF_Budzet_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableDEF_Budzet_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableDEF_Budzet_D1_Data_STRING);
			this.Controls.Add(this.EdittableDEF_Budzet_D2_Data_STRING);
			this.Controls.Add(this.EdittableDEF_Budzet_D3_Data_STRING);
			this.Controls.Add(this.EdittableDEF_Budzet_D4_Data_STRING);
			this.Controls.Add(this.EdittableDEF_Budzet_D5_Data_STRING);
			this.Controls.Add(this.EdittableDEF_Budzet_L1);
			this.Controls.Add(this.EdittableDEF_Budzet_L2);
			this.Controls.Add(this.EdittableDEF_Budzet_L3);
			this.Controls.Add(this.EdittableDEF_Budzet_L4);
			this.Controls.Add(this.EdittableDEF_Budzet_L5);
			this.Controls.Add(this.EdittableDEF_Budzet_N1);
			this.Controls.Add(this.EdittableDEF_Budzet_N2);
			this.Controls.Add(this.EdittableDEF_Budzet_N3);
			this.Controls.Add(this.EdittableDEF_Budzet_N4);
			this.Controls.Add(this.EdittableDEF_Budzet_N5);
			this.Controls.Add(this.EdittableDEF_Budzet_A30_1);
			this.Controls.Add(this.EdittableDEF_Budzet_A30_2);
			this.Controls.Add(this.EdittableDEF_Budzet_A50);
			this.Controls.Add(this.EdittableDEF_Budzet_Oper);
			this.Controls.Add(this.EdittableDEF_Budzet_DataCzas);
			this.Size = new System.Drawing.Size(3359, 20);
			this.Enter += new System.EventHandler(this.Browse_DEF_BudzetTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	}
}
