/*
 * Shows one record of a table browse as a single row control, with one editor per column of the
 * period record and 44 border labels framing the cells. The owning table sets Table first: every
 * handler and method reaches the task through Table.parentTask, so none of them can run before
 * that. InitializeData fills the editors from Table.tableSLOW_BudzetOkresy for a given row and
 * hides the row when the table reports no data for it. SelectRow marks selection by switching the
 * border style of all the frame labels. The editor Enter and Validated handlers record the current
 * and previous control on the task's executionControl, write a user edit back to
 * parentTask.tableSLOW_BudzetOkresy and then call ExecuteFlow.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace ZENRIVAN.iBrows_170_226
{
	public partial class Browse_SLOW_BudzetOkresyTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index inside the owning table; the Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData takes a parameter with the same name, which
		/// hides this field, so calling it never changes this value.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until the owner assigns it, and parentTask and
		/// every handler below dereference it.
		/// </summary>
		private Browse_SLOW_BudzetOkresyTable_1 parentTable;
		
		/// <summary>
		/// One editor per record column, loaded in InitializeData; the numeric and date editors are
		/// cast to TextEditor there only to set ReadOnly.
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
		/// <summary>
		/// The K1 to K3 editors show the K_Kod_ze_slownika member of the record's K1 to K3 values,
		/// not the values themselves.
		/// </summary>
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
		/// <summary>
		/// Only date-typed editor; it is loaded with the record's DataCzas value directly, with no
		/// string or decimal conversion.
		/// </summary>
		public DateEditor EdittableSLOW_BudzetOkresy_DataCzas;
		
		/// <summary>
		/// Frame labels around the row's cells: Top, Bottom and 85 to 126, 44 in all; SelectRow
		/// restyles every one of them and each one's Click goes to borderLabel_Click.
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

		/// <summary>
		/// Only builds the child controls; Table is still null here, so the row cannot show data or
		/// react to events until the owner assigns Table.
		/// </summary>
		public Browse_SLOW_BudzetOkresyTable_1Row()
		{
			InitializeComponent();
		}
		
		#region Properties
		/// <summary>
		/// Plain get and set with no null check or event; the setter attaches the row to its table
		/// and nothing more.
		/// </summary>
		public virtual Browse_SLOW_BudzetOkresyTable_1 Table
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
		/// Read through Table on every access, so it throws NullReferenceException if Table has not
		/// been set.
		/// </summary>
		Browse_SLOW_BudzetOkresy parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		#endregion Properties
		
		#region Initialization and event handlers
		
		/// <summary>
		/// Runs when focus enters the row. It asks the table to initialize the task record for this
		/// row only when Table.dbInit is false and the task form holds focus, so focus changes made
		/// while dbInit is set, or while focus is outside the task, load nothing.
		/// </summary>
		private void Browse_SLOW_BudzetOkresyTable_1Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Hands focus to the row control itself, so a click on the frame around a cell selects the
		/// row rather than a single editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Table.DataInitialize decides whether the given row index has a record. If it does, each
		/// editor is first made read-only when the task is in select mode and then given the
		/// matching column of Table.tableSLOW_BudzetOkresy. If it does not, the row is only hidden,
		/// and its editors keep whatever they showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if( Table.DataInitialize(RowNumber) )
			{
				((TextEditor)EdittableSLOW_BudzetOkresy_LpOkresu).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The column value is converted to decimal before it reaches the number editor;
				// the Validated handler converts the editor value back with a long cast.
				decimal valueLpOkresu = (decimal)Table.tableSLOW_BudzetOkresy.LpOkresu;
				EdittableSLOW_BudzetOkresy_LpOkresu.SetValueIfDifferent(valueLpOkresu);
				// Date columns appear as text through their Data_STRING member, so these editors
				// hold strings rather than dates.
				EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.OdDnia.Data_STRING);
				EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_DoDnia_Data_STRING.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.DoDnia.Data_STRING);
				EdittableSLOW_BudzetOkresy_AkceptacjaBudzetu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Columns read through a _String member, such as AkceptacjaBudzetu and Zamkniety
				// here and L1 to L5 below, are shown in that text form.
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
				// The shown text is the K_Kod_ze_slownika member of K1, so K1 itself must not be
				// null when the row is loaded.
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
				((TextEditor)EdittableSLOW_BudzetOkresy_N1).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_N1.SetValueIfDifferent((decimal)Table.tableSLOW_BudzetOkresy.N1);
				((TextEditor)EdittableSLOW_BudzetOkresy_N2).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_N2.SetValueIfDifferent((decimal)Table.tableSLOW_BudzetOkresy.N2);
				((TextEditor)EdittableSLOW_BudzetOkresy_N3).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_N3.SetValueIfDifferent((decimal)Table.tableSLOW_BudzetOkresy.N3);
				((TextEditor)EdittableSLOW_BudzetOkresy_N4).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_N4.SetValueIfDifferent((decimal)Table.tableSLOW_BudzetOkresy.N4);
				((TextEditor)EdittableSLOW_BudzetOkresy_N5).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_N5.SetValueIfDifferent((decimal)Table.tableSLOW_BudzetOkresy.N5);
				EdittableSLOW_BudzetOkresy_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A30_1.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A30_1);
				EdittableSLOW_BudzetOkresy_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A30_2.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A30_2);
				EdittableSLOW_BudzetOkresy_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_A50.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.A50);
				EdittableSLOW_BudzetOkresy_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_Oper.SetTextIfDifferent(Table.tableSLOW_BudzetOkresy.Oper);
				((TextEditor)EdittableSLOW_BudzetOkresy_DataCzas).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableSLOW_BudzetOkresy_DataCzas.SetValueIfDifferent(Table.tableSLOW_BudzetOkresy.DataCzas);
				// The row is shown only after every editor has been loaded, so it never appears
				// partly filled.
				this.Visible = true;
			}
			else
			{
				// No record for this row index: the row is hidden and its editors are left as they
				// were.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as selected or not by the border style of its frame labels.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing and focusing happen only while the task form holds focus; if it does
				// not, a selected row keeps its current visibility and focus stays where it is.
				if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// A selected row gets a FixedSingle border on all 44 labels.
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
				// A deselected row goes back to Fixed3D borders; its visibility and focus are not
				// touched here.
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
		
		/// <summary>
		/// Records the editor as the task's current control, and sends an empty status message when
		/// the execution control reports a change of control.
		/// </summary>
		private void EdittableSLOW_BudzetOkresy_LpOkresu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Runs after the LpOkresu editor passes validation. The value is written back only when
		/// binding is on, the editor is enabled and not read-only, and the user changed it, so
		/// loading values in InitializeData or select mode never writes to the record.
		/// </summary>
		private void
		EdittableSLOW_BudzetOkresy_LpOkresu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_BudzetOkresy_LpOkresu.Enabled && !EdittableSLOW_BudzetOkresy_LpOkresu.ReadOnly && EdittableSLOW_BudzetOkresy_LpOkresu.IsUserModified)
			{
				// The write goes to parentTask.tableSLOW_BudzetOkresy, while InitializeData reads
				// from Table.tableSLOW_BudzetOkresy; the editor value is cast to long for the
				// assignment.
				parentTask.tableSLOW_BudzetOkresy.LpOkresu = (long)EdittableSLOW_BudzetOkresy_LpOkresu.Value;
			}
			// Previous and current controls are updated before ExecuteFlow, so the flow sees this
			// editor as the one just left and the newly active control as the target.
			parentTask.executionControl.PreviousControl = EdittableSLOW_BudzetOkresy_LpOkresu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs on every validation, whether or not a value was written, with the editor being
			// left and the control now active in this row.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Same focus bookkeeping as the LpOkresu Enter handler: the OdDnia editor becomes the
		/// current control, and an empty status message is sent when the control has changed.
		/// </summary>
		private void
		EdittableSLOW_BudzetOkresy_OdDnia_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		#endregion
	}
}
