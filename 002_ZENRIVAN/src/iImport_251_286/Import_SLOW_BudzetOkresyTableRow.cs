/*
 * A Windows Forms user control that shows one record row of a parent table view and passes edits
 * and focus changes back to the owning task. When InitializeData is called, the parent table
 * (through DataInitialize) decides whether the row's slot holds a record. If it does, every editor
 * is made read-only or editable by the task's select mode and filled from the table's current
 * record; if not, the row is hidden. SelectRow switches the border labels between a single-line
 * look and a 3D look, and can move focus to the row. The Enter and Validated handlers record the
 * current and previous control on the task's execution control, and the LpOkresu handler also
 * copies a user edit back to the record before running the task's flow. The Table property must be
 * set before any other member is used, because parentTask and every handler reach the task through
 * it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace ZENRIVAN.iImport_251_286
{
	public partial class Import_SLOW_BudzetOkresyTableRow : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Slot index of this row within the parent table, passed to Table.TaskRecordInitialize by
		/// the row's Enter handler. InitializeData takes a parameter with the same name that
		/// shadows this field, so calling InitializeData does not update it; whoever positions the
		/// row must set it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table and the only route to the owning task. While it is null,
		/// parentTask, InitializeData, SelectRow and all the handlers throw a
		/// NullReferenceException, so it must be assigned right after construction.
		/// </summary>
		private Import_SLOW_BudzetOkresyTable parentTable;
		
		/// <summary>
		/// One editor per record field that InitializeData fills. NumberEditor is used for the
		/// numeric fields LpOkresu and N1 to N5, DateEditor for DataCzas, and TextEditor for
		/// everything else, including the text forms of dates (Data_STRING), flag fields (_String)
		/// and dictionary codes. Of the handlers here, only the LpOkresu Validated handler writes
		/// an edited value back.
		/// </summary>
		public NumberEditor EdittableSLOW_BudzetOkresy_LpOkresu;
		public TextEditor EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING;
		public TextEditor EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING;
		public TextEditor EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu;
		public TextEditor EdittableSLOW_BudzetOkresy_Zamkniety;
		public TextEditor EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING;
		public TextEditor EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING;
		public TextEditor EdittableSLOW_BudzetOkresy_OperAkceptujacy;
		public TextEditor EdittableSLOW_BudzetOkresy_OperZamykajacy;
		public TextEditor EdittableSLOW_BudzetOkresy_A1;
		public TextEditor EdittableSLOW_BudzetOkresy_A2;
		public TextEditor EdittableSLOW_BudzetOkresy_A3;
		public TextEditor EdittableSLOW_BudzetOkresy_A4;
		public TextEditor EdittableSLOW_BudzetOkresy_A5;
		public TextEditor EdittableSLOW_BudzetOkresy_A5_1;
		public TextEditor EdittableSLOW_BudzetOkresy_A5_2;
		public TextEditor EdittableSLOW_BudzetOkresy_A5_3;
		public TextEditor EdittableSLOW_BudzetOkresy_A5_4;
		public TextEditor EdittableSLOW_BudzetOkresy_A5_5;
		public TextEditor EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika;
		public TextEditor EdittableSLOW_BudzetOkresy_L1;
		public TextEditor EdittableSLOW_BudzetOkresy_L2;
		public TextEditor EdittableSLOW_BudzetOkresy_L3;
		public TextEditor EdittableSLOW_BudzetOkresy_L4;
		public TextEditor EdittableSLOW_BudzetOkresy_L5;
		public TextEditor EdittableSLOW_BudzetOkresy_D1_Data_STRING;
		public TextEditor EdittableSLOW_BudzetOkresy_D2_Data_STRING;
		public TextEditor EdittableSLOW_BudzetOkresy_D3_Data_STRING;
		public TextEditor EdittableSLOW_BudzetOkresy_D4_Data_STRING;
		public TextEditor EdittableSLOW_BudzetOkresy_D5_Data_STRING;
		public NumberEditor EdittableSLOW_BudzetOkresy_N1;
		public NumberEditor EdittableSLOW_BudzetOkresy_N2;
		public NumberEditor EdittableSLOW_BudzetOkresy_N3;
		public NumberEditor EdittableSLOW_BudzetOkresy_N4;
		public NumberEditor EdittableSLOW_BudzetOkresy_N5;
		public TextEditor EdittableSLOW_BudzetOkresy_A30_1;
		public TextEditor EdittableSLOW_BudzetOkresy_A30_2;
		public TextEditor EdittableSLOW_BudzetOkresy_A50;
		public TextEditor EdittableSLOW_BudzetOkresy_Oper;
		public DateEditor EdittableSLOW_BudzetOkresy_DataCzas;
		/// <summary>
		/// Forty-four border labels (Top, Bottom, and 85 through 126) that SelectRow restyles
		/// together to show whether the row is selected. A label added to the row has to be added
		/// to both branches of SelectRow, or it will keep the wrong style.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		public Import_SLOW_BudzetOkresyTableRow()
		{
			// Builds the child controls. Table is still null when the constructor returns, so
			// nothing that touches parentTask may run until Table has been assigned.
			InitializeComponent();
		}
		
		/// <summary>
		/// Plain virtual accessor over parentTable that does no checks, so assigning null is
		/// accepted and only fails later, at the next parentTask access.
		/// </summary>
		public virtual Import_SLOW_BudzetOkresyTable Table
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
		/// Reads Table.parentTask again on every access rather than caching it, so assigning a
		/// different Table also switches the task used by all the handlers.
		/// </summary>
		private Import_SLOW_BudzetOkresy parentTask
		{
			get
			{
				return Table.parentTask;
				
			}
		}
		
		private void Import_SLOW_BudzetOkresyTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// The task record for this row is initialized only when the table is not in its dbInit
			// state and the task's form already contains the focus. The focus check stops a focus
			// change made by code while the form is inactive from reinitializing the record.
			if (!(Table.dbInit) && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
				
			}
			
		}
		
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			// Clicking a border label moves focus to the row itself, so a click on the frame has
			// the same effect as entering the row, which can trigger the record initialization in
			// the row's Enter handler.
			Runtime.Focus(this);
		}
		
		public virtual void  InitializeData(int RowNumber)
		{
			// DataInitialize decides whether the slot numbered by the argument (not the RowNumber
			// field) holds a record. Every following read uses Table.tableSLOW_BudzetOkresy, so
			// this call has to run first for the editors to show this row's data rather than
			// another row's.
			if (Table.DataInitialize(RowNumber))
			{
				// Each field follows the same two steps: first lock or unlock the editor according
				// to select mode, then load the value. In select mode every editor becomes
				// read-only, and that also blocks the write-back in the Validated handler.
				EdittableSLOW_BudzetOkresy_LpOkresu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// LpOkresu is read into a decimal for the number editor. The Validated handler
				// converts it back with a cast to long, so the two directions must stay
				// consistent.
				decimal tmp_0 = Table.tableSLOW_BudzetOkresy.LpOkresu;
				EdittableSLOW_BudzetOkresy_LpOkresu.SetValueIfDifferent(tmp_0);
				EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.OdDnia.Data_STRING);
				EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.DoDnia.Data_STRING);
				EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// AkceptacjaBudzetu, Zamkniety and L1 to L5 are shown through their _String
				// properties, so a text editor displays the text form of these fields, not the raw
				// values.
				EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.AkceptacjaBudzetu_String);
				EdittableSLOW_BudzetOkresy_Zamkniety.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_Zamkniety.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.Zamkniety_String);
				EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_DataAkceptacji_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.DataAkceptacji.Data_STRING);
				EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_DataZamkniecia_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.DataZamkniecia.Data_STRING);
				EdittableSLOW_BudzetOkresy_OperAkceptujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_OperAkceptujacy.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.OperAkceptujacy);
				EdittableSLOW_BudzetOkresy_OperZamykajacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_OperZamykajacy.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.OperZamykajacy);
				EdittableSLOW_BudzetOkresy_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A1.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A1);
				EdittableSLOW_BudzetOkresy_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A2.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A2);
				EdittableSLOW_BudzetOkresy_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A3.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A3);
				EdittableSLOW_BudzetOkresy_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A4.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A4);
				EdittableSLOW_BudzetOkresy_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A5.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5);
				EdittableSLOW_BudzetOkresy_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A5_1.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5_1);
				EdittableSLOW_BudzetOkresy_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A5_2.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5_2);
				EdittableSLOW_BudzetOkresy_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A5_3.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5_3);
				EdittableSLOW_BudzetOkresy_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A5_4.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5_4);
				EdittableSLOW_BudzetOkresy_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A5_5.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A5_5);
				EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				// K1 to K3 are nested objects, and only their K_Kod_ze_slownika member is shown.
				// If K1, K2 or K3 is null, the member access throws before the row becomes
				// visible.
				EdittableSLOW_BudzetOkresy_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.K1.K_Kod_ze_slownika);
				EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.K2.K_Kod_ze_slownika);
				EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.K3.K_Kod_ze_slownika);
				EdittableSLOW_BudzetOkresy_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_L1.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.L1_String);
				EdittableSLOW_BudzetOkresy_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_L2.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.L2_String);
				EdittableSLOW_BudzetOkresy_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_L3.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.L3_String);
				EdittableSLOW_BudzetOkresy_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_L4.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.L4_String);
				EdittableSLOW_BudzetOkresy_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_L5.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.L5_String);
				EdittableSLOW_BudzetOkresy_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_D1_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.D1.Data_STRING);
				EdittableSLOW_BudzetOkresy_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_D2_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.D2.Data_STRING);
				EdittableSLOW_BudzetOkresy_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_D3_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.D3.Data_STRING);
				EdittableSLOW_BudzetOkresy_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_D4_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.D4.Data_STRING);
				EdittableSLOW_BudzetOkresy_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_D5_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.D5.Data_STRING);
				EdittableSLOW_BudzetOkresy_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_N1.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.N1);
				EdittableSLOW_BudzetOkresy_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_N2.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.N2);
				EdittableSLOW_BudzetOkresy_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_N3.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.N3);
				EdittableSLOW_BudzetOkresy_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_N4.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.N4);
				EdittableSLOW_BudzetOkresy_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_N5.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.N5);
				EdittableSLOW_BudzetOkresy_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A30_1.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A30_1);
				EdittableSLOW_BudzetOkresy_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A30_2.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A30_2);
				EdittableSLOW_BudzetOkresy_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A50.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A50);
				EdittableSLOW_BudzetOkresy_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_Oper.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.Oper);
				EdittableSLOW_BudzetOkresy_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_DataCzas.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.DataCzas);
				// The row is made visible only after every editor has been filled, so a partly
				// loaded row is never shown.
				this.Visible = true;
			}
			else
			{
				// No record for this slot. The row is hidden, but its editors are not cleared, so
				// they keep whatever values they last showed until the row is loaded again.
				this.Visible = false;
			}
			
		}
		
		/// <summary>
		/// Marks the row as selected or unselected by changing only the border style. Focus is
		/// moved only when selecting, and deselecting never touches focus or visibility.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the task's form already contains the focus, so
				// selecting a row while another window is active does not pull focus back. In that
				// case the row is also forced visible, even if InitializeData had hidden it.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows use single-line borders.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				
			}
			else
			{
				// Unselected rows use 3D borders, the opposite of the selected branch. The two
				// lists must name the same labels.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				
			}
			
		}
		
		private void  EdittableSLOW_BudzetOkresy_LpOkresu_Enter(System.Object sender, System.EventArgs e)
		{
			// Records the editor that received focus as the task's current control before the
			// change check, because HasControlChanged is asked right after this assignment.
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			
			// The status message is cleared only when HasControlChanged reports a change, so
			// refocusing the same editor keeps any message that is already showing.
			if (parentTask.executionControl.HasControlChanged())
			{
				
				// An empty string clears the main status message.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
			
		}
		
		private void  EdittableSLOW_BudzetOkresy_LpOkresu_Validated(System.Object sender, System.EventArgs e)
		{
			// The value is copied back only when binding is on, the editor is enabled, it is not
			// read-only (so never in select mode), and the user changed it. Values set by
			// InitializeData therefore do not count as edits and are not written back.
			if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_LpOkresu.Enabled && !(EdittableSLOW_BudzetOkresy_LpOkresu.ReadOnly) && EdittableSLOW_BudzetOkresy_LpOkresu.IsUserModified)
			{
				// Writes to parentTask.tableSLOW_BudzetOkresy, while InitializeData reads
				// Table.tableSLOW_BudzetOkresy. The cast to long drops any fraction, so an entered
				// value of 3.7 is stored as 3, and -2.9 as -2.
				parentTask.tableSLOW_BudzetOkresy.LpOkresu = (long)(EdittableSLOW_BudzetOkresy_LpOkresu.Value);
				
			}
			// PreviousControl and CurrentControl are updated before ExecuteFlow runs, so the flow
			// sees the editor that was just left as previous and the row's newly active control as
			// current.
			parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_LpOkresu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs on every validation, even when nothing was written back, with the
			// editor that was left and the row's active control as its two control arguments.
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void  EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING_Enter(System.Object sender, System.EventArgs e)
		{
			// Same pattern as the LpOkresu Enter handler: record the entered editor as current,
			// then clear the status message only if the focused control has changed.
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
			
			if (parentTask.executionControl.HasControlChanged())
			{
				
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				
			}
			
		}
	}
}
