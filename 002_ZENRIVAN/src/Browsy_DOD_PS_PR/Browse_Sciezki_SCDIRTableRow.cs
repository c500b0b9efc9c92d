/*
 * Shows one row of a table as a user control holding text and number editors. The owning
 * Browse_Sciezki_SCDIRTable sets the Table property, and parentTask is reached through that table.
 * InitializeData(RowNumber) asks the table to prepare that row. If it can, the row copies the
 * table's tableSciezki_SCDIR values into its editors and becomes visible; if not, it hides itself.
 * When focus enters the row, it asks the table to initialize the task record for its RowNumber.
 * Clicking a border label moves focus to the row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	public partial class Browse_Sciezki_SCDIRTableRow : UserControl
	{
		/// <summary>
		/// The row's position, passed to Table.TaskRecordInitialize when focus enters the row. It
		/// is a separate field from the RowNumber parameter of InitializeData, which shadows it
		/// inside that method, and nothing shown here keeps the two equal.
		/// </summary>
		public int RowNumber;


		/// <summary>
		/// Backing field for Table. It stays null until the owning code assigns Table, and
		/// parentTask, the Enter handler and InitializeData all fail with a NullReferenceException
		/// before then.
		/// </summary>
		private Browse_Sciezki_SCDIRTable parentTable;
		
		/// <summary>
		/// InitializeComponent creates the editors and border labels declared below. Table is not
		/// set here, so the owner must assign it before data loading or focus handling can run.
		/// </summary>
		public Browse_Sciezki_SCDIRTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a derived row can supply its table another way. The getter and setter only
		/// read and write parentTable, with no checks.
		/// </summary>
		public virtual Browse_Sciezki_SCDIRTable Table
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
		/// Read again from Table on every access and never cached, so assigning a new Table also
		/// changes the task this row uses. Gives access to executionControl for the read-only mode
		/// and to ContainsFocus for the Enter handler.
		/// </summary>
		private Browse_Sciezki_SCDIR parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus moves into this row. With the conditions below met, it asks the table to
		/// initialize the task record for RowNumber. For example, tabbing into the row whose
		/// RowNumber is 3 calls TaskRecordInitialize(3).
		/// </summary>
		private void Browse_Sciezki_SCDIRTableRow_Enter(object sender, EventArgs e)
		{
			// Both conditions must hold. Table.dbInit must be false, and focus must be inside the
			// parent task control, so focus arriving in the row while parentTask does not contain
			// focus starts no record initialization.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		
		


		/// <summary>
		/// Clicking a border label passes this row, not the label, to Runtime.Focus. Focus then
		/// lands on the row, and the Enter handler above applies its usual checks.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus((Control) this);
		}
		
		#region Field editors declarations
		/*BeginRows*/ public TextEditor EdittableSciezki_SCDIR_Naza_programu;
		/// <summary>
		/// Public so that other code can reach each editor directly. The first six editors show
		/// single values, and then groups of Sc_A, Opis and Rok editors numbered 1 to 15 follow.
		/// Every Rok field is a NumberEditor and every other field is a TextEditor.
		/// </summary>
		public TextEditor EdittableSciezki_SCDIR_Nazwa_Logiczna;
		public TextEditor EdittableSciezki_SCDIR_SC_biezacy;
		public NumberEditor EdittableSciezki_SCDIR_Rok_B_Rok;
		public TextEditor EdittableSciezki_SCDIR_SC_nastepny;
		public NumberEditor EdittableSciezki_SCDIR_Rok_N_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A1;
		public TextEditor EdittableSciezki_SCDIR_Opis_1;
		public NumberEditor EdittableSciezki_SCDIR_Rok_1_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A2;
		public TextEditor EdittableSciezki_SCDIR_Opis_2;
		public NumberEditor EdittableSciezki_SCDIR_Rok_2_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A3;
		public TextEditor EdittableSciezki_SCDIR_Opis_3;
		public NumberEditor EdittableSciezki_SCDIR_Rok_3_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A4;
		public TextEditor EdittableSciezki_SCDIR_Opis_4;
		public NumberEditor EdittableSciezki_SCDIR_Rok_4_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A5;
		public TextEditor EdittableSciezki_SCDIR_Opis_5;
		public NumberEditor EdittableSciezki_SCDIR_Rok_5_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A6;
		public TextEditor EdittableSciezki_SCDIR_Opis_6;
		public NumberEditor EdittableSciezki_SCDIR_Rok_6_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A7;
		public TextEditor EdittableSciezki_SCDIR_Opis_7;
		public NumberEditor EdittableSciezki_SCDIR_Rok_7_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A8;
		public TextEditor EdittableSciezki_SCDIR_Opis_8;
		public NumberEditor EdittableSciezki_SCDIR_Rok_8_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A9;
		public TextEditor EdittableSciezki_SCDIR_Opis_9;
		public NumberEditor EdittableSciezki_SCDIR_Rok_9_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A10;
		public TextEditor EdittableSciezki_SCDIR_Opis_10;
		public NumberEditor EdittableSciezki_SCDIR_Rok_10_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A11;
		public TextEditor EdittableSciezki_SCDIR_Opis_11;
		public NumberEditor EdittableSciezki_SCDIR_Rok_11_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A12;
		public TextEditor EdittableSciezki_SCDIR_Opis_12;
		public NumberEditor EdittableSciezki_SCDIR_Rok_12_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A13;
		public TextEditor EdittableSciezki_SCDIR_Opis_13;
		public NumberEditor EdittableSciezki_SCDIR_Rok_13_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A14;
		public TextEditor EdittableSciezki_SCDIR_Opis_14;
		public NumberEditor EdittableSciezki_SCDIR_Rok_14_Rok;
		public TextEditor EdittableSciezki_SCDIR_Sc_A15;
		public TextEditor EdittableSciezki_SCDIR_Opis_15;
		public NumberEditor EdittableSciezki_SCDIR_Rok_15_Rok;
		/*EndRows*/
		#endregion
		public virtual void InitializeData(int RowNumber)
		{
			/*BeginEntRow0*/ if (Table.DataInitialize(RowNumber)) { /*EndEntRow0*/
			// Only reached when Table.DataInitialize(RowNumber) returned true. Each editor is made
			// read-only exactly when executionControl.IsSelectMode is true, so every field becomes
			// editable again once that mode ends and InitializeData runs again. Each value is read
			// from Table.tableSciezki_SCDIR after that call has returned.
			EdittableSciezki_SCDIR_Naza_programu.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Held in a local variable before being passed on. It is then treated the same way as
			// the values read inline below.
			string newNaza_programu = Table.tableSciezki_SCDIR.Naza_programu;
			EdittableSciezki_SCDIR_Naza_programu.SetTextIfDifferent(newNaza_programu);
			EdittableSciezki_SCDIR_Nazwa_Logiczna.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Nazwa_Logiczna.SetTextIfDifferent(Table.tableSciezki_SCDIR.Nazwa_Logiczna);
			EdittableSciezki_SCDIR_SC_biezacy.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_SC_biezacy.SetTextIfDifferent(Table.tableSciezki_SCDIR.SC_biezacy);
			((TextEditor) EdittableSciezki_SCDIR_Rok_B_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			// The number editors take a decimal, so each Rok value read from its Rok_B, Rok_N or
			// Rok_1 to Rok_15 member is cast explicitly. The ReadOnly line just above uses a cast
			// to TextEditor to set ReadOnly on the number editor.
			EdittableSciezki_SCDIR_Rok_B_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_B.Rok);
			EdittableSciezki_SCDIR_SC_nastepny.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_SC_nastepny.SetTextIfDifferent(Table.tableSciezki_SCDIR.SC_nastepny);
			((TextEditor) EdittableSciezki_SCDIR_Rok_N_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_N_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_N.Rok);
			// From here the same three steps repeat for indexes 1 to 15: Sc_A text, Opis text,
			// then Rok number, each first set to the read-only state of the current mode. A new
			// index needs a matching editor field declared above and its own three steps here.
			EdittableSciezki_SCDIR_Sc_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A1.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A1);
			EdittableSciezki_SCDIR_Opis_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_1.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_1);
			((TextEditor) EdittableSciezki_SCDIR_Rok_1_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_1_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_1.Rok);
			EdittableSciezki_SCDIR_Sc_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A2.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A2);
			EdittableSciezki_SCDIR_Opis_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_2.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_2);
			((TextEditor) EdittableSciezki_SCDIR_Rok_2_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_2_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_2.Rok);
			EdittableSciezki_SCDIR_Sc_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A3.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A3);
			EdittableSciezki_SCDIR_Opis_3.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_3.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_3);
			((TextEditor) EdittableSciezki_SCDIR_Rok_3_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_3_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_3.Rok);
			EdittableSciezki_SCDIR_Sc_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A4.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A4);
			EdittableSciezki_SCDIR_Opis_4.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_4.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_4);
			((TextEditor) EdittableSciezki_SCDIR_Rok_4_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_4_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_4.Rok);
			EdittableSciezki_SCDIR_Sc_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A5.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A5);
			EdittableSciezki_SCDIR_Opis_5.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_5.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_5);
			((TextEditor) EdittableSciezki_SCDIR_Rok_5_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_5_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_5.Rok);
			EdittableSciezki_SCDIR_Sc_A6.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A6.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A6);
			EdittableSciezki_SCDIR_Opis_6.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_6.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_6);
			((TextEditor) EdittableSciezki_SCDIR_Rok_6_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_6_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_6.Rok);
			EdittableSciezki_SCDIR_Sc_A7.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A7.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A7);
			EdittableSciezki_SCDIR_Opis_7.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_7.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_7);
			((TextEditor) EdittableSciezki_SCDIR_Rok_7_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_7_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_7.Rok);
			EdittableSciezki_SCDIR_Sc_A8.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A8.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A8);
			EdittableSciezki_SCDIR_Opis_8.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_8.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_8);
			((TextEditor) EdittableSciezki_SCDIR_Rok_8_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_8_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_8.Rok);
			EdittableSciezki_SCDIR_Sc_A9.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A9.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A9);
			EdittableSciezki_SCDIR_Opis_9.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_9.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_9);
			((TextEditor) EdittableSciezki_SCDIR_Rok_9_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_9_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_9.Rok);
			EdittableSciezki_SCDIR_Sc_A10.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A10.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A10);
			EdittableSciezki_SCDIR_Opis_10.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_10.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_10);
			((TextEditor) EdittableSciezki_SCDIR_Rok_10_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_10_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_10.Rok);
			EdittableSciezki_SCDIR_Sc_A11.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A11.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A11);
			EdittableSciezki_SCDIR_Opis_11.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_11.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_11);
			((TextEditor) EdittableSciezki_SCDIR_Rok_11_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_11_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_11.Rok);
			EdittableSciezki_SCDIR_Sc_A12.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A12.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A12);
			EdittableSciezki_SCDIR_Opis_12.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_12.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_12);
			((TextEditor) EdittableSciezki_SCDIR_Rok_12_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_12_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_12.Rok);
			EdittableSciezki_SCDIR_Sc_A13.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A13.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A13);
			EdittableSciezki_SCDIR_Opis_13.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_13.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_13);
			((TextEditor) EdittableSciezki_SCDIR_Rok_13_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_13_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_13.Rok);
			EdittableSciezki_SCDIR_Sc_A14.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A14.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A14);
			EdittableSciezki_SCDIR_Opis_14.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_14.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_14);
			((TextEditor) EdittableSciezki_SCDIR_Rok_14_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_14_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_14.Rok);
			EdittableSciezki_SCDIR_Sc_A15.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Sc_A15.SetTextIfDifferent(Table.tableSciezki_SCDIR.Sc_A15);
			EdittableSciezki_SCDIR_Opis_15.ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Opis_15.SetTextIfDifferent(Table.tableSciezki_SCDIR.Opis_15);
			((TextEditor) EdittableSciezki_SCDIR_Rok_15_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
			EdittableSciezki_SCDIR_Rok_15_Rok.SetValueIfDifferent((decimal) Table.tableSciezki_SCDIR.Rok_15.Rok);
			// The row becomes visible only after every editor has been filled. When DataInitialize
			// returns false, the else branch hides the row and leaves the editors holding the
			// values of the last successful load.
			Visible = true;
			/*BeginEntRow1*/ } else { this.Visible = false; } /*EndEntRow1*/
		}

		#region Field components declarations
		/*BeginComponents*/private Label borderLabelTop;
		/// <summary>
		/// Border labels created by InitializeComponent. In this file, only the borderLabel_Click
		/// handler refers to any of them, and its sender is not used.
		/// </summary>
		private Label borderLabelBottom;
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
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		/*EndComponents*/
		#endregion
	}
}
