using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_170_226
{
	public class Browse_DEF_GrupySwiadczenTable_1Row : System.Windows.Forms.UserControl
	{
		public int RowNumber;
		Browse_DEF_GrupySwiadczenTable_1 parentTable;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A1;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A2;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A3;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A4;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_1;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_2;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_3;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_4;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A5_5;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L1;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L2;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L3;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L4;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_L5;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D1_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D2_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D3_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D4_Data_STRING;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_D5_Data_STRING;
		public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N1;
		public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N2;
		public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N3;
		public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N4;
		public KMPRuntime.UI.NumberEditor EdittableDEF_GrupySwiadczen_N5;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A30_1;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A30_2;
		public KMPRuntime.UI.TextEditor EdittableDEF_GrupySwiadczen_A50;
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel67;
		Label borderLabel68;
		Label borderLabel69;
		Label borderLabel70;
		Label borderLabel71;
		Label borderLabel72;
		Label borderLabel73;
		Label borderLabel74;
		Label borderLabel75;
		Label borderLabel76;
		Label borderLabel77;
		Label borderLabel78;
		Label borderLabel79;
		Label borderLabel80;
		Label borderLabel81;
		Label borderLabel82;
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

		public Browse_DEF_GrupySwiadczenTable_1Row()
		{
			//
			// Required by the Windows Form Designer
			//
			InitializeComponent();
		}

		public virtual Browse_DEF_GrupySwiadczenTable_1 Table
		{
			get { return parentTable; }
			set { this.parentTable = value; }
		}

		private Browse_DEF_GrupySwiadczen parentTask
		{
			get { return this.Table.parentTask; }
		}

		private void Browse_DEF_GrupySwiadczenTable_1Row_Enter(object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika);
				EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
				EdittableDEF_GrupySwiadczen_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A1.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A1);
				EdittableDEF_GrupySwiadczen_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A2.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A2);
				EdittableDEF_GrupySwiadczen_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A3.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A3);
				EdittableDEF_GrupySwiadczen_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A4.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A4);
				EdittableDEF_GrupySwiadczen_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A5.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5);
				EdittableDEF_GrupySwiadczen_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A5_1.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5_1);
				EdittableDEF_GrupySwiadczen_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A5_2.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5_2);
				EdittableDEF_GrupySwiadczen_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A5_3.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5_3);
				EdittableDEF_GrupySwiadczen_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A5_4.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5_4);
				EdittableDEF_GrupySwiadczen_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A5_5.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A5_5);
				EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika);
				EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika);
				EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika);
				EdittableDEF_GrupySwiadczen_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_L1.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.L1_String);
				EdittableDEF_GrupySwiadczen_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_L2.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.L2_String);
				EdittableDEF_GrupySwiadczen_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_L3.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.L3_String);
				EdittableDEF_GrupySwiadczen_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_L4.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.L4_String);
				EdittableDEF_GrupySwiadczen_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_L5.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.L5_String);
				EdittableDEF_GrupySwiadczen_D1_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.D1.Data_STRING);
				EdittableDEF_GrupySwiadczen_D2_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.D2.Data_STRING);
				EdittableDEF_GrupySwiadczen_D3_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.D3.Data_STRING);
				EdittableDEF_GrupySwiadczen_D4_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.D4.Data_STRING);
				EdittableDEF_GrupySwiadczen_D5_Data_STRING.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.D5.Data_STRING);
				this.EdittableDEF_GrupySwiadczen_N1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_N1.SetValueIfDifferent(Table.tableDEF_GrupySwiadczen.N1);
				this.EdittableDEF_GrupySwiadczen_N2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_N2.SetValueIfDifferent(Table.tableDEF_GrupySwiadczen.N2);
				this.EdittableDEF_GrupySwiadczen_N3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_N3.SetValueIfDifferent(Table.tableDEF_GrupySwiadczen.N3);
				this.EdittableDEF_GrupySwiadczen_N4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_N4.SetValueIfDifferent(Table.tableDEF_GrupySwiadczen.N4);
				this.EdittableDEF_GrupySwiadczen_N5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_N5.SetValueIfDifferent(Table.tableDEF_GrupySwiadczen.N5);
				EdittableDEF_GrupySwiadczen_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A30_1.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A30_1);
				EdittableDEF_GrupySwiadczen_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A30_2.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A30_2);
				EdittableDEF_GrupySwiadczen_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				EdittableDEF_GrupySwiadczen_A50.SetTextIfDifferent(Table.tableDEF_GrupySwiadczen.A50);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
			}
		}


		private void EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Enabled &&
				!EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ReadOnly &&
				EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Enabled &&
				!EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly &&
				EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A1_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A1_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A1.Enabled &&
				!EdittableDEF_GrupySwiadczen_A1.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A1.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A1 = this.EdittableDEF_GrupySwiadczen_A1.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A2_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A2_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A2.Enabled &&
				!EdittableDEF_GrupySwiadczen_A2.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A2.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A2 = this.EdittableDEF_GrupySwiadczen_A2.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A3_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A3_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A3.Enabled &&
				!EdittableDEF_GrupySwiadczen_A3.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A3.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A3 = this.EdittableDEF_GrupySwiadczen_A3.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A4_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A4_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A4.Enabled &&
				!EdittableDEF_GrupySwiadczen_A4.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A4.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A4 = this.EdittableDEF_GrupySwiadczen_A4.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A5_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A5_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A5.Enabled &&
				!EdittableDEF_GrupySwiadczen_A5.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A5.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A5 = this.EdittableDEF_GrupySwiadczen_A5.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A5_1_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A5_1_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A5_1.Enabled &&
				!EdittableDEF_GrupySwiadczen_A5_1.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A5_1.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A5_1 = this.EdittableDEF_GrupySwiadczen_A5_1.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A5_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A5_2_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A5_2_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A5_2.Enabled &&
				!EdittableDEF_GrupySwiadczen_A5_2.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A5_2.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A5_2 = this.EdittableDEF_GrupySwiadczen_A5_2.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A5_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A5_3_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A5_3_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A5_3.Enabled &&
				!EdittableDEF_GrupySwiadczen_A5_3.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A5_3.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A5_3 = this.EdittableDEF_GrupySwiadczen_A5_3.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A5_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A5_4_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A5_4_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A5_4.Enabled &&
				!EdittableDEF_GrupySwiadczen_A5_4.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A5_4.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A5_4 = this.EdittableDEF_GrupySwiadczen_A5_4.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A5_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A5_5_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A5_5_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A5_5.Enabled &&
				!EdittableDEF_GrupySwiadczen_A5_5.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A5_5.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A5_5 = this.EdittableDEF_GrupySwiadczen_A5_5.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A5_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Enabled &&
				!EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly &&
				EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Enabled &&
				!EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly &&
				EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Enabled &&
				!EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly &&
				EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_L1_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_L1_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_L1.Enabled &&
				!EdittableDEF_GrupySwiadczen_L1.ReadOnly &&
				EdittableDEF_GrupySwiadczen_L1.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.L1_String = this.EdittableDEF_GrupySwiadczen_L1.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_L2_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_L2_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_L2.Enabled &&
				!EdittableDEF_GrupySwiadczen_L2.ReadOnly &&
				EdittableDEF_GrupySwiadczen_L2.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.L2_String = this.EdittableDEF_GrupySwiadczen_L2.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_L3_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_L3_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_L3.Enabled &&
				!EdittableDEF_GrupySwiadczen_L3.ReadOnly &&
				EdittableDEF_GrupySwiadczen_L3.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.L3_String = this.EdittableDEF_GrupySwiadczen_L3.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_L4_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_L4_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_L4.Enabled &&
				!EdittableDEF_GrupySwiadczen_L4.ReadOnly &&
				EdittableDEF_GrupySwiadczen_L4.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.L4_String = this.EdittableDEF_GrupySwiadczen_L4.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_L5_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_L5_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_L5.Enabled &&
				!EdittableDEF_GrupySwiadczen_L5.ReadOnly &&
				EdittableDEF_GrupySwiadczen_L5.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.L5_String = this.EdittableDEF_GrupySwiadczen_L5.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_D1_Data_STRING_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_D1_Data_STRING_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_D1_Data_STRING.Enabled &&
				!EdittableDEF_GrupySwiadczen_D1_Data_STRING.ReadOnly &&
				EdittableDEF_GrupySwiadczen_D1_Data_STRING.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.D1.Data_STRING = this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_D1_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_D2_Data_STRING_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_D2_Data_STRING_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_D2_Data_STRING.Enabled &&
				!EdittableDEF_GrupySwiadczen_D2_Data_STRING.ReadOnly &&
				EdittableDEF_GrupySwiadczen_D2_Data_STRING.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.D2.Data_STRING = this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_D2_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_D3_Data_STRING_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_D3_Data_STRING_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_D3_Data_STRING.Enabled &&
				!EdittableDEF_GrupySwiadczen_D3_Data_STRING.ReadOnly &&
				EdittableDEF_GrupySwiadczen_D3_Data_STRING.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.D3.Data_STRING = this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_D3_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_D4_Data_STRING_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_D4_Data_STRING_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_D4_Data_STRING.Enabled &&
				!EdittableDEF_GrupySwiadczen_D4_Data_STRING.ReadOnly &&
				EdittableDEF_GrupySwiadczen_D4_Data_STRING.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.D4.Data_STRING = this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_D4_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_D5_Data_STRING_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_D5_Data_STRING_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_D5_Data_STRING.Enabled &&
				!EdittableDEF_GrupySwiadczen_D5_Data_STRING.ReadOnly &&
				EdittableDEF_GrupySwiadczen_D5_Data_STRING.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.D5.Data_STRING = this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_D5_Data_STRING;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_N1_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_N1_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableDEF_GrupySwiadczen_N1.Enabled &&
				!this.EdittableDEF_GrupySwiadczen_N1.ReadOnly &&
				EdittableDEF_GrupySwiadczen_N1.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.N1 = EdittableDEF_GrupySwiadczen_N1.Value;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_N1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_N2_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_N2_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableDEF_GrupySwiadczen_N2.Enabled &&
				!this.EdittableDEF_GrupySwiadczen_N2.ReadOnly &&
				EdittableDEF_GrupySwiadczen_N2.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.N2 = EdittableDEF_GrupySwiadczen_N2.Value;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_N2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_N3_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_N3_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableDEF_GrupySwiadczen_N3.Enabled &&
				!this.EdittableDEF_GrupySwiadczen_N3.ReadOnly &&
				EdittableDEF_GrupySwiadczen_N3.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.N3 = EdittableDEF_GrupySwiadczen_N3.Value;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_N3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_N4_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_N4_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableDEF_GrupySwiadczen_N4.Enabled &&
				!this.EdittableDEF_GrupySwiadczen_N4.ReadOnly &&
				EdittableDEF_GrupySwiadczen_N4.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.N4 = EdittableDEF_GrupySwiadczen_N4.Value;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_N4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_N5_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_N5_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				this.EdittableDEF_GrupySwiadczen_N5.Enabled &&
				!this.EdittableDEF_GrupySwiadczen_N5.ReadOnly &&
				EdittableDEF_GrupySwiadczen_N5.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.N5 = EdittableDEF_GrupySwiadczen_N5.Value;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_N5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A30_1_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A30_1_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A30_1.Enabled &&
				!EdittableDEF_GrupySwiadczen_A30_1.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A30_1.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A30_1 = this.EdittableDEF_GrupySwiadczen_A30_1.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A30_2_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A30_2_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A30_2.Enabled &&
				!EdittableDEF_GrupySwiadczen_A30_2.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A30_2.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A30_2 = this.EdittableDEF_GrupySwiadczen_A30_2.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableDEF_GrupySwiadczen_A50_Enter(Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if( parentTask.executionControl.HasControlChanged() )
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDEF_GrupySwiadczen_A50_Validated(Object sender, System.EventArgs e)
		{
			if( parentTask.executionControl.BindControls &&
				EdittableDEF_GrupySwiadczen_A50.Enabled &&
				!EdittableDEF_GrupySwiadczen_A50.ReadOnly &&
				EdittableDEF_GrupySwiadczen_A50.IsUserModified )
				{
				this.parentTask.tableDEF_GrupySwiadczen.A50 = this.EdittableDEF_GrupySwiadczen_A50.Text;
				}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableDEF_GrupySwiadczen_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((System.Windows.Forms.Control)this.parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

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
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_D1_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_D2_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_D3_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_D4_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_D5_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_N1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_N1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_N1.DecimalPlaces = 2;
			this.EdittableDEF_GrupySwiadczen_N1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_GrupySwiadczen_N1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_N1.Location = new System.Drawing.Point(1428, 3);
			this.EdittableDEF_GrupySwiadczen_N1.Maximum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							131072});
			this.EdittableDEF_GrupySwiadczen_N1.Minimum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							-2147352576});
			this.EdittableDEF_GrupySwiadczen_N1.Name = "EdittableDEF_GrupySwiadczen_N1";
			this.EdittableDEF_GrupySwiadczen_N1.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_N1.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_GrupySwiadczen_N1.TabIndex = 26;
			this.EdittableDEF_GrupySwiadczen_N1.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_N1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_GrupySwiadczen_N1.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N1_Enter);
			this.EdittableDEF_GrupySwiadczen_N1.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N1_Validated);
			this.EdittableDEF_GrupySwiadczen_N2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_N2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_N2.DecimalPlaces = 2;
			this.EdittableDEF_GrupySwiadczen_N2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_GrupySwiadczen_N2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_N2.Location = new System.Drawing.Point(1546, 3);
			this.EdittableDEF_GrupySwiadczen_N2.Maximum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							131072});
			this.EdittableDEF_GrupySwiadczen_N2.Minimum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							-2147352576});
			this.EdittableDEF_GrupySwiadczen_N2.Name = "EdittableDEF_GrupySwiadczen_N2";
			this.EdittableDEF_GrupySwiadczen_N2.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_N2.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_GrupySwiadczen_N2.TabIndex = 27;
			this.EdittableDEF_GrupySwiadczen_N2.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_N2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_GrupySwiadczen_N2.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N2_Enter);
			this.EdittableDEF_GrupySwiadczen_N2.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N2_Validated);
			this.EdittableDEF_GrupySwiadczen_N3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_N3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_N3.DecimalPlaces = 2;
			this.EdittableDEF_GrupySwiadczen_N3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_GrupySwiadczen_N3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_N3.Location = new System.Drawing.Point(1665, 3);
			this.EdittableDEF_GrupySwiadczen_N3.Maximum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							131072});
			this.EdittableDEF_GrupySwiadczen_N3.Minimum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							-2147352576});
			this.EdittableDEF_GrupySwiadczen_N3.Name = "EdittableDEF_GrupySwiadczen_N3";
			this.EdittableDEF_GrupySwiadczen_N3.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_N3.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_GrupySwiadczen_N3.TabIndex = 28;
			this.EdittableDEF_GrupySwiadczen_N3.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_N3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_GrupySwiadczen_N3.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N3_Enter);
			this.EdittableDEF_GrupySwiadczen_N3.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N3_Validated);
			this.EdittableDEF_GrupySwiadczen_N4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_N4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_N4.DecimalPlaces = 2;
			this.EdittableDEF_GrupySwiadczen_N4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_GrupySwiadczen_N4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_N4.Location = new System.Drawing.Point(1784, 3);
			this.EdittableDEF_GrupySwiadczen_N4.Maximum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							131072});
			this.EdittableDEF_GrupySwiadczen_N4.Minimum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							-2147352576});
			this.EdittableDEF_GrupySwiadczen_N4.Name = "EdittableDEF_GrupySwiadczen_N4";
			this.EdittableDEF_GrupySwiadczen_N4.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_N4.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_GrupySwiadczen_N4.TabIndex = 29;
			this.EdittableDEF_GrupySwiadczen_N4.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_N4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_GrupySwiadczen_N4.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N4_Enter);
			this.EdittableDEF_GrupySwiadczen_N4.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N4_Validated);
			this.EdittableDEF_GrupySwiadczen_N5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_N5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_N5.DecimalPlaces = 2;
			this.EdittableDEF_GrupySwiadczen_N5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDEF_GrupySwiadczen_N5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_GrupySwiadczen_N5.Location = new System.Drawing.Point(1902, 3);
			this.EdittableDEF_GrupySwiadczen_N5.Maximum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							131072});
			this.EdittableDEF_GrupySwiadczen_N5.Minimum = new System.Decimal(new int[] {
																							276447231,
																							23283,
																							0,
																							-2147352576});
			this.EdittableDEF_GrupySwiadczen_N5.Name = "EdittableDEF_GrupySwiadczen_N5";
			this.EdittableDEF_GrupySwiadczen_N5.ReadOnly = true;
			this.EdittableDEF_GrupySwiadczen_N5.Size = new System.Drawing.Size(109, 13);
			this.EdittableDEF_GrupySwiadczen_N5.TabIndex = 30;
			this.EdittableDEF_GrupySwiadczen_N5.TabStop = true;
			this.EdittableDEF_GrupySwiadczen_N5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_GrupySwiadczen_N5.Enter += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N5_Enter);
			this.EdittableDEF_GrupySwiadczen_N5.Validated += new System.EventHandler(this.EdittableDEF_GrupySwiadczen_N5_Validated);
			this.EdittableDEF_GrupySwiadczen_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.EdittableDEF_GrupySwiadczen_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_GrupySwiadczen_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_GrupySwiadczen_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2852, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2852, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
				borderLabel67 = new System.Windows.Forms.Label();
				this.borderLabel67.Name = "borderLabel67";
				this.borderLabel67.AutoSize = false;
				this.borderLabel67.Text = "";
				this.borderLabel67.Location = new System.Drawing.Point(0, 0);
				this.borderLabel67.Size = new System.Drawing.Size(2, 20);
				this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel67);
				borderLabel68 = new System.Windows.Forms.Label();
				this.borderLabel68.Name = "borderLabel68";
				this.borderLabel68.AutoSize = false;
				this.borderLabel68.Text = "";
				this.borderLabel68.Location = new System.Drawing.Point(71, 0);
				this.borderLabel68.Size = new System.Drawing.Size(2, 20);
				this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel68);
				borderLabel69 = new System.Windows.Forms.Label();
				this.borderLabel69.Name = "borderLabel69";
				this.borderLabel69.AutoSize = false;
				this.borderLabel69.Text = "";
				this.borderLabel69.Location = new System.Drawing.Point(165, 0);
				this.borderLabel69.Size = new System.Drawing.Size(2, 20);
				this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel69);
				borderLabel70 = new System.Windows.Forms.Label();
				this.borderLabel70.Name = "borderLabel70";
				this.borderLabel70.AutoSize = false;
				this.borderLabel70.Text = "";
				this.borderLabel70.Location = new System.Drawing.Point(192, 0);
				this.borderLabel70.Size = new System.Drawing.Size(2, 20);
				this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel70);
				borderLabel71 = new System.Windows.Forms.Label();
				this.borderLabel71.Name = "borderLabel71";
				this.borderLabel71.AutoSize = false;
				this.borderLabel71.Text = "";
				this.borderLabel71.Location = new System.Drawing.Point(220, 0);
				this.borderLabel71.Size = new System.Drawing.Size(2, 20);
				this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel71);
				borderLabel72 = new System.Windows.Forms.Label();
				this.borderLabel72.Name = "borderLabel72";
				this.borderLabel72.AutoSize = false;
				this.borderLabel72.Text = "";
				this.borderLabel72.Location = new System.Drawing.Point(248, 0);
				this.borderLabel72.Size = new System.Drawing.Size(2, 20);
				this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel72);
				borderLabel73 = new System.Windows.Forms.Label();
				this.borderLabel73.Name = "borderLabel73";
				this.borderLabel73.AutoSize = false;
				this.borderLabel73.Text = "";
				this.borderLabel73.Location = new System.Drawing.Point(275, 0);
				this.borderLabel73.Size = new System.Drawing.Size(2, 20);
				this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel73);
				borderLabel74 = new System.Windows.Forms.Label();
				this.borderLabel74.Name = "borderLabel74";
				this.borderLabel74.AutoSize = false;
				this.borderLabel74.Text = "";
				this.borderLabel74.Location = new System.Drawing.Point(302, 0);
				this.borderLabel74.Size = new System.Drawing.Size(2, 20);
				this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel74);
				borderLabel75 = new System.Windows.Forms.Label();
				this.borderLabel75.Name = "borderLabel75";
				this.borderLabel75.AutoSize = false;
				this.borderLabel75.Text = "";
				this.borderLabel75.Location = new System.Drawing.Point(352, 0);
				this.borderLabel75.Size = new System.Drawing.Size(2, 20);
				this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel75);
				borderLabel76 = new System.Windows.Forms.Label();
				this.borderLabel76.Name = "borderLabel76";
				this.borderLabel76.AutoSize = false;
				this.borderLabel76.Text = "";
				this.borderLabel76.Location = new System.Drawing.Point(402, 0);
				this.borderLabel76.Size = new System.Drawing.Size(2, 20);
				this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel76);
				borderLabel77 = new System.Windows.Forms.Label();
				this.borderLabel77.Name = "borderLabel77";
				this.borderLabel77.AutoSize = false;
				this.borderLabel77.Text = "";
				this.borderLabel77.Location = new System.Drawing.Point(452, 0);
				this.borderLabel77.Size = new System.Drawing.Size(2, 20);
				this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel77);
				borderLabel78 = new System.Windows.Forms.Label();
				this.borderLabel78.Name = "borderLabel78";
				this.borderLabel78.AutoSize = false;
				this.borderLabel78.Text = "";
				this.borderLabel78.Location = new System.Drawing.Point(502, 0);
				this.borderLabel78.Size = new System.Drawing.Size(2, 20);
				this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel78);
				borderLabel79 = new System.Windows.Forms.Label();
				this.borderLabel79.Name = "borderLabel79";
				this.borderLabel79.AutoSize = false;
				this.borderLabel79.Text = "";
				this.borderLabel79.Location = new System.Drawing.Point(552, 0);
				this.borderLabel79.Size = new System.Drawing.Size(2, 20);
				this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel79);
				borderLabel80 = new System.Windows.Forms.Label();
				this.borderLabel80.Name = "borderLabel80";
				this.borderLabel80.AutoSize = false;
				this.borderLabel80.Text = "";
				this.borderLabel80.Location = new System.Drawing.Point(624, 0);
				this.borderLabel80.Size = new System.Drawing.Size(2, 20);
				this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel80);
				borderLabel81 = new System.Windows.Forms.Label();
				this.borderLabel81.Name = "borderLabel81";
				this.borderLabel81.AutoSize = false;
				this.borderLabel81.Text = "";
				this.borderLabel81.Location = new System.Drawing.Point(695, 0);
				this.borderLabel81.Size = new System.Drawing.Size(2, 20);
				this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel81);
				borderLabel82 = new System.Windows.Forms.Label();
				this.borderLabel82.Name = "borderLabel82";
				this.borderLabel82.AutoSize = false;
				this.borderLabel82.Text = "";
				this.borderLabel82.Location = new System.Drawing.Point(766, 0);
				this.borderLabel82.Size = new System.Drawing.Size(2, 20);
				this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel82);
				borderLabel83 = new System.Windows.Forms.Label();
				this.borderLabel83.Name = "borderLabel83";
				this.borderLabel83.AutoSize = false;
				this.borderLabel83.Text = "";
				this.borderLabel83.Location = new System.Drawing.Point(816, 0);
				this.borderLabel83.Size = new System.Drawing.Size(2, 20);
				this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel83);
				borderLabel84 = new System.Windows.Forms.Label();
				this.borderLabel84.Name = "borderLabel84";
				this.borderLabel84.AutoSize = false;
				this.borderLabel84.Text = "";
				this.borderLabel84.Location = new System.Drawing.Point(866, 0);
				this.borderLabel84.Size = new System.Drawing.Size(2, 20);
				this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel84);
				borderLabel85 = new System.Windows.Forms.Label();
				this.borderLabel85.Name = "borderLabel85";
				this.borderLabel85.AutoSize = false;
				this.borderLabel85.Text = "";
				this.borderLabel85.Location = new System.Drawing.Point(916, 0);
				this.borderLabel85.Size = new System.Drawing.Size(2, 20);
				this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel85);
				borderLabel86 = new System.Windows.Forms.Label();
				this.borderLabel86.Name = "borderLabel86";
				this.borderLabel86.AutoSize = false;
				this.borderLabel86.Text = "";
				this.borderLabel86.Location = new System.Drawing.Point(966, 0);
				this.borderLabel86.Size = new System.Drawing.Size(2, 20);
				this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel86);
				borderLabel87 = new System.Windows.Forms.Label();
				this.borderLabel87.Name = "borderLabel87";
				this.borderLabel87.AutoSize = false;
				this.borderLabel87.Text = "";
				this.borderLabel87.Location = new System.Drawing.Point(1016, 0);
				this.borderLabel87.Size = new System.Drawing.Size(2, 20);
				this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel87);
				borderLabel88 = new System.Windows.Forms.Label();
				this.borderLabel88.Name = "borderLabel88";
				this.borderLabel88.AutoSize = false;
				this.borderLabel88.Text = "";
				this.borderLabel88.Location = new System.Drawing.Point(1098, 0);
				this.borderLabel88.Size = new System.Drawing.Size(2, 20);
				this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel88);
				borderLabel89 = new System.Windows.Forms.Label();
				this.borderLabel89.Name = "borderLabel89";
				this.borderLabel89.AutoSize = false;
				this.borderLabel89.Text = "";
				this.borderLabel89.Location = new System.Drawing.Point(1179, 0);
				this.borderLabel89.Size = new System.Drawing.Size(2, 20);
				this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel89);
				borderLabel90 = new System.Windows.Forms.Label();
				this.borderLabel90.Name = "borderLabel90";
				this.borderLabel90.AutoSize = false;
				this.borderLabel90.Text = "";
				this.borderLabel90.Location = new System.Drawing.Point(1260, 0);
				this.borderLabel90.Size = new System.Drawing.Size(2, 20);
				this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel90);
				borderLabel91 = new System.Windows.Forms.Label();
				this.borderLabel91.Name = "borderLabel91";
				this.borderLabel91.AutoSize = false;
				this.borderLabel91.Text = "";
				this.borderLabel91.Location = new System.Drawing.Point(1341, 0);
				this.borderLabel91.Size = new System.Drawing.Size(2, 20);
				this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel91);
				borderLabel92 = new System.Windows.Forms.Label();
				this.borderLabel92.Name = "borderLabel92";
				this.borderLabel92.AutoSize = false;
				this.borderLabel92.Text = "";
				this.borderLabel92.Location = new System.Drawing.Point(1422, 0);
				this.borderLabel92.Size = new System.Drawing.Size(2, 20);
				this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel92);
				borderLabel93 = new System.Windows.Forms.Label();
				this.borderLabel93.Name = "borderLabel93";
				this.borderLabel93.AutoSize = false;
				this.borderLabel93.Text = "";
				this.borderLabel93.Location = new System.Drawing.Point(1541, 0);
				this.borderLabel93.Size = new System.Drawing.Size(2, 20);
				this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel93);
				borderLabel94 = new System.Windows.Forms.Label();
				this.borderLabel94.Name = "borderLabel94";
				this.borderLabel94.AutoSize = false;
				this.borderLabel94.Text = "";
				this.borderLabel94.Location = new System.Drawing.Point(1660, 0);
				this.borderLabel94.Size = new System.Drawing.Size(2, 20);
				this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel94);
				borderLabel95 = new System.Windows.Forms.Label();
				this.borderLabel95.Name = "borderLabel95";
				this.borderLabel95.AutoSize = false;
				this.borderLabel95.Text = "";
				this.borderLabel95.Location = new System.Drawing.Point(1779, 0);
				this.borderLabel95.Size = new System.Drawing.Size(2, 20);
				this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel95);
				borderLabel96 = new System.Windows.Forms.Label();
				this.borderLabel96.Name = "borderLabel96";
				this.borderLabel96.AutoSize = false;
				this.borderLabel96.Text = "";
				this.borderLabel96.Location = new System.Drawing.Point(1898, 0);
				this.borderLabel96.Size = new System.Drawing.Size(2, 20);
				this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel96);
				borderLabel97 = new System.Windows.Forms.Label();
				this.borderLabel97.Name = "borderLabel97";
				this.borderLabel97.AutoSize = false;
				this.borderLabel97.Text = "";
				this.borderLabel97.Location = new System.Drawing.Point(2016, 0);
				this.borderLabel97.Size = new System.Drawing.Size(2, 20);
				this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel97);
				borderLabel98 = new System.Windows.Forms.Label();
				this.borderLabel98.Name = "borderLabel98";
				this.borderLabel98.AutoSize = false;
				this.borderLabel98.Text = "";
				this.borderLabel98.Location = new System.Drawing.Point(2241, 0);
				this.borderLabel98.Size = new System.Drawing.Size(2, 20);
				this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel98);
				borderLabel99 = new System.Windows.Forms.Label();
				this.borderLabel99.Name = "borderLabel99";
				this.borderLabel99.AutoSize = false;
				this.borderLabel99.Text = "";
				this.borderLabel99.Location = new System.Drawing.Point(2466, 0);
				this.borderLabel99.Size = new System.Drawing.Size(2, 20);
				this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.Controls.Add(borderLabel99);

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
			this.Enter += new System.EventHandler(this.Browse_DEF_GrupySwiadczenTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}

}
