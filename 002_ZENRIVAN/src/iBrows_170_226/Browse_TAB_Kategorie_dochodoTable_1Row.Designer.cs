namespace ZENRIVAN.iBrows_170_226
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Drawing;

	/// <summary>
	/// A row of a table formatted as a browsable list.
	/// </summary>
	public class Browse_TAB_Kategorie_dochodoTable_1Row : System.Windows.Forms.UserControl
	{
		public int RowNumber;

		private Browse_TAB_Kategorie_dochodoTable_1 parentTable;

		public NumberEditor EdittableTAB_Kategorie_dochodow_LpZapisu;
		public NumberEditor EdittableTAB_Kategorie_dochodow_Rok_Rok;
		public NumberEditor EdittableTAB_Kategorie_dochodow_Kategoria;
		public NumberEditor EdittableTAB_Kategorie_dochodow_Dochod_OD;
		public NumberEditor EdittableTAB_Kategorie_dochodow_Dochod_DO;
		public TextEditor EdittableTAB_Kategorie_dochodow_A1;
		public TextEditor EdittableTAB_Kategorie_dochodow_A2;
		public TextEditor EdittableTAB_Kategorie_dochodow_A3;
		public TextEditor EdittableTAB_Kategorie_dochodow_A4;
		public TextEditor EdittableTAB_Kategorie_dochodow_A5;
		public TextEditor EdittableTAB_Kategorie_dochodow_A5_1;
		public TextEditor EdittableTAB_Kategorie_dochodow_A5_2;
		public TextEditor EdittableTAB_Kategorie_dochodow_A5_3;
		public TextEditor EdittableTAB_Kategorie_dochodow_A5_4;
		public TextEditor EdittableTAB_Kategorie_dochodow_A5_5;
		public TextEditor EdittableTAB_Kategorie_dochodow_K1;
		public TextEditor EdittableTAB_Kategorie_dochodow_K2;
		public TextEditor EdittableTAB_Kategorie_dochodow_K3;
		public TextEditor EdittableTAB_Kategorie_dochodow_L1;
		public TextEditor EdittableTAB_Kategorie_dochodow_L2;
		public TextEditor EdittableTAB_Kategorie_dochodow_L3;
		public TextEditor EdittableTAB_Kategorie_dochodow_L4;
		public TextEditor EdittableTAB_Kategorie_dochodow_L5;
		public TextEditor EdittableTAB_Kategorie_dochodow_D1_Data_STRING;
		public TextEditor EdittableTAB_Kategorie_dochodow_D2_Data_STRING;
		public TextEditor EdittableTAB_Kategorie_dochodow_D3_Data_STRING;
		public TextEditor EdittableTAB_Kategorie_dochodow_D4_Data_STRING;
		public TextEditor EdittableTAB_Kategorie_dochodow_D5_Data_STRING;
		public NumberEditor EdittableTAB_Kategorie_dochodow_N1;
		public NumberEditor EdittableTAB_Kategorie_dochodow_N2;
		public NumberEditor EdittableTAB_Kategorie_dochodow_N3;
		public NumberEditor EdittableTAB_Kategorie_dochodow_N4;
		public NumberEditor EdittableTAB_Kategorie_dochodow_N5;
		public TextEditor EdittableTAB_Kategorie_dochodow_A30_1;
		public TextEditor EdittableTAB_Kategorie_dochodow_A30_2;
		public TextEditor EdittableTAB_Kategorie_dochodow_A50;
		public TextEditor EdittableTAB_Kategorie_dochodow_Oper;
		public DateEditor EdittableTAB_Kategorie_dochodow_DataCzas;

		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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

		/// <summary>
		/// Constructor.
		/// </summary>
		public Browse_TAB_Kategorie_dochodoTable_1Row()
		{
			//
			// Required for WinForms Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Gets and sets the parent table form.
		/// </summary>
		virtual public Browse_TAB_Kategorie_dochodoTable_1 Table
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

		private Browse_TAB_Kategorie_dochodo parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Initial editing command of this row.
		/// </summary>
		private void Browse_TAB_Kategorie_dochodoTable_1Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Initializes the data in this row.
		/// </summary>
		/// <param name="RowNumber">Table row number</param>
		virtual public void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableTAB_Kategorie_dochodow_LpZapisu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_LpZapisu.SetValueIfDifferent((decimal)Table.tableTAB_Kategorie_dochodow.LpZapisu);
				EdittableTAB_Kategorie_dochodow_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_Rok_Rok.SetValueIfDifferent((decimal)Table.tableTAB_Kategorie_dochodow.Rok.Rok);
				EdittableTAB_Kategorie_dochodow_Kategoria.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_Kategoria.SetValueIfDifferent((decimal)Table.tableTAB_Kategorie_dochodow.Kategoria);
				EdittableTAB_Kategorie_dochodow_Dochod_OD.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_Dochod_OD.SetValueIfDifferent(Table.tableTAB_Kategorie_dochodow.Dochod_OD);
				EdittableTAB_Kategorie_dochodow_Dochod_DO.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_Dochod_DO.SetValueIfDifferent(Table.tableTAB_Kategorie_dochodow.Dochod_DO);
				EdittableTAB_Kategorie_dochodow_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A1.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A1);
				EdittableTAB_Kategorie_dochodow_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A2.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A2);
				EdittableTAB_Kategorie_dochodow_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A3.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A3);
				EdittableTAB_Kategorie_dochodow_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A4.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A4);
				EdittableTAB_Kategorie_dochodow_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A5.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A5);
				EdittableTAB_Kategorie_dochodow_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A5_1.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A5_1);
				EdittableTAB_Kategorie_dochodow_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A5_2.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A5_2);
				EdittableTAB_Kategorie_dochodow_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A5_3.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A5_3);
				EdittableTAB_Kategorie_dochodow_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A5_4.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A5_4);
				EdittableTAB_Kategorie_dochodow_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A5_5.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A5_5);
				EdittableTAB_Kategorie_dochodow_K1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_K1.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.K1);
				EdittableTAB_Kategorie_dochodow_K2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_K2.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.K2);
				EdittableTAB_Kategorie_dochodow_K3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_K3.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.K3);
				EdittableTAB_Kategorie_dochodow_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_L1.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.L1_String);
				EdittableTAB_Kategorie_dochodow_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_L2.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.L2_String);
				EdittableTAB_Kategorie_dochodow_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_L3.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.L3_String);
				EdittableTAB_Kategorie_dochodow_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_L4.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.L4_String);
				EdittableTAB_Kategorie_dochodow_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_L5.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.L5_String);
				EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_D1_Data_STRING.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.D1.Data_STRING);
				EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_D2_Data_STRING.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.D2.Data_STRING);
				EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_D3_Data_STRING.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.D3.Data_STRING);
				EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_D4_Data_STRING.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.D4.Data_STRING);
				EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_D5_Data_STRING.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.D5.Data_STRING);
				EdittableTAB_Kategorie_dochodow_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_N1.SetValueIfDifferent(Table.tableTAB_Kategorie_dochodow.N1);
				EdittableTAB_Kategorie_dochodow_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_N2.SetValueIfDifferent(Table.tableTAB_Kategorie_dochodow.N2);
				EdittableTAB_Kategorie_dochodow_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_N3.SetValueIfDifferent(Table.tableTAB_Kategorie_dochodow.N3);
				EdittableTAB_Kategorie_dochodow_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_N4.SetValueIfDifferent(Table.tableTAB_Kategorie_dochodow.N4);
				EdittableTAB_Kategorie_dochodow_N5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_N5.SetValueIfDifferent(Table.tableTAB_Kategorie_dochodow.N5);
				EdittableTAB_Kategorie_dochodow_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A30_1.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A30_1);
				EdittableTAB_Kategorie_dochodow_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A30_2.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A30_2);
				EdittableTAB_Kategorie_dochodow_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_A50.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.A50);
				EdittableTAB_Kategorie_dochodow_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_Oper.SetTextIfDifferent(Table.tableTAB_Kategorie_dochodow.Oper);
				EdittableTAB_Kategorie_dochodow_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableTAB_Kategorie_dochodow_DataCzas.SetValueIfDifferent(Table.tableTAB_Kategorie_dochodow.DataCzas);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		/// <summary>
		/// Highlights or unhighlights the current row.
		/// </summary>
		/// <param name="selected">True if this row should be highlighted, false otherwise</param>
		virtual public void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
				this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
				this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableTAB_Kategorie_dochodow_LpZapisu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_LpZapisu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_LpZapisu.Enabled && !EdittableTAB_Kategorie_dochodow_LpZapisu.ReadOnly && EdittableTAB_Kategorie_dochodow_LpZapisu.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.LpZapisu = (long) EdittableTAB_Kategorie_dochodow_LpZapisu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_LpZapisu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_Rok_Rok.Enabled && !EdittableTAB_Kategorie_dochodow_Rok_Rok.ReadOnly && EdittableTAB_Kategorie_dochodow_Rok_Rok.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.Rok.Rok = (int) EdittableTAB_Kategorie_dochodow_Rok_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_Kategoria_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_Kategoria_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_Kategoria.Enabled && !EdittableTAB_Kategorie_dochodow_Kategoria.ReadOnly && EdittableTAB_Kategorie_dochodow_Kategoria.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.Kategoria = (long) EdittableTAB_Kategorie_dochodow_Kategoria.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Kategoria;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_Dochod_OD_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_Dochod_OD_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_Dochod_OD.Enabled && !EdittableTAB_Kategorie_dochodow_Dochod_OD.ReadOnly && EdittableTAB_Kategorie_dochodow_Dochod_OD.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.Dochod_OD = EdittableTAB_Kategorie_dochodow_Dochod_OD.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Dochod_OD;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_Dochod_DO_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_Dochod_DO_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_Dochod_DO.Enabled && !EdittableTAB_Kategorie_dochodow_Dochod_DO.ReadOnly && EdittableTAB_Kategorie_dochodow_Dochod_DO.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.Dochod_DO = EdittableTAB_Kategorie_dochodow_Dochod_DO.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Dochod_DO;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A1.Enabled && !EdittableTAB_Kategorie_dochodow_A1.ReadOnly && EdittableTAB_Kategorie_dochodow_A1.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A1 = EdittableTAB_Kategorie_dochodow_A1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A2.Enabled && !EdittableTAB_Kategorie_dochodow_A2.ReadOnly && EdittableTAB_Kategorie_dochodow_A2.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A2 = EdittableTAB_Kategorie_dochodow_A2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A3.Enabled && !EdittableTAB_Kategorie_dochodow_A3.ReadOnly && EdittableTAB_Kategorie_dochodow_A3.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A3 = EdittableTAB_Kategorie_dochodow_A3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A4.Enabled && !EdittableTAB_Kategorie_dochodow_A4.ReadOnly && EdittableTAB_Kategorie_dochodow_A4.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A4 = EdittableTAB_Kategorie_dochodow_A4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A5.Enabled && !EdittableTAB_Kategorie_dochodow_A5.ReadOnly && EdittableTAB_Kategorie_dochodow_A5.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A5 = EdittableTAB_Kategorie_dochodow_A5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A5_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A5_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A5_1.Enabled && !EdittableTAB_Kategorie_dochodow_A5_1.ReadOnly && EdittableTAB_Kategorie_dochodow_A5_1.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A5_1 = EdittableTAB_Kategorie_dochodow_A5_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A5_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A5_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A5_2.Enabled && !EdittableTAB_Kategorie_dochodow_A5_2.ReadOnly && EdittableTAB_Kategorie_dochodow_A5_2.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A5_2 = EdittableTAB_Kategorie_dochodow_A5_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A5_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A5_3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A5_3.Enabled && !EdittableTAB_Kategorie_dochodow_A5_3.ReadOnly && EdittableTAB_Kategorie_dochodow_A5_3.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A5_3 = EdittableTAB_Kategorie_dochodow_A5_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A5_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A5_4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A5_4.Enabled && !EdittableTAB_Kategorie_dochodow_A5_4.ReadOnly && EdittableTAB_Kategorie_dochodow_A5_4.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A5_4 = EdittableTAB_Kategorie_dochodow_A5_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A5_5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A5_5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A5_5.Enabled && !EdittableTAB_Kategorie_dochodow_A5_5.ReadOnly && EdittableTAB_Kategorie_dochodow_A5_5.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A5_5 = EdittableTAB_Kategorie_dochodow_A5_5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_K1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_K1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_K1.Enabled && !EdittableTAB_Kategorie_dochodow_K1.ReadOnly && EdittableTAB_Kategorie_dochodow_K1.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.K1 = EdittableTAB_Kategorie_dochodow_K1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_K1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_K2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_K2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_K2.Enabled && !EdittableTAB_Kategorie_dochodow_K2.ReadOnly && EdittableTAB_Kategorie_dochodow_K2.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.K2 = EdittableTAB_Kategorie_dochodow_K2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_K2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_K3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_K3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_K3.Enabled && !EdittableTAB_Kategorie_dochodow_K3.ReadOnly && EdittableTAB_Kategorie_dochodow_K3.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.K3 = EdittableTAB_Kategorie_dochodow_K3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_K3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableTAB_Kategorie_dochodow_L1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_L1.Enabled && !EdittableTAB_Kategorie_dochodow_L1.ReadOnly && EdittableTAB_Kategorie_dochodow_L1.IsUserModified)
			{
				String _L1_Val = Common.FindRangedText(((Control)EdittableTAB_Kategorie_dochodow_L1).Text, parentTask.tableTAB_Kategorie_dochodow.L1_String, parentTask.tableTAB_Kategorie_dochodow.range_L1);
				parentTask.tableTAB_Kategorie_dochodow.L1_String = _L1_Val;
				((Control)EdittableTAB_Kategorie_dochodow_L1).Text = _L1_Val;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_L1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableTAB_Kategorie_dochodow_L2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_L2.Enabled && !EdittableTAB_Kategorie_dochodow_L2.ReadOnly && EdittableTAB_Kategorie_dochodow_L2.IsUserModified)
			{
				String _L2_Val = Common.FindRangedText(((Control)EdittableTAB_Kategorie_dochodow_L2).Text, parentTask.tableTAB_Kategorie_dochodow.L2_String, parentTask.tableTAB_Kategorie_dochodow.range_L2);
				parentTask.tableTAB_Kategorie_dochodow.L2_String = _L2_Val;
				((Control)EdittableTAB_Kategorie_dochodow_L2).Text = _L2_Val;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_L2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableTAB_Kategorie_dochodow_L3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_L3.Enabled && !EdittableTAB_Kategorie_dochodow_L3.ReadOnly && EdittableTAB_Kategorie_dochodow_L3.IsUserModified)
			{
				String _L3_Val = Common.FindRangedText(((Control)EdittableTAB_Kategorie_dochodow_L3).Text, parentTask.tableTAB_Kategorie_dochodow.L3_String, parentTask.tableTAB_Kategorie_dochodow.range_L3);
				parentTask.tableTAB_Kategorie_dochodow.L3_String = _L3_Val;
				((Control)EdittableTAB_Kategorie_dochodow_L3).Text = _L3_Val;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_L3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_L4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableTAB_Kategorie_dochodow_L4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_L4.Enabled && !EdittableTAB_Kategorie_dochodow_L4.ReadOnly && EdittableTAB_Kategorie_dochodow_L4.IsUserModified)
			{
				String _L4_Val = Common.FindRangedText(((Control)EdittableTAB_Kategorie_dochodow_L4).Text, parentTask.tableTAB_Kategorie_dochodow.L4_String, parentTask.tableTAB_Kategorie_dochodow.range_L4);
				parentTask.tableTAB_Kategorie_dochodow.L4_String = _L4_Val;
				((Control)EdittableTAB_Kategorie_dochodow_L4).Text = _L4_Val;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_L4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_L5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		private void EdittableTAB_Kategorie_dochodow_L5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_L5.Enabled && !EdittableTAB_Kategorie_dochodow_L5.ReadOnly && EdittableTAB_Kategorie_dochodow_L5.IsUserModified)
			{
				String _L5_Val = Common.FindRangedText(((Control)EdittableTAB_Kategorie_dochodow_L5).Text, parentTask.tableTAB_Kategorie_dochodow.L5_String, parentTask.tableTAB_Kategorie_dochodow.range_L5);
				parentTask.tableTAB_Kategorie_dochodow.L5_String = _L5_Val;
				((Control)EdittableTAB_Kategorie_dochodow_L5).Text = _L5_Val;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_L5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_D1_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_D1_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Enabled && !EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ReadOnly && EdittableTAB_Kategorie_dochodow_D1_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.D1.Data_STRING = EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_D2_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_D2_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Enabled && !EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ReadOnly && EdittableTAB_Kategorie_dochodow_D2_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.D2.Data_STRING = EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_D3_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_D3_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Enabled && !EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ReadOnly && EdittableTAB_Kategorie_dochodow_D3_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.D3.Data_STRING = EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_D4_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_D4_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Enabled && !EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ReadOnly && EdittableTAB_Kategorie_dochodow_D4_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.D4.Data_STRING = EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_D4_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_D5_Data_STRING_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_D5_Data_STRING_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Enabled && !EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ReadOnly && EdittableTAB_Kategorie_dochodow_D5_Data_STRING.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.D5.Data_STRING = EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_D5_Data_STRING;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_N1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_N1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_N1.Enabled && !EdittableTAB_Kategorie_dochodow_N1.ReadOnly && EdittableTAB_Kategorie_dochodow_N1.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.N1 = EdittableTAB_Kategorie_dochodow_N1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_N1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_N2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_N2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_N2.Enabled && !EdittableTAB_Kategorie_dochodow_N2.ReadOnly && EdittableTAB_Kategorie_dochodow_N2.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.N2 = EdittableTAB_Kategorie_dochodow_N2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_N2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_N3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_N3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_N3.Enabled && !EdittableTAB_Kategorie_dochodow_N3.ReadOnly && EdittableTAB_Kategorie_dochodow_N3.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.N3 = EdittableTAB_Kategorie_dochodow_N3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_N3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_N4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_N4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_N4.Enabled && !EdittableTAB_Kategorie_dochodow_N4.ReadOnly && EdittableTAB_Kategorie_dochodow_N4.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.N4 = EdittableTAB_Kategorie_dochodow_N4.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_N4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_N5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_N5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_N5.Enabled && !EdittableTAB_Kategorie_dochodow_N5.ReadOnly && EdittableTAB_Kategorie_dochodow_N5.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.N5 = EdittableTAB_Kategorie_dochodow_N5.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_N5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A30_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A30_1.Enabled && !EdittableTAB_Kategorie_dochodow_A30_1.ReadOnly && EdittableTAB_Kategorie_dochodow_A30_1.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A30_1 = EdittableTAB_Kategorie_dochodow_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A30_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A30_2.Enabled && !EdittableTAB_Kategorie_dochodow_A30_2.ReadOnly && EdittableTAB_Kategorie_dochodow_A30_2.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A30_2 = EdittableTAB_Kategorie_dochodow_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_A50_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_A50_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_A50.Enabled && !EdittableTAB_Kategorie_dochodow_A50.ReadOnly && EdittableTAB_Kategorie_dochodow_A50.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.A50 = EdittableTAB_Kategorie_dochodow_A50.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_Oper.Enabled && !EdittableTAB_Kategorie_dochodow_Oper.ReadOnly && EdittableTAB_Kategorie_dochodow_Oper.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.Oper = EdittableTAB_Kategorie_dochodow_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableTAB_Kategorie_dochodow_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableTAB_Kategorie_dochodow_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableTAB_Kategorie_dochodow_DataCzas.Enabled && !EdittableTAB_Kategorie_dochodow_DataCzas.ReadOnly && EdittableTAB_Kategorie_dochodow_DataCzas.IsUserModified)
			{
				parentTask.tableTAB_Kategorie_dochodow.DataCzas = EdittableTAB_Kategorie_dochodow_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableTAB_Kategorie_dochodow_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableTAB_Kategorie_dochodow_LpZapisu = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Kategorie_dochodow_Kategoria = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Kategorie_dochodow_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_K1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_K2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_K3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_N1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Kategorie_dochodow_N2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Kategorie_dochodow_N3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Kategorie_dochodow_N4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Kategorie_dochodow_N5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableTAB_Kategorie_dochodow_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableTAB_Kategorie_dochodow_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableTAB_Kategorie_dochodow_LpZapisu
			// 
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.Location = new System.Drawing.Point(5, 3);
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.Maximum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	0});
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.Minimum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	-2147483648});
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.Name = "EdittableTAB_Kategorie_dochodow_LpZapisu";
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.TabIndex = 1;
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_LpZapisu_Enter);
			this.EdittableTAB_Kategorie_dochodow_LpZapisu.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_LpZapisu_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_Rok_Rok
			// 
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Location = new System.Drawing.Point(86, 3);
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Maximum = new decimal(new int[] {
																	9999,
																	0,
																	0,
																	0});
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Name = "EdittableTAB_Kategorie_dochodow_Rok_Rok";
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.TabIndex = 2;
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_Rok_Rok_Enter);
			this.EdittableTAB_Kategorie_dochodow_Rok_Rok.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_Rok_Rok_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_Kategoria
			// 
			this.EdittableTAB_Kategorie_dochodow_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_Kategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_Kategoria.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_Kategoria.Location = new System.Drawing.Point(129, 3);
			this.EdittableTAB_Kategorie_dochodow_Kategoria.Maximum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	0});
			this.EdittableTAB_Kategorie_dochodow_Kategoria.Minimum = new decimal(new int[] {
																	999999999,
																	0,
																	0,
																	-2147483648});
			this.EdittableTAB_Kategorie_dochodow_Kategoria.Name = "EdittableTAB_Kategorie_dochodow_Kategoria";
			this.EdittableTAB_Kategorie_dochodow_Kategoria.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_Kategoria.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Kategorie_dochodow_Kategoria.TabIndex = 3;
			this.EdittableTAB_Kategorie_dochodow_Kategoria.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_Kategoria.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_Kategorie_dochodow_Kategoria.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_Kategoria_Enter);
			this.EdittableTAB_Kategorie_dochodow_Kategoria.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_Kategoria_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_Dochod_OD
			// 
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.DecimalPlaces = 2;
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Location = new System.Drawing.Point(210, 3);
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Name = "EdittableTAB_Kategorie_dochodow_Dochod_OD";
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.TabIndex = 4;
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_Dochod_OD_Enter);
			this.EdittableTAB_Kategorie_dochodow_Dochod_OD.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_Dochod_OD_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_Dochod_DO
			// 
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.DecimalPlaces = 2;
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Location = new System.Drawing.Point(329, 3);
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Name = "EdittableTAB_Kategorie_dochodow_Dochod_DO";
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Size = new System.Drawing.Size(109, 13);
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.TabIndex = 5;
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_Dochod_DO_Enter);
			this.EdittableTAB_Kategorie_dochodow_Dochod_DO.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_Dochod_DO_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A1
			// 
			this.EdittableTAB_Kategorie_dochodow_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A1.Location = new System.Drawing.Point(448, 3);
			this.EdittableTAB_Kategorie_dochodow_A1.Mask = "X";
			this.EdittableTAB_Kategorie_dochodow_A1.Name = "EdittableTAB_Kategorie_dochodow_A1";
			this.EdittableTAB_Kategorie_dochodow_A1.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_Kategorie_dochodow_A1.TabIndex = 6;
			this.EdittableTAB_Kategorie_dochodow_A1.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A1.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A1_Enter);
			this.EdittableTAB_Kategorie_dochodow_A1.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A1_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A2
			// 
			this.EdittableTAB_Kategorie_dochodow_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A2.Location = new System.Drawing.Point(475, 3);
			this.EdittableTAB_Kategorie_dochodow_A2.Mask = "X";
			this.EdittableTAB_Kategorie_dochodow_A2.Name = "EdittableTAB_Kategorie_dochodow_A2";
			this.EdittableTAB_Kategorie_dochodow_A2.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_Kategorie_dochodow_A2.TabIndex = 7;
			this.EdittableTAB_Kategorie_dochodow_A2.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A2.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A2_Enter);
			this.EdittableTAB_Kategorie_dochodow_A2.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A2_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A3
			// 
			this.EdittableTAB_Kategorie_dochodow_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A3.Location = new System.Drawing.Point(502, 3);
			this.EdittableTAB_Kategorie_dochodow_A3.Mask = "X";
			this.EdittableTAB_Kategorie_dochodow_A3.Name = "EdittableTAB_Kategorie_dochodow_A3";
			this.EdittableTAB_Kategorie_dochodow_A3.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_Kategorie_dochodow_A3.TabIndex = 8;
			this.EdittableTAB_Kategorie_dochodow_A3.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A3.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A3_Enter);
			this.EdittableTAB_Kategorie_dochodow_A3.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A3_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A4
			// 
			this.EdittableTAB_Kategorie_dochodow_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A4.Location = new System.Drawing.Point(530, 3);
			this.EdittableTAB_Kategorie_dochodow_A4.Mask = "X";
			this.EdittableTAB_Kategorie_dochodow_A4.Name = "EdittableTAB_Kategorie_dochodow_A4";
			this.EdittableTAB_Kategorie_dochodow_A4.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_Kategorie_dochodow_A4.TabIndex = 9;
			this.EdittableTAB_Kategorie_dochodow_A4.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A4.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A4_Enter);
			this.EdittableTAB_Kategorie_dochodow_A4.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A4_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A5
			// 
			this.EdittableTAB_Kategorie_dochodow_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A5.Location = new System.Drawing.Point(558, 3);
			this.EdittableTAB_Kategorie_dochodow_A5.Mask = "X";
			this.EdittableTAB_Kategorie_dochodow_A5.Name = "EdittableTAB_Kategorie_dochodow_A5";
			this.EdittableTAB_Kategorie_dochodow_A5.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableTAB_Kategorie_dochodow_A5.TabIndex = 10;
			this.EdittableTAB_Kategorie_dochodow_A5.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A5.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_Enter);
			this.EdittableTAB_Kategorie_dochodow_A5.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A5_1
			// 
			this.EdittableTAB_Kategorie_dochodow_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A5_1.Location = new System.Drawing.Point(585, 3);
			this.EdittableTAB_Kategorie_dochodow_A5_1.Mask = "XXXXX";
			this.EdittableTAB_Kategorie_dochodow_A5_1.Name = "EdittableTAB_Kategorie_dochodow_A5_1";
			this.EdittableTAB_Kategorie_dochodow_A5_1.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Kategorie_dochodow_A5_1.TabIndex = 11;
			this.EdittableTAB_Kategorie_dochodow_A5_1.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A5_1.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_1_Enter);
			this.EdittableTAB_Kategorie_dochodow_A5_1.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_1_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A5_2
			// 
			this.EdittableTAB_Kategorie_dochodow_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A5_2.Location = new System.Drawing.Point(635, 3);
			this.EdittableTAB_Kategorie_dochodow_A5_2.Mask = "XXXXX";
			this.EdittableTAB_Kategorie_dochodow_A5_2.Name = "EdittableTAB_Kategorie_dochodow_A5_2";
			this.EdittableTAB_Kategorie_dochodow_A5_2.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Kategorie_dochodow_A5_2.TabIndex = 12;
			this.EdittableTAB_Kategorie_dochodow_A5_2.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A5_2.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_2_Enter);
			this.EdittableTAB_Kategorie_dochodow_A5_2.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_2_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A5_3
			// 
			this.EdittableTAB_Kategorie_dochodow_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A5_3.Location = new System.Drawing.Point(685, 3);
			this.EdittableTAB_Kategorie_dochodow_A5_3.Mask = "XXXXX";
			this.EdittableTAB_Kategorie_dochodow_A5_3.Name = "EdittableTAB_Kategorie_dochodow_A5_3";
			this.EdittableTAB_Kategorie_dochodow_A5_3.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Kategorie_dochodow_A5_3.TabIndex = 13;
			this.EdittableTAB_Kategorie_dochodow_A5_3.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A5_3.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_3_Enter);
			this.EdittableTAB_Kategorie_dochodow_A5_3.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_3_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A5_4
			// 
			this.EdittableTAB_Kategorie_dochodow_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A5_4.Location = new System.Drawing.Point(735, 3);
			this.EdittableTAB_Kategorie_dochodow_A5_4.Mask = "XXXXX";
			this.EdittableTAB_Kategorie_dochodow_A5_4.Name = "EdittableTAB_Kategorie_dochodow_A5_4";
			this.EdittableTAB_Kategorie_dochodow_A5_4.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Kategorie_dochodow_A5_4.TabIndex = 14;
			this.EdittableTAB_Kategorie_dochodow_A5_4.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A5_4.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_4_Enter);
			this.EdittableTAB_Kategorie_dochodow_A5_4.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_4_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A5_5
			// 
			this.EdittableTAB_Kategorie_dochodow_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A5_5.Location = new System.Drawing.Point(785, 3);
			this.EdittableTAB_Kategorie_dochodow_A5_5.Mask = "XXXXX";
			this.EdittableTAB_Kategorie_dochodow_A5_5.Name = "EdittableTAB_Kategorie_dochodow_A5_5";
			this.EdittableTAB_Kategorie_dochodow_A5_5.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Kategorie_dochodow_A5_5.TabIndex = 15;
			this.EdittableTAB_Kategorie_dochodow_A5_5.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A5_5.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_5_Enter);
			this.EdittableTAB_Kategorie_dochodow_A5_5.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A5_5_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_K1
			// 
			this.EdittableTAB_Kategorie_dochodow_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_K1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_K1.Location = new System.Drawing.Point(835, 3);
			this.EdittableTAB_Kategorie_dochodow_K1.Mask = "UUUUUUU";
			this.EdittableTAB_Kategorie_dochodow_K1.Name = "EdittableTAB_Kategorie_dochodow_K1";
			this.EdittableTAB_Kategorie_dochodow_K1.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_K1.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_Kategorie_dochodow_K1.TabIndex = 16;
			this.EdittableTAB_Kategorie_dochodow_K1.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_K1.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_K1_Enter);
			this.EdittableTAB_Kategorie_dochodow_K1.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_K1_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_K2
			// 
			this.EdittableTAB_Kategorie_dochodow_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_K2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_K2.Location = new System.Drawing.Point(906, 3);
			this.EdittableTAB_Kategorie_dochodow_K2.Mask = "UUUUUUU";
			this.EdittableTAB_Kategorie_dochodow_K2.Name = "EdittableTAB_Kategorie_dochodow_K2";
			this.EdittableTAB_Kategorie_dochodow_K2.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_K2.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_Kategorie_dochodow_K2.TabIndex = 17;
			this.EdittableTAB_Kategorie_dochodow_K2.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_K2.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_K2_Enter);
			this.EdittableTAB_Kategorie_dochodow_K2.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_K2_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_K3
			// 
			this.EdittableTAB_Kategorie_dochodow_K3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_K3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_K3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_K3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_K3.Location = new System.Drawing.Point(978, 3);
			this.EdittableTAB_Kategorie_dochodow_K3.Mask = "UUUUUUU";
			this.EdittableTAB_Kategorie_dochodow_K3.Name = "EdittableTAB_Kategorie_dochodow_K3";
			this.EdittableTAB_Kategorie_dochodow_K3.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_K3.Size = new System.Drawing.Size(61, 13);
			this.EdittableTAB_Kategorie_dochodow_K3.TabIndex = 18;
			this.EdittableTAB_Kategorie_dochodow_K3.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_K3.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_K3_Enter);
			this.EdittableTAB_Kategorie_dochodow_K3.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_K3_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_L1
			// 
			this.EdittableTAB_Kategorie_dochodow_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_L1.Location = new System.Drawing.Point(1049, 3);
			this.EdittableTAB_Kategorie_dochodow_L1.Mask = "XXXXX";
			this.EdittableTAB_Kategorie_dochodow_L1.Name = "EdittableTAB_Kategorie_dochodow_L1";
			this.EdittableTAB_Kategorie_dochodow_L1.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Kategorie_dochodow_L1.TabIndex = 19;
			this.EdittableTAB_Kategorie_dochodow_L1.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_L1.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_L1_Enter);
			this.EdittableTAB_Kategorie_dochodow_L1.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_L1_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_L2
			// 
			this.EdittableTAB_Kategorie_dochodow_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_L2.Location = new System.Drawing.Point(1099, 3);
			this.EdittableTAB_Kategorie_dochodow_L2.Mask = "XXXXX";
			this.EdittableTAB_Kategorie_dochodow_L2.Name = "EdittableTAB_Kategorie_dochodow_L2";
			this.EdittableTAB_Kategorie_dochodow_L2.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Kategorie_dochodow_L2.TabIndex = 20;
			this.EdittableTAB_Kategorie_dochodow_L2.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_L2.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_L2_Enter);
			this.EdittableTAB_Kategorie_dochodow_L2.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_L2_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_L3
			// 
			this.EdittableTAB_Kategorie_dochodow_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_L3.Location = new System.Drawing.Point(1149, 3);
			this.EdittableTAB_Kategorie_dochodow_L3.Mask = "XXXXX";
			this.EdittableTAB_Kategorie_dochodow_L3.Name = "EdittableTAB_Kategorie_dochodow_L3";
			this.EdittableTAB_Kategorie_dochodow_L3.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Kategorie_dochodow_L3.TabIndex = 21;
			this.EdittableTAB_Kategorie_dochodow_L3.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_L3.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_L3_Enter);
			this.EdittableTAB_Kategorie_dochodow_L3.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_L3_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_L4
			// 
			this.EdittableTAB_Kategorie_dochodow_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_L4.Location = new System.Drawing.Point(1199, 3);
			this.EdittableTAB_Kategorie_dochodow_L4.Mask = "XXXXX";
			this.EdittableTAB_Kategorie_dochodow_L4.Name = "EdittableTAB_Kategorie_dochodow_L4";
			this.EdittableTAB_Kategorie_dochodow_L4.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Kategorie_dochodow_L4.TabIndex = 22;
			this.EdittableTAB_Kategorie_dochodow_L4.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_L4.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_L4_Enter);
			this.EdittableTAB_Kategorie_dochodow_L4.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_L4_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_L5
			// 
			this.EdittableTAB_Kategorie_dochodow_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_L5.Location = new System.Drawing.Point(1249, 3);
			this.EdittableTAB_Kategorie_dochodow_L5.Mask = "XXXXX";
			this.EdittableTAB_Kategorie_dochodow_L5.Name = "EdittableTAB_Kategorie_dochodow_L5";
			this.EdittableTAB_Kategorie_dochodow_L5.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableTAB_Kategorie_dochodow_L5.TabIndex = 23;
			this.EdittableTAB_Kategorie_dochodow_L5.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_L5.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_L5_Enter);
			this.EdittableTAB_Kategorie_dochodow_L5.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_L5_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_D1_Data_STRING
			// 
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Location = new System.Drawing.Point(1299, 3);
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Name = "EdittableTAB_Kategorie_dochodow_D1_Data_STRING";
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.TabIndex = 24;
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING_Enter);
			this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_D2_Data_STRING
			// 
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Location = new System.Drawing.Point(1380, 3);
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Name = "EdittableTAB_Kategorie_dochodow_D2_Data_STRING";
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.TabIndex = 25;
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING_Enter);
			this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_D3_Data_STRING
			// 
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Location = new System.Drawing.Point(1461, 3);
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Name = "EdittableTAB_Kategorie_dochodow_D3_Data_STRING";
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.TabIndex = 26;
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING_Enter);
			this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_D4_Data_STRING
			// 
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Location = new System.Drawing.Point(1542, 3);
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Name = "EdittableTAB_Kategorie_dochodow_D4_Data_STRING";
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.TabIndex = 27;
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING_Enter);
			this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_D5_Data_STRING
			// 
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Location = new System.Drawing.Point(1624, 3);
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Mask = "####/##/##";
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Name = "EdittableTAB_Kategorie_dochodow_D5_Data_STRING";
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Size = new System.Drawing.Size(71, 13);
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.TabIndex = 28;
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING_Enter);
			this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_N1
			// 
			this.EdittableTAB_Kategorie_dochodow_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_N1.DecimalPlaces = 2;
			this.EdittableTAB_Kategorie_dochodow_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_N1.Location = new System.Drawing.Point(1705, 3);
			this.EdittableTAB_Kategorie_dochodow_N1.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableTAB_Kategorie_dochodow_N1.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});
			this.EdittableTAB_Kategorie_dochodow_N1.Name = "EdittableTAB_Kategorie_dochodow_N1";
			this.EdittableTAB_Kategorie_dochodow_N1.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_N1.Size = new System.Drawing.Size(118, 13);
			this.EdittableTAB_Kategorie_dochodow_N1.TabIndex = 29;
			this.EdittableTAB_Kategorie_dochodow_N1.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_Kategorie_dochodow_N1.ThousandsSeparator = true;
			this.EdittableTAB_Kategorie_dochodow_N1.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_N1_Enter);
			this.EdittableTAB_Kategorie_dochodow_N1.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_N1_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_N2
			// 
			this.EdittableTAB_Kategorie_dochodow_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_N2.DecimalPlaces = 2;
			this.EdittableTAB_Kategorie_dochodow_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_N2.Location = new System.Drawing.Point(1832, 3);
			this.EdittableTAB_Kategorie_dochodow_N2.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableTAB_Kategorie_dochodow_N2.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});
			this.EdittableTAB_Kategorie_dochodow_N2.Name = "EdittableTAB_Kategorie_dochodow_N2";
			this.EdittableTAB_Kategorie_dochodow_N2.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_N2.Size = new System.Drawing.Size(118, 13);
			this.EdittableTAB_Kategorie_dochodow_N2.TabIndex = 30;
			this.EdittableTAB_Kategorie_dochodow_N2.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_Kategorie_dochodow_N2.ThousandsSeparator = true;
			this.EdittableTAB_Kategorie_dochodow_N2.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_N2_Enter);
			this.EdittableTAB_Kategorie_dochodow_N2.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_N2_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_N3
			// 
			this.EdittableTAB_Kategorie_dochodow_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_N3.DecimalPlaces = 2;
			this.EdittableTAB_Kategorie_dochodow_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_N3.Location = new System.Drawing.Point(1960, 3);
			this.EdittableTAB_Kategorie_dochodow_N3.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableTAB_Kategorie_dochodow_N3.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});
			this.EdittableTAB_Kategorie_dochodow_N3.Name = "EdittableTAB_Kategorie_dochodow_N3";
			this.EdittableTAB_Kategorie_dochodow_N3.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_N3.Size = new System.Drawing.Size(118, 13);
			this.EdittableTAB_Kategorie_dochodow_N3.TabIndex = 31;
			this.EdittableTAB_Kategorie_dochodow_N3.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_Kategorie_dochodow_N3.ThousandsSeparator = true;
			this.EdittableTAB_Kategorie_dochodow_N3.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_N3_Enter);
			this.EdittableTAB_Kategorie_dochodow_N3.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_N3_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_N4
			// 
			this.EdittableTAB_Kategorie_dochodow_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_N4.DecimalPlaces = 2;
			this.EdittableTAB_Kategorie_dochodow_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_N4.Location = new System.Drawing.Point(2088, 3);
			this.EdittableTAB_Kategorie_dochodow_N4.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableTAB_Kategorie_dochodow_N4.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});
			this.EdittableTAB_Kategorie_dochodow_N4.Name = "EdittableTAB_Kategorie_dochodow_N4";
			this.EdittableTAB_Kategorie_dochodow_N4.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_N4.Size = new System.Drawing.Size(118, 13);
			this.EdittableTAB_Kategorie_dochodow_N4.TabIndex = 32;
			this.EdittableTAB_Kategorie_dochodow_N4.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_Kategorie_dochodow_N4.ThousandsSeparator = true;
			this.EdittableTAB_Kategorie_dochodow_N4.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_N4_Enter);
			this.EdittableTAB_Kategorie_dochodow_N4.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_N4_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_N5
			// 
			this.EdittableTAB_Kategorie_dochodow_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_N5.DecimalPlaces = 2;
			this.EdittableTAB_Kategorie_dochodow_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_N5.Location = new System.Drawing.Point(2215, 3);
			this.EdittableTAB_Kategorie_dochodow_N5.Maximum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	131072});
			this.EdittableTAB_Kategorie_dochodow_N5.Minimum = new decimal(new int[] {
																	276447231,
																	23283,
																	0,
																	-2147352576});
			this.EdittableTAB_Kategorie_dochodow_N5.Name = "EdittableTAB_Kategorie_dochodow_N5";
			this.EdittableTAB_Kategorie_dochodow_N5.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_N5.Size = new System.Drawing.Size(118, 13);
			this.EdittableTAB_Kategorie_dochodow_N5.TabIndex = 33;
			this.EdittableTAB_Kategorie_dochodow_N5.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTAB_Kategorie_dochodow_N5.ThousandsSeparator = true;
			this.EdittableTAB_Kategorie_dochodow_N5.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_N5_Enter);
			this.EdittableTAB_Kategorie_dochodow_N5.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_N5_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A30_1
			// 
			this.EdittableTAB_Kategorie_dochodow_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A30_1.Location = new System.Drawing.Point(2342, 3);
			this.EdittableTAB_Kategorie_dochodow_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_Kategorie_dochodow_A30_1.Name = "EdittableTAB_Kategorie_dochodow_A30_1";
			this.EdittableTAB_Kategorie_dochodow_A30_1.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableTAB_Kategorie_dochodow_A30_1.TabIndex = 34;
			this.EdittableTAB_Kategorie_dochodow_A30_1.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A30_1.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A30_1_Enter);
			this.EdittableTAB_Kategorie_dochodow_A30_1.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A30_1_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A30_2
			// 
			this.EdittableTAB_Kategorie_dochodow_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A30_2.Location = new System.Drawing.Point(2568, 3);
			this.EdittableTAB_Kategorie_dochodow_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_Kategorie_dochodow_A30_2.Name = "EdittableTAB_Kategorie_dochodow_A30_2";
			this.EdittableTAB_Kategorie_dochodow_A30_2.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableTAB_Kategorie_dochodow_A30_2.TabIndex = 35;
			this.EdittableTAB_Kategorie_dochodow_A30_2.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A30_2.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A30_2_Enter);
			this.EdittableTAB_Kategorie_dochodow_A30_2.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A30_2_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_A50
			// 
			this.EdittableTAB_Kategorie_dochodow_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_A50.Location = new System.Drawing.Point(2792, 3);
			this.EdittableTAB_Kategorie_dochodow_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTAB_Kategorie_dochodow_A50.Name = "EdittableTAB_Kategorie_dochodow_A50";
			this.EdittableTAB_Kategorie_dochodow_A50.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableTAB_Kategorie_dochodow_A50.TabIndex = 36;
			this.EdittableTAB_Kategorie_dochodow_A50.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_A50.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A50_Enter);
			this.EdittableTAB_Kategorie_dochodow_A50.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_A50_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_Oper
			// 
			this.EdittableTAB_Kategorie_dochodow_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_Oper.Location = new System.Drawing.Point(3158, 3);
			this.EdittableTAB_Kategorie_dochodow_Oper.Mask = "XXXXXXXXXX";
			this.EdittableTAB_Kategorie_dochodow_Oper.Name = "EdittableTAB_Kategorie_dochodow_Oper";
			this.EdittableTAB_Kategorie_dochodow_Oper.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableTAB_Kategorie_dochodow_Oper.TabIndex = 37;
			this.EdittableTAB_Kategorie_dochodow_Oper.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_Oper.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_Oper_Enter);
			this.EdittableTAB_Kategorie_dochodow_Oper.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_Oper_Validated);
			// 
			// EdittableTAB_Kategorie_dochodow_DataCzas
			// 
			this.EdittableTAB_Kategorie_dochodow_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTAB_Kategorie_dochodow_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTAB_Kategorie_dochodow_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableTAB_Kategorie_dochodow_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTAB_Kategorie_dochodow_DataCzas.Location = new System.Drawing.Point(3242, 3);
			this.EdittableTAB_Kategorie_dochodow_DataCzas.Name = "EdittableTAB_Kategorie_dochodow_DataCzas";
			this.EdittableTAB_Kategorie_dochodow_DataCzas.ReadOnly = true;
			this.EdittableTAB_Kategorie_dochodow_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableTAB_Kategorie_dochodow_DataCzas.TabIndex = 38;
			this.EdittableTAB_Kategorie_dochodow_DataCzas.TabStop = true;
			this.EdittableTAB_Kategorie_dochodow_DataCzas.Enter += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_DataCzas_Enter);
			this.EdittableTAB_Kategorie_dochodow_DataCzas.Validated += new System.EventHandler(this.EdittableTAB_Kategorie_dochodow_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3346, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3346, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(0, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(81, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(124, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(205, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(324, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(442, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(470, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(498, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(525, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(552, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(580, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(630, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(680, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(730, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(780, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(830, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(901, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(972, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1044, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1094, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1144, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1194, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1244, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1294, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1375, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1456, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1538, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1619, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1700, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1828, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(1955, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2082, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2210, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2338, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2562, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2788, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(3152, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(3238, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel114);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_LpZapisu);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_Rok_Rok);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_Kategoria);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_Dochod_OD);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_Dochod_DO);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A1);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A2);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A3);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A4);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A5);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A5_1);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A5_2);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A5_3);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A5_4);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A5_5);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_K1);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_K2);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_K3);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_L1);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_L2);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_L3);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_L4);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_L5);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_D1_Data_STRING);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_D2_Data_STRING);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_D3_Data_STRING);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_D4_Data_STRING);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_D5_Data_STRING);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_N1);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_N2);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_N3);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_N4);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_N5);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A30_1);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A30_2);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_A50);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_Oper);
			this.Controls.Add(this.EdittableTAB_Kategorie_dochodow_DataCzas);
			this.Size = new System.Drawing.Size(3346, 20);
			this.Enter += new System.EventHandler(this.Browse_TAB_Kategorie_dochodoTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
