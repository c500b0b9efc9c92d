/*
 * Displays one record of the SPRW_PodatekBEE browse table as a row of editors and lets the user
 * edit it in place. The owning table is attached through Table, and every access to the task
 * (parentTask) goes through that table, so Table must be set before InitializeData, SelectRow or
 * any handler runs. InitializeData asks the table to prepare the record for a row index, copies
 * its fields into the editors, and hides the row when the table reports failure. SelectRow shows
 * selection by switching the style of the border labels. The Enter and Validated handlers tell the
 * task's execution control which editor has focus, write user edits into the task's record and
 * then run the task's flow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_SPRW_PodatekBEETable_1Row : System.Windows.Forms.UserControl
	{
		// PROCEDURE GLOBAL VARIABLES
		//
		// PARAMETER ELEMENTS
		//
		public int RowNumber;

		// PARENT DEFINITION ELEMENT
		// ========================
		Browse_SPRW_PodatekBEETable_1 parentTable;

		// ROW SCREEN ELEMENTS
		// ===================
		public NumberEditor EdittableSPRW_PodatekBEE_LpZapisu;
		/// <summary>
		/// Editor fields are public and map one to one onto record fields of tableSPRW_PodatekBEE;
		/// InitializeData fills them and the Validated handlers read them back, so adding a field
		/// means touching both places.
		/// </summary>
		public TextEditor EdittableSPRW_PodatekBEE_TYP;
		public NumberEditor EdittableSPRW_PodatekBEE_K_NrEwidencyjny;
		public TextEditor EdittableSPRW_PodatekBEE_K_Wniosku;
		public TextEditor EdittableSPRW_PodatekBEE_K_TerminWyplaty;
		public NumberEditor EdittableSPRW_PodatekBEE_K_LpZapisu;
		public NumberEditor EdittableSPRW_PodatekBEE_StPodOblicz;
		public NumberEditor EdittableSPRW_PodatekBEE_StPodNalezna;
		public TextEditor EdittableSPRW_PodatekBEE_KluczDod;
		public NumberEditor EdittableSPRW_PodatekBEE_Kwota1;
		public NumberEditor EdittableSPRW_PodatekBEE_Kwota2;
		public NumberEditor EdittableSPRW_PodatekBEE_Kwota3;
		public NumberEditor EdittableSPRW_PodatekBEE_Kwota4;
		public TextEditor EdittableSPRW_PodatekBEE_Kod1;
		public TextEditor EdittableSPRW_PodatekBEE_Kod2;
		public TextEditor EdittableSPRW_PodatekBEE_Kod3;
		public TextEditor EdittableSPRW_PodatekBEE_Kod4;
		public TextEditor EdittableSPRW_PodatekBEE_W1;
		public TextEditor EdittableSPRW_PodatekBEE_W2;
		public TextEditor EdittableSPRW_PodatekBEE_W3;
		public TextEditor EdittableSPRW_PodatekBEE_W4;
		public TextEditor EdittableSPRW_PodatekBEE_L1;
		public TextEditor EdittableSPRW_PodatekBEE_L2;
		public TextEditor EdittableSPRW_PodatekBEE_L3;
		public TextEditor EdittableSPRW_PodatekBEE_L4;
		public TextEditor EdittableSPRW_PodatekBEE_A1;
		public TextEditor EdittableSPRW_PodatekBEE_A2;
		public TextEditor EdittableSPRW_PodatekBEE_A5_1;
		public TextEditor EdittableSPRW_PodatekBEE_A5_2;
		public TextEditor EdittableSPRW_PodatekBEE_A20_1;
		public TextEditor EdittableSPRW_PodatekBEE_A20_2;
		public TextEditor EdittableSPRW_PodatekBEE_A50_1;
		public TextEditor EdittableSPRW_PodatekBEE_A50_2;
		public NumberEditor EdittableSPRW_PodatekBEE_N1;
		public NumberEditor EdittableSPRW_PodatekBEE_N2;
		public NumberEditor EdittableSPRW_PodatekBEE_N3;
		public NumberEditor EdittableSPRW_PodatekBEE_N4;
		public NumberEditor EdittableSPRW_PodatekBEE_N5;
		public NumberEditor EdittableSPRW_PodatekBEE_N6;
		public TextEditor EdittableSPRW_PodatekBEE_Oper;
		public DateEditor EdittableSPRW_PodatekBEE_DataCzas;
		/// <summary>
		/// Border labels frame the row; they carry no data and exist only so SelectRow can restyle
		/// them, and their click handler moves focus to the row.
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel83;
		Label borderLabel84;
		Label borderLabel85;
		Label borderLabel86;
		Label borderLabel87;
		Label borderLabel88;
		Label borderLabel89;
		Label borderLabel90;
		Label borderLabel91;
		Label borderLabel92;
		Label borderLabel93;
		Label borderLabel94;
		Label borderLabel95;
		Label borderLabel96;
		Label borderLabel97;
		Label borderLabel98;
		Label borderLabel99;
		Label borderLabel100;
		Label borderLabel101;
		Label borderLabel102;
		Label borderLabel103;
		Label borderLabel104;
		Label borderLabel105;
		Label borderLabel106;
		Label borderLabel107;
		Label borderLabel108;
		Label borderLabel109;
		Label borderLabel110;
		Label borderLabel111;
		Label borderLabel112;
		Label borderLabel113;
		Label borderLabel114;
		Label borderLabel115;
		Label borderLabel116;
		Label borderLabel117;
		Label borderLabel118;
		Label borderLabel119;
		Label borderLabel120;
		Label borderLabel121;
		Label borderLabel122;
		Label borderLabel123;

		//
		// ROW CONTROLS
		//	
		public Browse_SPRW_PodatekBEETable_1Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Owning table, set by the caller after construction; parentTask, InitializeData and every
		/// handler dereference it, so using the row before this is assigned fails on a null
		/// reference.
		/// </summary>
		public virtual Browse_SPRW_PodatekBEETable_1 Table
		{
			set
			{
				parentTable = value;
			}
			get
			{
				return parentTable;
			}
		}

		/// <summary>
		/// Task reached through the owning table rather than stored in the row, so a row always
		/// sees the task of whatever table it is currently attached to.
		/// </summary>
		private Browse_SPRW_PodatekBEE parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// When focus enters the row and Table.dbInit is false, the table is asked to initialize
		/// the task record for this row; for example, tabbing into row 3 while the task holds focus
		/// calls TaskRecordInitialize(3).
		/// </summary>
		private void Browse_SPRW_PodatekBEETable_1Row_Enter(System.Object sender, System.EventArgs e)
		{
			// The ContainsFocus check keeps focus changes that happen while the task is not
			// focused from initializing a record.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Clicking a border label focuses the whole row, which in turn raises the row's Enter
		/// handling above.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the row from the record the table prepares for RowNumber; the parameter shadows
		/// the RowNumber field, so the field itself is not updated here.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{

			// SET ROW DATA SOURCE
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor's ReadOnly flag is set from the task's select mode before its value
				// is loaded; in select mode all editors become read-only, and because the
				// Validated handlers skip read-only editors, nothing typed then is written back.
				EdittableSPRW_PodatekBEE_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// LpZapisu is the only field that goes through a decimal local before being handed
				// to its editor; the rest pass the record value straight to SetValueIfDifferent or
				// SetTextIfDifferent.
				decimal EdittableSPRW_PodatekBEE_LpZapisu_Value = Table.tableSPRW_PodatekBEE.LpZapisu;
				EdittableSPRW_PodatekBEE_LpZapisu.SetValueIfDifferent(EdittableSPRW_PodatekBEE_LpZapisu_Value);
				EdittableSPRW_PodatekBEE_TYP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_TYP.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.TYP);
				EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_K_NrEwidencyjny.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.K_NrEwidencyjny);
				EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_K_Wniosku.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.K_Wniosku);
				EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_K_TerminWyplaty.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.K_TerminWyplaty);
				EdittableSPRW_PodatekBEE_K_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_K_LpZapisu.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.K_LpZapisu);
				EdittableSPRW_PodatekBEE_StPodOblicz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_StPodOblicz.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.StPodOblicz);
				EdittableSPRW_PodatekBEE_StPodNalezna.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_StPodNalezna.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.StPodNalezna);
				EdittableSPRW_PodatekBEE_KluczDod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_KluczDod.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.KluczDod);
				EdittableSPRW_PodatekBEE_Kwota1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_Kwota1.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.Kwota1);
				EdittableSPRW_PodatekBEE_Kwota2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_Kwota2.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.Kwota2);
				EdittableSPRW_PodatekBEE_Kwota3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_Kwota3.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.Kwota3);
				EdittableSPRW_PodatekBEE_Kwota4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_Kwota4.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.Kwota4);
				EdittableSPRW_PodatekBEE_Kod1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_Kod1.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.Kod1);
				EdittableSPRW_PodatekBEE_Kod2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_Kod2.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.Kod2);
				EdittableSPRW_PodatekBEE_Kod3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_Kod3.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.Kod3);
				EdittableSPRW_PodatekBEE_Kod4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_Kod4.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.Kod4);
				EdittableSPRW_PodatekBEE_W1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_W1.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.W1);
				EdittableSPRW_PodatekBEE_W2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_W2.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.W2);
				EdittableSPRW_PodatekBEE_W3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_W3.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.W3);
				EdittableSPRW_PodatekBEE_W4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_W4.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.W4);
				EdittableSPRW_PodatekBEE_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The L1 to L4 text editors are filled from the record's _String counterparts
				// rather than from L1 to L4 themselves.
				EdittableSPRW_PodatekBEE_L1.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.L1_String);
				EdittableSPRW_PodatekBEE_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_L2.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.L2_String);
				EdittableSPRW_PodatekBEE_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_L3.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.L3_String);
				EdittableSPRW_PodatekBEE_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_L4.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.L4_String);
				EdittableSPRW_PodatekBEE_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_A1.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.A1);
				EdittableSPRW_PodatekBEE_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_A2.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.A2);
				EdittableSPRW_PodatekBEE_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_A5_1.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.A5_1);
				EdittableSPRW_PodatekBEE_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_A5_2.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.A5_2);
				EdittableSPRW_PodatekBEE_A20_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_A20_1.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.A20_1);
				EdittableSPRW_PodatekBEE_A20_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_A20_2.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.A20_2);
				EdittableSPRW_PodatekBEE_A50_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_A50_1.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.A50_1);
				EdittableSPRW_PodatekBEE_A50_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_A50_2.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.A50_2);
				EdittableSPRW_PodatekBEE_N1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_N1.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.N1);
				EdittableSPRW_PodatekBEE_N2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_N2.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.N2);
				EdittableSPRW_PodatekBEE_N3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_N3.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.N3);
				EdittableSPRW_PodatekBEE_N4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_N4.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.N4);
				EdittableSPRW_PodatekBEE_N5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_N5.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.N5);
				EdittableSPRW_PodatekBEE_N6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_N6.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.N6);
				EdittableSPRW_PodatekBEE_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_Oper.SetTextIfDifferent(Table.tableSPRW_PodatekBEE.Oper);
				EdittableSPRW_PodatekBEE_DataCzas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableSPRW_PodatekBEE_DataCzas.SetValueIfDifferent(Table.tableSPRW_PodatekBEE.DataCzas);
				// The row becomes visible only when the table reports that it prepared a record;
				// otherwise the else branch hides it, which is how rows beyond the available data
				// disappear.
				this.Visible = true;
			}
			else
				this.Visible = false;

		}

		/// <summary>
		/// Marks the row as selected or not by border style: FixedSingle for selected, Fixed3D for
		/// unselected, applied to the top, bottom and every numbered border label.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is shown and focused only when the task already has focus; if it does
				// not, selection only changes the borders and leaves focus where it is.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Every border label must be listed in both branches; a label added to only one
				// branch would keep its old style after the selection changes.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Unselected rows get the Fixed3D style on the same labels that the selected
				// branch sets to FixedSingle.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			}
		}


		/// <summary>
		/// Records the entered editor as the current control before asking HasControlChanged, so
		/// the check compares against the editor that just received focus.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_LpZapisu_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// An empty string is passed to SetStatusMessage only when the execution control
				// reports a change of control, so re-entering the same editor leaves the message
				// as it was.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After the editor loses focus, stores the user's value in the task's record, then tells
		/// the execution control which control was left and which now has focus, and runs the task
		/// flow.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_LpZapisu_Validated(object sender, System.EventArgs e)
		{
			// The value is written back only when binding is on, the editor is enabled and
			// editable, and the user changed it; it is cast to long on assignment, and it goes
			// into parentTask.tableSPRW_PodatekBEE, while InitializeData reads from
			// Table.tableSPRW_PodatekBEE.
			if (this.parentTask.executionControl.BindControls && EdittableSPRW_PodatekBEE_LpZapisu.Enabled && !EdittableSPRW_PodatekBEE_LpZapisu.ReadOnly)
				if (EdittableSPRW_PodatekBEE_LpZapisu.IsUserModified)
					parentTask.tableSPRW_PodatekBEE.LpZapisu = (long)EdittableSPRW_PodatekBEE_LpZapisu.Value;
			// PreviousControl and CurrentControl are updated after the record write and before
			// ExecuteFlow, so the flow sees the new field value together with both the editor just
			// left and the ActiveControl that focus moved to.
			this.parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_LpZapisu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSPRW_PodatekBEE_TYP_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same sequence as the LpZapisu handler, but the typed text is first resolved against the
		/// field's allowed range before it is stored.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_TYP_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableSPRW_PodatekBEE_TYP.Enabled && !EdittableSPRW_PodatekBEE_TYP.ReadOnly)
				if (EdittableSPRW_PodatekBEE_TYP.IsUserModified)
				{
					string searchString = EdittableSPRW_PodatekBEE_TYP.Text;
					// FindRangedText receives the typed text, the record's current TYP and
					// range_TYP; its result is used both as the stored value and as the editor's
					// text, so both always end up holding the same string.
					string rangedText = Common.FindRangedText(searchString, parentTask.tableSPRW_PodatekBEE.TYP, parentTask.tableSPRW_PodatekBEE.range_TYP);
					parentTask.tableSPRW_PodatekBEE.TYP = rangedText;
					// Writing the resolved text back to the editor shows the user the value that
					// was actually stored rather than what was typed.
					EdittableSPRW_PodatekBEE_TYP.Text = rangedText;
				}
			this.parentTask.executionControl.PreviousControl = EdittableSPRW_PodatekBEE_TYP;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for K_NrEwidencyjny with the same current-control and status-message steps
		/// as the other editors.
		/// </summary>
		private void EdittableSPRW_PodatekBEE_K_NrEwidencyjny_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}
