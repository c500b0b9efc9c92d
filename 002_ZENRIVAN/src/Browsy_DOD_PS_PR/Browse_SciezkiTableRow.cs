/*
 * Shows one record as a row of editors: six leading fields, then fifteen numbered groups of a Sc_A
 * text editor, an Opis text editor and a Rok number editor. InitializeData is the entry point that
 * fills the row. It asks Table to load the given row number and, on success, copies each field of
 * Table.tableSciezki into the editor of the matching name, otherwise it hides the row. Both the
 * task and the data are reached through Table, so Table must be assigned before any data or focus
 * event runs. Entering the row and clicking a border label work through focus, the first by asking
 * the table to initialize this row's record.
 */
#region Using directives
using System;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
#endregion
namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	
	public partial class Browse_SciezkiTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Editors for the record's leading fields; InitializeData fills the text editors from the
		/// string members of the same name and the number editors from Rok_B.Rok and Rok_N.Rok.
		/// </summary>
		public TextEditor EdittableSciezki_Naza_programu;
		public TextEditor EdittableSciezki_Nazwa_Logiczna;
		public TextEditor EdittableSciezki_SC_biezacy;
		public NumberEditor EdittableSciezki_Rok_B_Rok;
		public TextEditor EdittableSciezki_SC_nastepny;
		public NumberEditor EdittableSciezki_Rok_N_Rok;
		/// <summary>
		/// Fifteen repeated groups numbered 1 to 15; group n shows Sc_An, Opis_n and Rok_n.Rok.
		/// Nothing iterates over them, so adding a group needs its three fields here and its three
		/// pairs of lines in InitializeData.
		/// </summary>
		public TextEditor EdittableSciezki_Sc_A1;
		public TextEditor EdittableSciezki_Opis_1;
		public NumberEditor EdittableSciezki_Rok_1_Rok;
		public TextEditor EdittableSciezki_Sc_A2;
		public TextEditor EdittableSciezki_Opis_2;
		public NumberEditor EdittableSciezki_Rok_2_Rok;
		public TextEditor EdittableSciezki_Sc_A3;
		public TextEditor EdittableSciezki_Opis_3;
		public NumberEditor EdittableSciezki_Rok_3_Rok;
		public TextEditor EdittableSciezki_Sc_A4;
		public TextEditor EdittableSciezki_Opis_4;
		public NumberEditor EdittableSciezki_Rok_4_Rok;
		public TextEditor EdittableSciezki_Sc_A5;
		public TextEditor EdittableSciezki_Opis_5;
		public NumberEditor EdittableSciezki_Rok_5_Rok;
		public TextEditor EdittableSciezki_Sc_A6;
		public TextEditor EdittableSciezki_Opis_6;
		public NumberEditor EdittableSciezki_Rok_6_Rok;
		public TextEditor EdittableSciezki_Sc_A7;
		public TextEditor EdittableSciezki_Opis_7;
		public NumberEditor EdittableSciezki_Rok_7_Rok;
		public TextEditor EdittableSciezki_Sc_A8;
		public TextEditor EdittableSciezki_Opis_8;
		public NumberEditor EdittableSciezki_Rok_8_Rok;
		public TextEditor EdittableSciezki_Sc_A9;
		public TextEditor EdittableSciezki_Opis_9;
		public NumberEditor EdittableSciezki_Rok_9_Rok;
		public TextEditor EdittableSciezki_Sc_A10;
		public TextEditor EdittableSciezki_Opis_10;
		public NumberEditor EdittableSciezki_Rok_10_Rok;
		public TextEditor EdittableSciezki_Sc_A11;
		public TextEditor EdittableSciezki_Opis_11;
		public NumberEditor EdittableSciezki_Rok_11_Rok;
		public TextEditor EdittableSciezki_Sc_A12;
		public TextEditor EdittableSciezki_Opis_12;
		public NumberEditor EdittableSciezki_Rok_12_Rok;
		public TextEditor EdittableSciezki_Sc_A13;
		public TextEditor EdittableSciezki_Opis_13;
		public NumberEditor EdittableSciezki_Rok_13_Rok;
		public TextEditor EdittableSciezki_Sc_A14;
		public TextEditor EdittableSciezki_Opis_14;
		public NumberEditor EdittableSciezki_Rok_14_Rok;
		public TextEditor EdittableSciezki_Sc_A15;
		public TextEditor EdittableSciezki_Opis_15;
		public NumberEditor EdittableSciezki_Rok_15_Rok;
		
		/// <summary>
		/// Private labels that form the row's borders; this class puts no data on them.
		/// </summary>
		private Label borderLabelTop;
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
		/// <summary>
		/// The constructor only builds the controls; the row stays unbound until Table is assigned
		/// and InitializeData is called.
		/// </summary>
		public Browse_SciezkiTableRow()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		/// <summary>
		/// Position of this row in its table, passed to TaskRecordInitialize when focus enters.
		/// InitializeData has its own RowNumber parameter that shadows this field and leaves it
		/// unchanged, so the field must be set separately.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Back-reference to the owning table, null until assigned; the setter stores it with no
		/// checks, and every data and focus path in the row goes through it.
		/// </summary>
		private Browse_SciezkiTable parentTable;
		public virtual Browse_SciezkiTable Table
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
		/// Task that owns the table, read through Table.parentTask on every access rather than
		/// cached; with Table still null this throws NullReferenceException.
		/// </summary>
		private Browse_Sciezki parentTask
		{
			get
			{
				{
					return Table.parentTask;
				}

			}
		}
		/// <summary>
		/// Runs when focus enters the row or one of its editors.
		/// </summary>
		private void Browse_SciezkiTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions must hold: dbInit on the table must be false and the task control or
			// one of its children must hold focus. For example, with dbInit false and focus inside
			// the task, entering the row whose RowNumber is 3 calls TaskRecordInitialize(3); with
			// dbInit true nothing happens.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Click handler that gives focus to this row control through Runtime.Focus rather than
		/// leaving it on the clicked label.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus( this);
		}
		/// <summary>
		/// Fills or hides the row for the given row number. The parameter is used only for the
		/// DataInitialize call; the RowNumber field is not updated here.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The result of DataInitialize chooses between filling and hiding the row. Every value
			// below is read from Table.tableSciezki after this call returns true, so the editors
			// show whatever that record holds at that moment.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor is made read-only when the task's execution control reports select
				// mode and editable otherwise. The flag is reapplied on every call, so a mode
				// change takes effect the next time the row is filled.
				EdittableSciezki_Naza_programu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Text members go through SetTextIfDifferent and numeric members through
				// SetValueIfDifferent; staging this first value in a local does not change the
				// result.
				System.String newEdittableSciezki_Naza_programuTextValue = Table.tableSciezki.Naza_programu;
				EdittableSciezki_Naza_programu.SetTextIfDifferent(newEdittableSciezki_Naza_programuTextValue);
				EdittableSciezki_Nazwa_Logiczna.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent(Table.tableSciezki.Nazwa_Logiczna);
				EdittableSciezki_SC_biezacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_SC_biezacy.SetTextIfDifferent(Table.tableSciezki.SC_biezacy);
				EdittableSciezki_Rok_B_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Number editors take a System.Decimal. Rok_B.Rok is read into a decimal local
				// here, while the later Rok members are passed straight to SetValueIfDifferent.
				System.Decimal newEdittableSciezki_Rok_B_RokValue = Table.tableSciezki.Rok_B.Rok;
				EdittableSciezki_Rok_B_Rok.SetValueIfDifferent(newEdittableSciezki_Rok_B_RokValue);
				EdittableSciezki_SC_nastepny.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_SC_nastepny.SetTextIfDifferent(Table.tableSciezki.SC_nastepny);
				EdittableSciezki_Rok_N_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_N_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_N.Rok);
				// From here the same three steps repeat for groups 1 to 15: Sc_An into a text
				// editor, Opis_n into a text editor and Rok_n.Rok into a number editor, each
				// preceded by its ReadOnly setting.
				EdittableSciezki_Sc_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A1.SetTextIfDifferent(Table.tableSciezki.Sc_A1);
				EdittableSciezki_Opis_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_1.SetTextIfDifferent(Table.tableSciezki.Opis_1);
				EdittableSciezki_Rok_1_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_1_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_1.Rok);
				EdittableSciezki_Sc_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A2.SetTextIfDifferent(Table.tableSciezki.Sc_A2);
				EdittableSciezki_Opis_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_2.SetTextIfDifferent(Table.tableSciezki.Opis_2);
				EdittableSciezki_Rok_2_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_2_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_2.Rok);
				EdittableSciezki_Sc_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A3.SetTextIfDifferent(Table.tableSciezki.Sc_A3);
				EdittableSciezki_Opis_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_3.SetTextIfDifferent(Table.tableSciezki.Opis_3);
				EdittableSciezki_Rok_3_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_3_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_3.Rok);
				EdittableSciezki_Sc_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A4.SetTextIfDifferent(Table.tableSciezki.Sc_A4);
				EdittableSciezki_Opis_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_4.SetTextIfDifferent(Table.tableSciezki.Opis_4);
				EdittableSciezki_Rok_4_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_4_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_4.Rok);
				EdittableSciezki_Sc_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A5.SetTextIfDifferent(Table.tableSciezki.Sc_A5);
				EdittableSciezki_Opis_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_5.SetTextIfDifferent(Table.tableSciezki.Opis_5);
				EdittableSciezki_Rok_5_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_5_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_5.Rok);
				EdittableSciezki_Sc_A6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A6.SetTextIfDifferent(Table.tableSciezki.Sc_A6);
				EdittableSciezki_Opis_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_6.SetTextIfDifferent(Table.tableSciezki.Opis_6);
				EdittableSciezki_Rok_6_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_6_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_6.Rok);
				EdittableSciezki_Sc_A7.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A7.SetTextIfDifferent(Table.tableSciezki.Sc_A7);
				EdittableSciezki_Opis_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_7.SetTextIfDifferent(Table.tableSciezki.Opis_7);
				EdittableSciezki_Rok_7_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_7_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_7.Rok);
				EdittableSciezki_Sc_A8.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A8.SetTextIfDifferent(Table.tableSciezki.Sc_A8);
				EdittableSciezki_Opis_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_8.SetTextIfDifferent(Table.tableSciezki.Opis_8);
				EdittableSciezki_Rok_8_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_8_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_8.Rok);
				EdittableSciezki_Sc_A9.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A9.SetTextIfDifferent(Table.tableSciezki.Sc_A9);
				EdittableSciezki_Opis_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_9.SetTextIfDifferent(Table.tableSciezki.Opis_9);
				EdittableSciezki_Rok_9_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_9_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_9.Rok);
				EdittableSciezki_Sc_A10.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A10.SetTextIfDifferent(Table.tableSciezki.Sc_A10);
				EdittableSciezki_Opis_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_10.SetTextIfDifferent(Table.tableSciezki.Opis_10);
				EdittableSciezki_Rok_10_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_10_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_10.Rok);
				EdittableSciezki_Sc_A11.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A11.SetTextIfDifferent(Table.tableSciezki.Sc_A11);
				EdittableSciezki_Opis_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_11.SetTextIfDifferent(Table.tableSciezki.Opis_11);
				EdittableSciezki_Rok_11_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_11_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_11.Rok);
				EdittableSciezki_Sc_A12.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A12.SetTextIfDifferent(Table.tableSciezki.Sc_A12);
				EdittableSciezki_Opis_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_12.SetTextIfDifferent(Table.tableSciezki.Opis_12);
				EdittableSciezki_Rok_12_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_12_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_12.Rok);
				EdittableSciezki_Sc_A13.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A13.SetTextIfDifferent(Table.tableSciezki.Sc_A13);
				EdittableSciezki_Opis_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_13.SetTextIfDifferent(Table.tableSciezki.Opis_13);
				EdittableSciezki_Rok_13_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_13_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_13.Rok);
				EdittableSciezki_Sc_A14.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A14.SetTextIfDifferent(Table.tableSciezki.Sc_A14);
				EdittableSciezki_Opis_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_14.SetTextIfDifferent(Table.tableSciezki.Opis_14);
				EdittableSciezki_Rok_14_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_14_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_14.Rok);
				// Group 15 is the last one filled; no member of tableSciezki beyond it is read.
				EdittableSciezki_Sc_A15.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Sc_A15.SetTextIfDifferent(Table.tableSciezki.Sc_A15);
				EdittableSciezki_Opis_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Opis_15.SetTextIfDifferent(Table.tableSciezki.Opis_15);
				EdittableSciezki_Rok_15_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSciezki_Rok_15_Rok.SetValueIfDifferent(Table.tableSciezki.Rok_15.Rok);

				// Visibility is set last, after every editor holds the new record's values and
				// read-only flags.
				this.Visible = true;
			}
			else
			{
				// On failure the editors keep their earlier contents and ReadOnly flags and only
				// hiding the row keeps them out of view, so a later successful call has to refill
				// every field, which the branch above does.
				this.Visible = false;
			}

		}
	}
}
