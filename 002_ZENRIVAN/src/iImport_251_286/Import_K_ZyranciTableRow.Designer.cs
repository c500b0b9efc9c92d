namespace ZENRIVAN.iImport_251_286
{

	using System;
	using KMPRuntime.Lang ;
	
	
	public class Import_K_ZyranciTableRow : System.Windows.Forms.UserControl
	{
		public int RowNumber;

		private Import_K_ZyranciTable parentTable;
		public virtual Import_K_ZyranciTable Table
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

		private Import_K_Zyranci parentTask
		{
			get
			{
				return (Import_K_Zyranci) Table.parentTask;
			}
		}
		
		private void Import_K_ZyranciTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		public KMPRuntime.UI.NumberEditor EdittableK_Zyranci_LpZapisuPM;
		public KMPRuntime.UI.NumberEditor EdittableK_Zyranci_LpZyranta;
		public KMPRuntime.UI.NumberEditor EdittableK_Zyranci_NrEwidZyranta;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_SySlowZyranta;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_Nazwisko;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_Imie1;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_Imie2;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_StanCywilny;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_NrDowOsob;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_Pesel;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_AdresKraj;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_AdresPoczta;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_AdresMiasto;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_AdresKodP;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_AdresUlica;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_AdresNrDomu;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_AdresNrLokalu;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_StopPokrew;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_CzyPracownik;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_RodzajUP_opis;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_DataUP_Od;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_DataUP_Do;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_Wspolmalz_Nazwisko;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_Wspolmalz_Imie;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_Wspolmalz_NrDowOsob;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_Wspolmalz_PESEL;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_L1;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_L2;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_L3;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_L4;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_L5;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_D1;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_D2;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_D3;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_D4;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_D5;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_A30_1;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_A30_2;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_A50;
		public KMPRuntime.UI.TextEditor EdittableK_Zyranci_Oper;
		public KMPRuntime.UI.DateEditor EdittableK_Zyranci_DataCzas;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		
		public Import_K_ZyranciTableRow()
		{
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		public virtual void  InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableK_Zyranci_LpZapisuPM.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_LpZapisuPM.SetValueIfDifferent((decimal) Table.tableK_Zyranci.LpZapisuPM);
				EdittableK_Zyranci_LpZyranta.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_LpZyranta.SetValueIfDifferent((decimal) Table.tableK_Zyranci.LpZyranta);
				EdittableK_Zyranci_NrEwidZyranta.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_NrEwidZyranta.SetValueIfDifferent((decimal) Table.tableK_Zyranci.NrEwidZyranta);
				EdittableK_Zyranci_SySlowZyranta.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_SySlowZyranta.SetTextIfDifferent(Table.tableK_Zyranci.SySlowZyranta);
				EdittableK_Zyranci_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_Nazwisko.SetTextIfDifferent(Table.tableK_Zyranci.Nazwisko);
				EdittableK_Zyranci_Imie1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_Imie1.SetTextIfDifferent(Table.tableK_Zyranci.Imie1);
				EdittableK_Zyranci_Imie2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_Imie2.SetTextIfDifferent(Table.tableK_Zyranci.Imie2);
				EdittableK_Zyranci_StanCywilny.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_StanCywilny.SetTextIfDifferent(Table.tableK_Zyranci.StanCywilny);
				EdittableK_Zyranci_NrDowOsob.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_NrDowOsob.SetTextIfDifferent(Table.tableK_Zyranci.NrDowOsob);
				EdittableK_Zyranci_Pesel.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_Pesel.SetTextIfDifferent(Table.tableK_Zyranci.Pesel);
				EdittableK_Zyranci_AdresKraj.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_AdresKraj.SetTextIfDifferent(Table.tableK_Zyranci.AdresKraj);
				EdittableK_Zyranci_AdresPoczta.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_AdresPoczta.SetTextIfDifferent(Table.tableK_Zyranci.AdresPoczta);
				EdittableK_Zyranci_AdresMiasto.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_AdresMiasto.SetTextIfDifferent(Table.tableK_Zyranci.AdresMiasto);
				EdittableK_Zyranci_AdresKodP.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_AdresKodP.SetTextIfDifferent(Table.tableK_Zyranci.AdresKodP);
				EdittableK_Zyranci_AdresUlica.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_AdresUlica.SetTextIfDifferent(Table.tableK_Zyranci.AdresUlica);
				EdittableK_Zyranci_AdresNrDomu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_AdresNrDomu.SetTextIfDifferent(Table.tableK_Zyranci.AdresNrDomu);
				EdittableK_Zyranci_AdresNrLokalu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_AdresNrLokalu.SetTextIfDifferent(Table.tableK_Zyranci.AdresNrLokalu);
				EdittableK_Zyranci_StopPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_StopPokrew.SetTextIfDifferent(Table.tableK_Zyranci.StopPokrew);
				EdittableK_Zyranci_CzyPracownik.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_CzyPracownik.SetTextIfDifferent(Table.tableK_Zyranci.CzyPracownik_String);
				EdittableK_Zyranci_RodzajUP_opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_RodzajUP_opis.SetTextIfDifferent(Table.tableK_Zyranci.RodzajUP_opis);
				EdittableK_Zyranci_DataUP_Od.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_DataUP_Od.SetTextIfDifferent(Table.tableK_Zyranci.DataUP_Od);
				EdittableK_Zyranci_DataUP_Do.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_DataUP_Do.SetTextIfDifferent(Table.tableK_Zyranci.DataUP_Do);
				EdittableK_Zyranci_Wspolmalz_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_Wspolmalz_Nazwisko.SetTextIfDifferent(Table.tableK_Zyranci.Wspolmalz_Nazwisko);
				EdittableK_Zyranci_Wspolmalz_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_Wspolmalz_Imie.SetTextIfDifferent(Table.tableK_Zyranci.Wspolmalz_Imie);
				EdittableK_Zyranci_Wspolmalz_NrDowOsob.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_Wspolmalz_NrDowOsob.SetTextIfDifferent(Table.tableK_Zyranci.Wspolmalz_NrDowOsob);
				EdittableK_Zyranci_Wspolmalz_PESEL.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_Wspolmalz_PESEL.SetTextIfDifferent(Table.tableK_Zyranci.Wspolmalz_PESEL);
				EdittableK_Zyranci_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_L1.SetTextIfDifferent(Table.tableK_Zyranci.L1_String);
				EdittableK_Zyranci_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_L2.SetTextIfDifferent(Table.tableK_Zyranci.L2_String);
				EdittableK_Zyranci_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_L3.SetTextIfDifferent(Table.tableK_Zyranci.L3_String);
				EdittableK_Zyranci_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_L4.SetTextIfDifferent(Table.tableK_Zyranci.L4_String);
				EdittableK_Zyranci_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_L5.SetTextIfDifferent(Table.tableK_Zyranci.L5_String);
				EdittableK_Zyranci_D1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_D1.SetTextIfDifferent(Table.tableK_Zyranci.D1);
				EdittableK_Zyranci_D2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_D2.SetTextIfDifferent(Table.tableK_Zyranci.D2);
				EdittableK_Zyranci_D3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_D3.SetTextIfDifferent(Table.tableK_Zyranci.D3);
				EdittableK_Zyranci_D4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_D4.SetTextIfDifferent(Table.tableK_Zyranci.D4);
				EdittableK_Zyranci_D5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_D5.SetTextIfDifferent(Table.tableK_Zyranci.D5);
				EdittableK_Zyranci_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_A30_1.SetTextIfDifferent(Table.tableK_Zyranci.A30_1);
				EdittableK_Zyranci_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_A30_2.SetTextIfDifferent(Table.tableK_Zyranci.A30_2);
				EdittableK_Zyranci_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_A50.SetTextIfDifferent(Table.tableK_Zyranci.A50);
				EdittableK_Zyranci_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_Oper.SetTextIfDifferent(Table.tableK_Zyranci.Oper);
				EdittableK_Zyranci_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableK_Zyranci_DataCzas.SetValueIfDifferent(Table.tableK_Zyranci.DataCzas);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
			}
		}
		
		private void EdittableK_Zyranci_LpZapisuPM_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_LpZapisuPM_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_LpZapisuPM.Enabled && !EdittableK_Zyranci_LpZapisuPM.ReadOnly && EdittableK_Zyranci_LpZapisuPM.IsUserModified)
			{
				parentTask.tableK_Zyranci.LpZapisuPM = (long) EdittableK_Zyranci_LpZapisuPM.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_LpZapisuPM;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_LpZyranta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_LpZyranta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_LpZyranta.Enabled && !EdittableK_Zyranci_LpZyranta.ReadOnly && EdittableK_Zyranci_LpZyranta.IsUserModified)
			{
				parentTask.tableK_Zyranci.LpZyranta = (long) EdittableK_Zyranci_LpZyranta.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_LpZyranta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_NrEwidZyranta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_NrEwidZyranta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_NrEwidZyranta.Enabled && !EdittableK_Zyranci_NrEwidZyranta.ReadOnly && EdittableK_Zyranci_NrEwidZyranta.IsUserModified)
			{
				parentTask.tableK_Zyranci.NrEwidZyranta = (long) EdittableK_Zyranci_NrEwidZyranta.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_NrEwidZyranta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_SySlowZyranta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_SySlowZyranta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_SySlowZyranta.Enabled && !EdittableK_Zyranci_SySlowZyranta.ReadOnly && EdittableK_Zyranci_SySlowZyranta.IsUserModified)
			{
				parentTask.tableK_Zyranci.SySlowZyranta = EdittableK_Zyranci_SySlowZyranta.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_SySlowZyranta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_Nazwisko_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_Nazwisko_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Nazwisko.Enabled && !EdittableK_Zyranci_Nazwisko.ReadOnly && EdittableK_Zyranci_Nazwisko.IsUserModified)
			{
				parentTask.tableK_Zyranci.Nazwisko = EdittableK_Zyranci_Nazwisko.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_Nazwisko;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_Imie1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_Imie1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Imie1.Enabled && !EdittableK_Zyranci_Imie1.ReadOnly && EdittableK_Zyranci_Imie1.IsUserModified)
			{
				parentTask.tableK_Zyranci.Imie1 = EdittableK_Zyranci_Imie1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_Imie1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_Imie2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_Imie2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Imie2.Enabled && !EdittableK_Zyranci_Imie2.ReadOnly && EdittableK_Zyranci_Imie2.IsUserModified)
			{
				parentTask.tableK_Zyranci.Imie2 = EdittableK_Zyranci_Imie2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_Imie2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_StanCywilny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_StanCywilny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_StanCywilny.Enabled && !EdittableK_Zyranci_StanCywilny.ReadOnly && EdittableK_Zyranci_StanCywilny.IsUserModified)
			{
				parentTask.tableK_Zyranci.StanCywilny = EdittableK_Zyranci_StanCywilny.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_StanCywilny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_NrDowOsob_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_NrDowOsob_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_NrDowOsob.Enabled && !EdittableK_Zyranci_NrDowOsob.ReadOnly && EdittableK_Zyranci_NrDowOsob.IsUserModified)
			{
				parentTask.tableK_Zyranci.NrDowOsob = EdittableK_Zyranci_NrDowOsob.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_NrDowOsob;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_Pesel_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_Pesel_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Pesel.Enabled && !EdittableK_Zyranci_Pesel.ReadOnly && EdittableK_Zyranci_Pesel.IsUserModified)
			{
				parentTask.tableK_Zyranci.Pesel = EdittableK_Zyranci_Pesel.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_Pesel;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_AdresKraj_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_AdresKraj_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresKraj.Enabled && !EdittableK_Zyranci_AdresKraj.ReadOnly && EdittableK_Zyranci_AdresKraj.IsUserModified)
			{
				parentTask.tableK_Zyranci.AdresKraj = EdittableK_Zyranci_AdresKraj.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_AdresKraj;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_AdresPoczta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_AdresPoczta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresPoczta.Enabled && !EdittableK_Zyranci_AdresPoczta.ReadOnly && EdittableK_Zyranci_AdresPoczta.IsUserModified)
			{
				parentTask.tableK_Zyranci.AdresPoczta = EdittableK_Zyranci_AdresPoczta.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_AdresPoczta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_AdresMiasto_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_AdresMiasto_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresMiasto.Enabled && !EdittableK_Zyranci_AdresMiasto.ReadOnly && EdittableK_Zyranci_AdresMiasto.IsUserModified)
			{
				parentTask.tableK_Zyranci.AdresMiasto = EdittableK_Zyranci_AdresMiasto.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_AdresMiasto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_AdresKodP_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_AdresKodP_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresKodP.Enabled && !EdittableK_Zyranci_AdresKodP.ReadOnly && EdittableK_Zyranci_AdresKodP.IsUserModified)
			{
				parentTask.tableK_Zyranci.AdresKodP = EdittableK_Zyranci_AdresKodP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_AdresKodP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_AdresUlica_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_AdresUlica_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresUlica.Enabled && !EdittableK_Zyranci_AdresUlica.ReadOnly && EdittableK_Zyranci_AdresUlica.IsUserModified)
			{
				parentTask.tableK_Zyranci.AdresUlica = EdittableK_Zyranci_AdresUlica.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_AdresUlica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_AdresNrDomu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_AdresNrDomu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresNrDomu.Enabled && !EdittableK_Zyranci_AdresNrDomu.ReadOnly && EdittableK_Zyranci_AdresNrDomu.IsUserModified)
			{
				parentTask.tableK_Zyranci.AdresNrDomu = EdittableK_Zyranci_AdresNrDomu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_AdresNrDomu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_AdresNrLokalu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_AdresNrLokalu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_AdresNrLokalu.Enabled && !EdittableK_Zyranci_AdresNrLokalu.ReadOnly && EdittableK_Zyranci_AdresNrLokalu.IsUserModified)
			{
				parentTask.tableK_Zyranci.AdresNrLokalu = EdittableK_Zyranci_AdresNrLokalu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_AdresNrLokalu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_StopPokrew_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_StopPokrew_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_StopPokrew.Enabled && !EdittableK_Zyranci_StopPokrew.ReadOnly && EdittableK_Zyranci_StopPokrew.IsUserModified)
			{
				parentTask.tableK_Zyranci.StopPokrew = EdittableK_Zyranci_StopPokrew.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_StopPokrew;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_CzyPracownik_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_CzyPracownik_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_CzyPracownik.Enabled && !EdittableK_Zyranci_CzyPracownik.ReadOnly && EdittableK_Zyranci_CzyPracownik.IsUserModified)
			{
				parentTask.tableK_Zyranci.CzyPracownik_String = EdittableK_Zyranci_CzyPracownik.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_CzyPracownik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_RodzajUP_opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_RodzajUP_opis_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_RodzajUP_opis.Enabled && !EdittableK_Zyranci_RodzajUP_opis.ReadOnly && EdittableK_Zyranci_RodzajUP_opis.IsUserModified)
			{
				parentTask.tableK_Zyranci.RodzajUP_opis = EdittableK_Zyranci_RodzajUP_opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_RodzajUP_opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_DataUP_Od_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_DataUP_Od_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_DataUP_Od.Enabled && !EdittableK_Zyranci_DataUP_Od.ReadOnly && EdittableK_Zyranci_DataUP_Od.IsUserModified)
			{
				parentTask.tableK_Zyranci.DataUP_Od = EdittableK_Zyranci_DataUP_Od.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_DataUP_Od;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_DataUP_Do_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_DataUP_Do_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_DataUP_Do.Enabled && !EdittableK_Zyranci_DataUP_Do.ReadOnly && EdittableK_Zyranci_DataUP_Do.IsUserModified)
			{
				parentTask.tableK_Zyranci.DataUP_Do = EdittableK_Zyranci_DataUP_Do.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_DataUP_Do;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_Wspolmalz_Nazwisko_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_Wspolmalz_Nazwisko_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Wspolmalz_Nazwisko.Enabled && !EdittableK_Zyranci_Wspolmalz_Nazwisko.ReadOnly && EdittableK_Zyranci_Wspolmalz_Nazwisko.IsUserModified)
			{
				parentTask.tableK_Zyranci.Wspolmalz_Nazwisko = EdittableK_Zyranci_Wspolmalz_Nazwisko.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_Wspolmalz_Nazwisko;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_Wspolmalz_Imie_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_Wspolmalz_Imie_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Wspolmalz_Imie.Enabled && !EdittableK_Zyranci_Wspolmalz_Imie.ReadOnly && EdittableK_Zyranci_Wspolmalz_Imie.IsUserModified)
			{
				parentTask.tableK_Zyranci.Wspolmalz_Imie = EdittableK_Zyranci_Wspolmalz_Imie.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_Wspolmalz_Imie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_Wspolmalz_NrDowOsob_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_Wspolmalz_NrDowOsob_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Wspolmalz_NrDowOsob.Enabled && !EdittableK_Zyranci_Wspolmalz_NrDowOsob.ReadOnly && EdittableK_Zyranci_Wspolmalz_NrDowOsob.IsUserModified)
			{
				parentTask.tableK_Zyranci.Wspolmalz_NrDowOsob = EdittableK_Zyranci_Wspolmalz_NrDowOsob.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_Wspolmalz_NrDowOsob;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_Wspolmalz_PESEL_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_Wspolmalz_PESEL_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Wspolmalz_PESEL.Enabled && !EdittableK_Zyranci_Wspolmalz_PESEL.ReadOnly && EdittableK_Zyranci_Wspolmalz_PESEL.IsUserModified)
			{
				parentTask.tableK_Zyranci.Wspolmalz_PESEL = EdittableK_Zyranci_Wspolmalz_PESEL.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_Wspolmalz_PESEL;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_L1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_L1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_L1.Enabled && !EdittableK_Zyranci_L1.ReadOnly && EdittableK_Zyranci_L1.IsUserModified)
			{
				parentTask.tableK_Zyranci.L1_String = EdittableK_Zyranci_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_L1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_L2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_L2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_L2.Enabled && !EdittableK_Zyranci_L2.ReadOnly && EdittableK_Zyranci_L2.IsUserModified)
			{
				parentTask.tableK_Zyranci.L2_String = EdittableK_Zyranci_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_L2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_L3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_L3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_L3.Enabled && !EdittableK_Zyranci_L3.ReadOnly && EdittableK_Zyranci_L3.IsUserModified)
			{
				parentTask.tableK_Zyranci.L3_String = EdittableK_Zyranci_L3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_L3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_L4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_L4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_L4.Enabled && !EdittableK_Zyranci_L4.ReadOnly && EdittableK_Zyranci_L4.IsUserModified)
			{
				parentTask.tableK_Zyranci.L4_String = EdittableK_Zyranci_L4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_L4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_L5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_L5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_L5.Enabled && !EdittableK_Zyranci_L5.ReadOnly && EdittableK_Zyranci_L5.IsUserModified)
			{
				parentTask.tableK_Zyranci.L5_String = EdittableK_Zyranci_L5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_L5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_D1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_D1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_D1.Enabled && !EdittableK_Zyranci_D1.ReadOnly && EdittableK_Zyranci_D1.IsUserModified)
			{
				parentTask.tableK_Zyranci.D1 = EdittableK_Zyranci_D1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_D1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_D2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_D2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_D2.Enabled && !EdittableK_Zyranci_D2.ReadOnly && EdittableK_Zyranci_D2.IsUserModified)
			{
				parentTask.tableK_Zyranci.D2 = EdittableK_Zyranci_D2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_D2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_D3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_D3_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_D3.Enabled && !EdittableK_Zyranci_D3.ReadOnly && EdittableK_Zyranci_D3.IsUserModified)
			{
				parentTask.tableK_Zyranci.D3 = EdittableK_Zyranci_D3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_D3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_D4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_D4_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_D4.Enabled && !EdittableK_Zyranci_D4.ReadOnly && EdittableK_Zyranci_D4.IsUserModified)
			{
				parentTask.tableK_Zyranci.D4 = EdittableK_Zyranci_D4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_D4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_D5_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_D5_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_D5.Enabled && !EdittableK_Zyranci_D5.ReadOnly && EdittableK_Zyranci_D5.IsUserModified)
			{
				parentTask.tableK_Zyranci.D5 = EdittableK_Zyranci_D5.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_D5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_A30_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_A30_1.Enabled && !EdittableK_Zyranci_A30_1.ReadOnly && EdittableK_Zyranci_A30_1.IsUserModified)
			{
				parentTask.tableK_Zyranci.A30_1 = EdittableK_Zyranci_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_A30_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_A30_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_A30_2.Enabled && !EdittableK_Zyranci_A30_2.ReadOnly && EdittableK_Zyranci_A30_2.IsUserModified)
			{
				parentTask.tableK_Zyranci.A30_2 = EdittableK_Zyranci_A30_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_A30_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_A50_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_A50_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_A50.Enabled && !EdittableK_Zyranci_A50.ReadOnly && EdittableK_Zyranci_A50.IsUserModified)
			{
				parentTask.tableK_Zyranci.A50 = EdittableK_Zyranci_A50.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_A50;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_Oper_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_Oper.Enabled && !EdittableK_Zyranci_Oper.ReadOnly && EdittableK_Zyranci_Oper.IsUserModified)
			{
				parentTask.tableK_Zyranci.Oper = EdittableK_Zyranci_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableK_Zyranci_DataCzas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableK_Zyranci_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableK_Zyranci_DataCzas.Enabled && !EdittableK_Zyranci_DataCzas.ReadOnly && EdittableK_Zyranci_DataCzas.IsUserModified)
			{
				parentTask.tableK_Zyranci.DataCzas = EdittableK_Zyranci_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableK_Zyranci_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void  InitializeComponent()
		{
			this.EdittableK_Zyranci_LpZapisuPM = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_Zyranci_LpZyranta = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_Zyranci_NrEwidZyranta = new KMPRuntime.UI.NumberEditor();
			this.EdittableK_Zyranci_SySlowZyranta = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_Nazwisko = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_Imie1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_Imie2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_StanCywilny = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_NrDowOsob = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_Pesel = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_AdresKraj = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_AdresPoczta = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_AdresMiasto = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_AdresKodP = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_AdresUlica = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_AdresNrDomu = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_AdresNrLokalu = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_StopPokrew = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_CzyPracownik = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_RodzajUP_opis = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_DataUP_Od = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_DataUP_Do = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_Wspolmalz_Imie = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_Wspolmalz_PESEL = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_L2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_L3 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_L4 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_L5 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_D1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_D2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_D3 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_D4 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_D5 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableK_Zyranci_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			this.EdittableK_Zyranci_LpZapisuPM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_LpZapisuPM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_LpZapisuPM.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_LpZapisuPM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_LpZapisuPM.Location = new System.Drawing.Point(5, 3);
			int[] ARG_ObjectMaximum9 = new int[]{1410065407, 2, 0, 0};
			this.EdittableK_Zyranci_LpZapisuPM.Maximum = new decimal(ARG_ObjectMaximum9);
			int[] ARG_ObjectMinimum9 = new int[]{0, 0, 0, 0};
			this.EdittableK_Zyranci_LpZapisuPM.Minimum = new decimal(ARG_ObjectMinimum9);
			this.EdittableK_Zyranci_LpZapisuPM.Name = "EdittableK_Zyranci_LpZapisuPM";
			this.EdittableK_Zyranci_LpZapisuPM.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_Zyranci_LpZapisuPM.TabIndex = 1;
			this.EdittableK_Zyranci_LpZapisuPM.TabStop = true;
			this.EdittableK_Zyranci_LpZapisuPM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_Zyranci_LpZapisuPM.Enter += new System.EventHandler(EdittableK_Zyranci_LpZapisuPM_Enter);
			this.EdittableK_Zyranci_LpZapisuPM.Validated += new System.EventHandler(EdittableK_Zyranci_LpZapisuPM_Validated);
			this.EdittableK_Zyranci_LpZyranta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_LpZyranta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_LpZyranta.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_LpZyranta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_LpZyranta.Location = new System.Drawing.Point(90, 3);
			int[] ARG_ObjectMaximum10 = new int[]{1410065407, 2, 0, 0};
			this.EdittableK_Zyranci_LpZyranta.Maximum = new decimal(ARG_ObjectMaximum10);
			int[] ARG_ObjectMinimum10 = new int[]{0, 0, 0, 0};
			this.EdittableK_Zyranci_LpZyranta.Minimum = new decimal(ARG_ObjectMinimum10);
			this.EdittableK_Zyranci_LpZyranta.Name = "EdittableK_Zyranci_LpZyranta";
			this.EdittableK_Zyranci_LpZyranta.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_Zyranci_LpZyranta.TabIndex = 2;
			this.EdittableK_Zyranci_LpZyranta.TabStop = true;
			this.EdittableK_Zyranci_LpZyranta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_Zyranci_LpZyranta.Enter += new System.EventHandler(EdittableK_Zyranci_LpZyranta_Enter);
			this.EdittableK_Zyranci_LpZyranta.Validated += new System.EventHandler(EdittableK_Zyranci_LpZyranta_Validated);
			this.EdittableK_Zyranci_NrEwidZyranta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_NrEwidZyranta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_NrEwidZyranta.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_NrEwidZyranta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_NrEwidZyranta.HasPadding = true;
			this.EdittableK_Zyranci_NrEwidZyranta.Location = new System.Drawing.Point(175, 3);
			int[] ARG_ObjectMaximum11 = new int[]{1410065407, 2, 0, 0};
			this.EdittableK_Zyranci_NrEwidZyranta.Maximum = new decimal(ARG_ObjectMaximum11);
			int[] ARG_ObjectMinimum11 = new int[]{0, 0, 0, 0};
			this.EdittableK_Zyranci_NrEwidZyranta.Minimum = new decimal(ARG_ObjectMinimum11);
			this.EdittableK_Zyranci_NrEwidZyranta.Name = "EdittableK_Zyranci_NrEwidZyranta";
			this.EdittableK_Zyranci_NrEwidZyranta.Size = new System.Drawing.Size(62, 13);
			this.EdittableK_Zyranci_NrEwidZyranta.TabIndex = 3;
			this.EdittableK_Zyranci_NrEwidZyranta.TabStop = true;
			this.EdittableK_Zyranci_NrEwidZyranta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableK_Zyranci_NrEwidZyranta.Enter += new System.EventHandler(EdittableK_Zyranci_NrEwidZyranta_Enter);
			this.EdittableK_Zyranci_NrEwidZyranta.Validated += new System.EventHandler(EdittableK_Zyranci_NrEwidZyranta_Validated);
			this.EdittableK_Zyranci_SySlowZyranta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_SySlowZyranta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_SySlowZyranta.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_SySlowZyranta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_SySlowZyranta.Location = new System.Drawing.Point(260, 3);
			this.EdittableK_Zyranci_SySlowZyranta.Mask = "XXX";
			this.EdittableK_Zyranci_SySlowZyranta.Name = "EdittableK_Zyranci_SySlowZyranta";
			this.EdittableK_Zyranci_SySlowZyranta.Size = new System.Drawing.Size(26, 13);
			this.EdittableK_Zyranci_SySlowZyranta.TabIndex = 4;
			this.EdittableK_Zyranci_SySlowZyranta.TabStop = true;
			this.EdittableK_Zyranci_SySlowZyranta.Enter += new System.EventHandler(EdittableK_Zyranci_SySlowZyranta_Enter);
			this.EdittableK_Zyranci_SySlowZyranta.Validated += new System.EventHandler(EdittableK_Zyranci_SySlowZyranta_Validated);
			this.EdittableK_Zyranci_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_Nazwisko.Location = new System.Drawing.Point(346, 3);
			this.EdittableK_Zyranci_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_Nazwisko.Name = "EdittableK_Zyranci_Nazwisko";
			this.EdittableK_Zyranci_Nazwisko.Size = new System.Drawing.Size(355, 13);
			this.EdittableK_Zyranci_Nazwisko.TabIndex = 5;
			this.EdittableK_Zyranci_Nazwisko.TabStop = true;
			this.EdittableK_Zyranci_Nazwisko.Enter += new System.EventHandler(EdittableK_Zyranci_Nazwisko_Enter);
			this.EdittableK_Zyranci_Nazwisko.Validated += new System.EventHandler(EdittableK_Zyranci_Nazwisko_Validated);
			this.EdittableK_Zyranci_Imie1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_Imie1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_Imie1.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_Imie1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_Imie1.Location = new System.Drawing.Point(711, 3);
			this.EdittableK_Zyranci_Imie1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_Imie1.Name = "EdittableK_Zyranci_Imie1";
			this.EdittableK_Zyranci_Imie1.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_Zyranci_Imie1.TabIndex = 6;
			this.EdittableK_Zyranci_Imie1.TabStop = true;
			this.EdittableK_Zyranci_Imie1.Enter += new System.EventHandler(EdittableK_Zyranci_Imie1_Enter);
			this.EdittableK_Zyranci_Imie1.Validated += new System.EventHandler(EdittableK_Zyranci_Imie1_Validated);
			this.EdittableK_Zyranci_Imie2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_Imie2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_Imie2.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_Imie2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_Imie2.Location = new System.Drawing.Point(831, 3);
			this.EdittableK_Zyranci_Imie2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_Imie2.Name = "EdittableK_Zyranci_Imie2";
			this.EdittableK_Zyranci_Imie2.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_Zyranci_Imie2.TabIndex = 7;
			this.EdittableK_Zyranci_Imie2.TabStop = true;
			this.EdittableK_Zyranci_Imie2.Enter += new System.EventHandler(EdittableK_Zyranci_Imie2_Enter);
			this.EdittableK_Zyranci_Imie2.Validated += new System.EventHandler(EdittableK_Zyranci_Imie2_Validated);
			this.EdittableK_Zyranci_StanCywilny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_StanCywilny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_StanCywilny.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_StanCywilny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_StanCywilny.Location = new System.Drawing.Point(951, 3);
			this.EdittableK_Zyranci_StanCywilny.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_StanCywilny.Name = "EdittableK_Zyranci_StanCywilny";
			this.EdittableK_Zyranci_StanCywilny.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_Zyranci_StanCywilny.TabIndex = 8;
			this.EdittableK_Zyranci_StanCywilny.TabStop = true;
			this.EdittableK_Zyranci_StanCywilny.Enter += new System.EventHandler(EdittableK_Zyranci_StanCywilny_Enter);
			this.EdittableK_Zyranci_StanCywilny.Validated += new System.EventHandler(EdittableK_Zyranci_StanCywilny_Validated);
			this.EdittableK_Zyranci_NrDowOsob.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_NrDowOsob.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_NrDowOsob.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_NrDowOsob.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_NrDowOsob.Location = new System.Drawing.Point(1106, 3);
			this.EdittableK_Zyranci_NrDowOsob.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_NrDowOsob.Name = "EdittableK_Zyranci_NrDowOsob";
			this.EdittableK_Zyranci_NrDowOsob.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_Zyranci_NrDowOsob.TabIndex = 9;
			this.EdittableK_Zyranci_NrDowOsob.TabStop = true;
			this.EdittableK_Zyranci_NrDowOsob.Enter += new System.EventHandler(EdittableK_Zyranci_NrDowOsob_Enter);
			this.EdittableK_Zyranci_NrDowOsob.Validated += new System.EventHandler(EdittableK_Zyranci_NrDowOsob_Validated);
			this.EdittableK_Zyranci_Pesel.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_Pesel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_Pesel.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_Pesel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_Pesel.Location = new System.Drawing.Point(1226, 3);
			this.EdittableK_Zyranci_Pesel.Mask = "XXXXXXXXXXX";
			this.EdittableK_Zyranci_Pesel.Name = "EdittableK_Zyranci_Pesel";
			this.EdittableK_Zyranci_Pesel.Size = new System.Drawing.Size(82, 13);
			this.EdittableK_Zyranci_Pesel.TabIndex = 10;
			this.EdittableK_Zyranci_Pesel.TabStop = true;
			this.EdittableK_Zyranci_Pesel.Enter += new System.EventHandler(EdittableK_Zyranci_Pesel_Enter);
			this.EdittableK_Zyranci_Pesel.Validated += new System.EventHandler(EdittableK_Zyranci_Pesel_Validated);
			this.EdittableK_Zyranci_AdresKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_AdresKraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_AdresKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_AdresKraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_AdresKraj.Location = new System.Drawing.Point(1319, 3);
			this.EdittableK_Zyranci_AdresKraj.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_AdresKraj.Name = "EdittableK_Zyranci_AdresKraj";
			this.EdittableK_Zyranci_AdresKraj.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_Zyranci_AdresKraj.TabIndex = 11;
			this.EdittableK_Zyranci_AdresKraj.TabStop = true;
			this.EdittableK_Zyranci_AdresKraj.Enter += new System.EventHandler(EdittableK_Zyranci_AdresKraj_Enter);
			this.EdittableK_Zyranci_AdresKraj.Validated += new System.EventHandler(EdittableK_Zyranci_AdresKraj_Validated);
			this.EdittableK_Zyranci_AdresPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_AdresPoczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_AdresPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_AdresPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_AdresPoczta.Location = new System.Drawing.Point(1474, 3);
			this.EdittableK_Zyranci_AdresPoczta.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_AdresPoczta.Name = "EdittableK_Zyranci_AdresPoczta";
			this.EdittableK_Zyranci_AdresPoczta.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_Zyranci_AdresPoczta.TabIndex = 12;
			this.EdittableK_Zyranci_AdresPoczta.TabStop = true;
			this.EdittableK_Zyranci_AdresPoczta.Enter += new System.EventHandler(EdittableK_Zyranci_AdresPoczta_Enter);
			this.EdittableK_Zyranci_AdresPoczta.Validated += new System.EventHandler(EdittableK_Zyranci_AdresPoczta_Validated);
			this.EdittableK_Zyranci_AdresMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_AdresMiasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_AdresMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_AdresMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_AdresMiasto.Location = new System.Drawing.Point(1629, 3);
			this.EdittableK_Zyranci_AdresMiasto.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_AdresMiasto.Name = "EdittableK_Zyranci_AdresMiasto";
			this.EdittableK_Zyranci_AdresMiasto.Size = new System.Drawing.Size(145, 13);
			this.EdittableK_Zyranci_AdresMiasto.TabIndex = 13;
			this.EdittableK_Zyranci_AdresMiasto.TabStop = true;
			this.EdittableK_Zyranci_AdresMiasto.Enter += new System.EventHandler(EdittableK_Zyranci_AdresMiasto_Enter);
			this.EdittableK_Zyranci_AdresMiasto.Validated += new System.EventHandler(EdittableK_Zyranci_AdresMiasto_Validated);
			this.EdittableK_Zyranci_AdresKodP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_AdresKodP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_AdresKodP.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_AdresKodP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_AdresKodP.Location = new System.Drawing.Point(1784, 3);
			this.EdittableK_Zyranci_AdresKodP.Mask = "XXXXXXXXXX";
			this.EdittableK_Zyranci_AdresKodP.Name = "EdittableK_Zyranci_AdresKodP";
			this.EdittableK_Zyranci_AdresKodP.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_Zyranci_AdresKodP.TabIndex = 14;
			this.EdittableK_Zyranci_AdresKodP.TabStop = true;
			this.EdittableK_Zyranci_AdresKodP.Enter += new System.EventHandler(EdittableK_Zyranci_AdresKodP_Enter);
			this.EdittableK_Zyranci_AdresKodP.Validated += new System.EventHandler(EdittableK_Zyranci_AdresKodP_Validated);
			this.EdittableK_Zyranci_AdresUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_AdresUlica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_AdresUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_AdresUlica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_AdresUlica.Location = new System.Drawing.Point(1869, 3);
			this.EdittableK_Zyranci_AdresUlica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_AdresUlica.Name = "EdittableK_Zyranci_AdresUlica";
			this.EdittableK_Zyranci_AdresUlica.Size = new System.Drawing.Size(355, 13);
			this.EdittableK_Zyranci_AdresUlica.TabIndex = 15;
			this.EdittableK_Zyranci_AdresUlica.TabStop = true;
			this.EdittableK_Zyranci_AdresUlica.Enter += new System.EventHandler(EdittableK_Zyranci_AdresUlica_Enter);
			this.EdittableK_Zyranci_AdresUlica.Validated += new System.EventHandler(EdittableK_Zyranci_AdresUlica_Validated);
			this.EdittableK_Zyranci_AdresNrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_AdresNrDomu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_AdresNrDomu.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_AdresNrDomu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_AdresNrDomu.Location = new System.Drawing.Point(2234, 3);
			this.EdittableK_Zyranci_AdresNrDomu.Mask = "XXXXXXXXXX";
			this.EdittableK_Zyranci_AdresNrDomu.Name = "EdittableK_Zyranci_AdresNrDomu";
			this.EdittableK_Zyranci_AdresNrDomu.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_Zyranci_AdresNrDomu.TabIndex = 16;
			this.EdittableK_Zyranci_AdresNrDomu.TabStop = true;
			this.EdittableK_Zyranci_AdresNrDomu.Enter += new System.EventHandler(EdittableK_Zyranci_AdresNrDomu_Enter);
			this.EdittableK_Zyranci_AdresNrDomu.Validated += new System.EventHandler(EdittableK_Zyranci_AdresNrDomu_Validated);
			this.EdittableK_Zyranci_AdresNrLokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_AdresNrLokalu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_AdresNrLokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_AdresNrLokalu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_AdresNrLokalu.Location = new System.Drawing.Point(2319, 3);
			this.EdittableK_Zyranci_AdresNrLokalu.Mask = "XXXXXXXXXX";
			this.EdittableK_Zyranci_AdresNrLokalu.Name = "EdittableK_Zyranci_AdresNrLokalu";
			this.EdittableK_Zyranci_AdresNrLokalu.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_Zyranci_AdresNrLokalu.TabIndex = 17;
			this.EdittableK_Zyranci_AdresNrLokalu.TabStop = true;
			this.EdittableK_Zyranci_AdresNrLokalu.Enter += new System.EventHandler(EdittableK_Zyranci_AdresNrLokalu_Enter);
			this.EdittableK_Zyranci_AdresNrLokalu.Validated += new System.EventHandler(EdittableK_Zyranci_AdresNrLokalu_Validated);
			this.EdittableK_Zyranci_StopPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_StopPokrew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_StopPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_StopPokrew.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_StopPokrew.Location = new System.Drawing.Point(2404, 3);
			this.EdittableK_Zyranci_StopPokrew.Mask = "XX";
			this.EdittableK_Zyranci_StopPokrew.Name = "EdittableK_Zyranci_StopPokrew";
			this.EdittableK_Zyranci_StopPokrew.Size = new System.Drawing.Size(19, 13);
			this.EdittableK_Zyranci_StopPokrew.TabIndex = 18;
			this.EdittableK_Zyranci_StopPokrew.TabStop = true;
			this.EdittableK_Zyranci_StopPokrew.Enter += new System.EventHandler(EdittableK_Zyranci_StopPokrew_Enter);
			this.EdittableK_Zyranci_StopPokrew.Validated += new System.EventHandler(EdittableK_Zyranci_StopPokrew_Validated);
			this.EdittableK_Zyranci_CzyPracownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_CzyPracownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_CzyPracownik.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_CzyPracownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_CzyPracownik.Location = new System.Drawing.Point(2476, 3);
			this.EdittableK_Zyranci_CzyPracownik.Mask = "XXXXX";
			this.EdittableK_Zyranci_CzyPracownik.Name = "EdittableK_Zyranci_CzyPracownik";
			this.EdittableK_Zyranci_CzyPracownik.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_Zyranci_CzyPracownik.TabIndex = 19;
			this.EdittableK_Zyranci_CzyPracownik.TabStop = true;
			this.EdittableK_Zyranci_CzyPracownik.Enter += new System.EventHandler(EdittableK_Zyranci_CzyPracownik_Enter);
			this.EdittableK_Zyranci_CzyPracownik.Validated += new System.EventHandler(EdittableK_Zyranci_CzyPracownik_Validated);
			this.EdittableK_Zyranci_RodzajUP_opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_RodzajUP_opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_RodzajUP_opis.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_RodzajUP_opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_RodzajUP_opis.Location = new System.Drawing.Point(2559, 3);
			this.EdittableK_Zyranci_RodzajUP_opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_RodzajUP_opis.Name = "EdittableK_Zyranci_RodzajUP_opis";
			this.EdittableK_Zyranci_RodzajUP_opis.Size = new System.Drawing.Size(215, 13);
			this.EdittableK_Zyranci_RodzajUP_opis.TabIndex = 20;
			this.EdittableK_Zyranci_RodzajUP_opis.TabStop = true;
			this.EdittableK_Zyranci_RodzajUP_opis.Enter += new System.EventHandler(EdittableK_Zyranci_RodzajUP_opis_Enter);
			this.EdittableK_Zyranci_RodzajUP_opis.Validated += new System.EventHandler(EdittableK_Zyranci_RodzajUP_opis_Validated);
			this.EdittableK_Zyranci_DataUP_Od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_DataUP_Od.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_DataUP_Od.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_DataUP_Od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_DataUP_Od.Location = new System.Drawing.Point(2784, 3);
			this.EdittableK_Zyranci_DataUP_Od.Mask = "####/##/##";
			this.EdittableK_Zyranci_DataUP_Od.Name = "EdittableK_Zyranci_DataUP_Od";
			this.EdittableK_Zyranci_DataUP_Od.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_Zyranci_DataUP_Od.TabIndex = 21;
			this.EdittableK_Zyranci_DataUP_Od.TabStop = true;
			this.EdittableK_Zyranci_DataUP_Od.Enter += new System.EventHandler(EdittableK_Zyranci_DataUP_Od_Enter);
			this.EdittableK_Zyranci_DataUP_Od.Validated += new System.EventHandler(EdittableK_Zyranci_DataUP_Od_Validated);
			this.EdittableK_Zyranci_DataUP_Do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_DataUP_Do.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_DataUP_Do.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_DataUP_Do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_DataUP_Do.Location = new System.Drawing.Point(2865, 3);
			this.EdittableK_Zyranci_DataUP_Do.Mask = "####/##/##";
			this.EdittableK_Zyranci_DataUP_Do.Name = "EdittableK_Zyranci_DataUP_Do";
			this.EdittableK_Zyranci_DataUP_Do.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_Zyranci_DataUP_Do.TabIndex = 22;
			this.EdittableK_Zyranci_DataUP_Do.TabStop = true;
			this.EdittableK_Zyranci_DataUP_Do.Enter += new System.EventHandler(EdittableK_Zyranci_DataUP_Do_Enter);
			this.EdittableK_Zyranci_DataUP_Do.Validated += new System.EventHandler(EdittableK_Zyranci_DataUP_Do_Validated);
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.Location = new System.Drawing.Point(2946, 3);
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.Name = "EdittableK_Zyranci_Wspolmalz_Nazwisko";
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.Size = new System.Drawing.Size(355, 13);
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.TabIndex = 23;
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.TabStop = true;
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.Enter += new System.EventHandler(EdittableK_Zyranci_Wspolmalz_Nazwisko_Enter);
			this.EdittableK_Zyranci_Wspolmalz_Nazwisko.Validated += new System.EventHandler(EdittableK_Zyranci_Wspolmalz_Nazwisko_Validated);
			this.EdittableK_Zyranci_Wspolmalz_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_Wspolmalz_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_Wspolmalz_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_Wspolmalz_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_Wspolmalz_Imie.Location = new System.Drawing.Point(3311, 3);
			this.EdittableK_Zyranci_Wspolmalz_Imie.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_Wspolmalz_Imie.Name = "EdittableK_Zyranci_Wspolmalz_Imie";
			this.EdittableK_Zyranci_Wspolmalz_Imie.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_Zyranci_Wspolmalz_Imie.TabIndex = 24;
			this.EdittableK_Zyranci_Wspolmalz_Imie.TabStop = true;
			this.EdittableK_Zyranci_Wspolmalz_Imie.Enter += new System.EventHandler(EdittableK_Zyranci_Wspolmalz_Imie_Enter);
			this.EdittableK_Zyranci_Wspolmalz_Imie.Validated += new System.EventHandler(EdittableK_Zyranci_Wspolmalz_Imie_Validated);
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.Location = new System.Drawing.Point(3431, 3);
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.Name = "EdittableK_Zyranci_Wspolmalz_NrDowOsob";
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.Size = new System.Drawing.Size(110, 13);
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.TabIndex = 25;
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.TabStop = true;
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.Enter += new System.EventHandler(EdittableK_Zyranci_Wspolmalz_NrDowOsob_Enter);
			this.EdittableK_Zyranci_Wspolmalz_NrDowOsob.Validated += new System.EventHandler(EdittableK_Zyranci_Wspolmalz_NrDowOsob_Validated);
			this.EdittableK_Zyranci_Wspolmalz_PESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_Wspolmalz_PESEL.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_Wspolmalz_PESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_Wspolmalz_PESEL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_Wspolmalz_PESEL.Location = new System.Drawing.Point(3561, 3);
			this.EdittableK_Zyranci_Wspolmalz_PESEL.Mask = "XXXXXXXXXXX";
			this.EdittableK_Zyranci_Wspolmalz_PESEL.Name = "EdittableK_Zyranci_Wspolmalz_PESEL";
			this.EdittableK_Zyranci_Wspolmalz_PESEL.Size = new System.Drawing.Size(82, 13);
			this.EdittableK_Zyranci_Wspolmalz_PESEL.TabIndex = 26;
			this.EdittableK_Zyranci_Wspolmalz_PESEL.TabStop = true;
			this.EdittableK_Zyranci_Wspolmalz_PESEL.Enter += new System.EventHandler(EdittableK_Zyranci_Wspolmalz_PESEL_Enter);
			this.EdittableK_Zyranci_Wspolmalz_PESEL.Validated += new System.EventHandler(EdittableK_Zyranci_Wspolmalz_PESEL_Validated);
			this.EdittableK_Zyranci_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_L1.Location = new System.Drawing.Point(3668, 3);
			this.EdittableK_Zyranci_L1.Mask = "XXXXX";
			this.EdittableK_Zyranci_L1.Name = "EdittableK_Zyranci_L1";
			this.EdittableK_Zyranci_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_Zyranci_L1.TabIndex = 27;
			this.EdittableK_Zyranci_L1.TabStop = true;
			this.EdittableK_Zyranci_L1.Enter += new System.EventHandler(EdittableK_Zyranci_L1_Enter);
			this.EdittableK_Zyranci_L1.Validated += new System.EventHandler(EdittableK_Zyranci_L1_Validated);
			this.EdittableK_Zyranci_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_L2.Location = new System.Drawing.Point(3718, 3);
			this.EdittableK_Zyranci_L2.Mask = "XXXXX";
			this.EdittableK_Zyranci_L2.Name = "EdittableK_Zyranci_L2";
			this.EdittableK_Zyranci_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_Zyranci_L2.TabIndex = 28;
			this.EdittableK_Zyranci_L2.TabStop = true;
			this.EdittableK_Zyranci_L2.Enter += new System.EventHandler(EdittableK_Zyranci_L2_Enter);
			this.EdittableK_Zyranci_L2.Validated += new System.EventHandler(EdittableK_Zyranci_L2_Validated);
			this.EdittableK_Zyranci_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_L3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_L3.Location = new System.Drawing.Point(3768, 3);
			this.EdittableK_Zyranci_L3.Mask = "XXXXX";
			this.EdittableK_Zyranci_L3.Name = "EdittableK_Zyranci_L3";
			this.EdittableK_Zyranci_L3.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_Zyranci_L3.TabIndex = 29;
			this.EdittableK_Zyranci_L3.TabStop = true;
			this.EdittableK_Zyranci_L3.Enter += new System.EventHandler(EdittableK_Zyranci_L3_Enter);
			this.EdittableK_Zyranci_L3.Validated += new System.EventHandler(EdittableK_Zyranci_L3_Validated);
			this.EdittableK_Zyranci_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_L4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_L4.Location = new System.Drawing.Point(3818, 3);
			this.EdittableK_Zyranci_L4.Mask = "XXXXX";
			this.EdittableK_Zyranci_L4.Name = "EdittableK_Zyranci_L4";
			this.EdittableK_Zyranci_L4.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_Zyranci_L4.TabIndex = 30;
			this.EdittableK_Zyranci_L4.TabStop = true;
			this.EdittableK_Zyranci_L4.Enter += new System.EventHandler(EdittableK_Zyranci_L4_Enter);
			this.EdittableK_Zyranci_L4.Validated += new System.EventHandler(EdittableK_Zyranci_L4_Validated);
			this.EdittableK_Zyranci_L5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_L5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_L5.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_L5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_L5.Location = new System.Drawing.Point(3868, 3);
			this.EdittableK_Zyranci_L5.Mask = "XXXXX";
			this.EdittableK_Zyranci_L5.Name = "EdittableK_Zyranci_L5";
			this.EdittableK_Zyranci_L5.Size = new System.Drawing.Size(40, 13);
			this.EdittableK_Zyranci_L5.TabIndex = 31;
			this.EdittableK_Zyranci_L5.TabStop = true;
			this.EdittableK_Zyranci_L5.Enter += new System.EventHandler(EdittableK_Zyranci_L5_Enter);
			this.EdittableK_Zyranci_L5.Validated += new System.EventHandler(EdittableK_Zyranci_L5_Validated);
			this.EdittableK_Zyranci_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_D1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_D1.Location = new System.Drawing.Point(3918, 3);
			this.EdittableK_Zyranci_D1.Mask = "####/##/##";
			this.EdittableK_Zyranci_D1.Name = "EdittableK_Zyranci_D1";
			this.EdittableK_Zyranci_D1.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_Zyranci_D1.TabIndex = 32;
			this.EdittableK_Zyranci_D1.TabStop = true;
			this.EdittableK_Zyranci_D1.Enter += new System.EventHandler(EdittableK_Zyranci_D1_Enter);
			this.EdittableK_Zyranci_D1.Validated += new System.EventHandler(EdittableK_Zyranci_D1_Validated);
			this.EdittableK_Zyranci_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_D2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_D2.Location = new System.Drawing.Point(3999, 3);
			this.EdittableK_Zyranci_D2.Mask = "####/##/##";
			this.EdittableK_Zyranci_D2.Name = "EdittableK_Zyranci_D2";
			this.EdittableK_Zyranci_D2.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_Zyranci_D2.TabIndex = 33;
			this.EdittableK_Zyranci_D2.TabStop = true;
			this.EdittableK_Zyranci_D2.Enter += new System.EventHandler(EdittableK_Zyranci_D2_Enter);
			this.EdittableK_Zyranci_D2.Validated += new System.EventHandler(EdittableK_Zyranci_D2_Validated);
			this.EdittableK_Zyranci_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_D3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_D3.Location = new System.Drawing.Point(4080, 3);
			this.EdittableK_Zyranci_D3.Mask = "####/##/##";
			this.EdittableK_Zyranci_D3.Name = "EdittableK_Zyranci_D3";
			this.EdittableK_Zyranci_D3.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_Zyranci_D3.TabIndex = 34;
			this.EdittableK_Zyranci_D3.TabStop = true;
			this.EdittableK_Zyranci_D3.Enter += new System.EventHandler(EdittableK_Zyranci_D3_Enter);
			this.EdittableK_Zyranci_D3.Validated += new System.EventHandler(EdittableK_Zyranci_D3_Validated);
			this.EdittableK_Zyranci_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_D4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_D4.Location = new System.Drawing.Point(4161, 3);
			this.EdittableK_Zyranci_D4.Mask = "####/##/##";
			this.EdittableK_Zyranci_D4.Name = "EdittableK_Zyranci_D4";
			this.EdittableK_Zyranci_D4.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_Zyranci_D4.TabIndex = 35;
			this.EdittableK_Zyranci_D4.TabStop = true;
			this.EdittableK_Zyranci_D4.Enter += new System.EventHandler(EdittableK_Zyranci_D4_Enter);
			this.EdittableK_Zyranci_D4.Validated += new System.EventHandler(EdittableK_Zyranci_D4_Validated);
			this.EdittableK_Zyranci_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_D5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_D5.Location = new System.Drawing.Point(4242, 3);
			this.EdittableK_Zyranci_D5.Mask = "####/##/##";
			this.EdittableK_Zyranci_D5.Name = "EdittableK_Zyranci_D5";
			this.EdittableK_Zyranci_D5.Size = new System.Drawing.Size(71, 13);
			this.EdittableK_Zyranci_D5.TabIndex = 36;
			this.EdittableK_Zyranci_D5.TabStop = true;
			this.EdittableK_Zyranci_D5.Enter += new System.EventHandler(EdittableK_Zyranci_D5_Enter);
			this.EdittableK_Zyranci_D5.Validated += new System.EventHandler(EdittableK_Zyranci_D5_Validated);
			this.EdittableK_Zyranci_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_A30_1.Location = new System.Drawing.Point(4324, 3);
			this.EdittableK_Zyranci_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_A30_1.Name = "EdittableK_Zyranci_A30_1";
			this.EdittableK_Zyranci_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableK_Zyranci_A30_1.TabIndex = 37;
			this.EdittableK_Zyranci_A30_1.TabStop = true;
			this.EdittableK_Zyranci_A30_1.Enter += new System.EventHandler(EdittableK_Zyranci_A30_1_Enter);
			this.EdittableK_Zyranci_A30_1.Validated += new System.EventHandler(EdittableK_Zyranci_A30_1_Validated);
			this.EdittableK_Zyranci_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_A30_2.Location = new System.Drawing.Point(4549, 3);
			this.EdittableK_Zyranci_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_A30_2.Name = "EdittableK_Zyranci_A30_2";
			this.EdittableK_Zyranci_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableK_Zyranci_A30_2.TabIndex = 38;
			this.EdittableK_Zyranci_A30_2.TabStop = true;
			this.EdittableK_Zyranci_A30_2.Enter += new System.EventHandler(EdittableK_Zyranci_A30_2_Enter);
			this.EdittableK_Zyranci_A30_2.Validated += new System.EventHandler(EdittableK_Zyranci_A30_2_Validated);
			this.EdittableK_Zyranci_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_A50.Location = new System.Drawing.Point(4774, 3);
			this.EdittableK_Zyranci_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableK_Zyranci_A50.Name = "EdittableK_Zyranci_A50";
			this.EdittableK_Zyranci_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableK_Zyranci_A50.TabIndex = 39;
			this.EdittableK_Zyranci_A50.TabStop = true;
			this.EdittableK_Zyranci_A50.Enter += new System.EventHandler(EdittableK_Zyranci_A50_Enter);
			this.EdittableK_Zyranci_A50.Validated += new System.EventHandler(EdittableK_Zyranci_A50_Validated);
			this.EdittableK_Zyranci_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_Oper.Location = new System.Drawing.Point(5139, 3);
			this.EdittableK_Zyranci_Oper.Mask = "XXXXXXXXXX";
			this.EdittableK_Zyranci_Oper.Name = "EdittableK_Zyranci_Oper";
			this.EdittableK_Zyranci_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableK_Zyranci_Oper.TabIndex = 40;
			this.EdittableK_Zyranci_Oper.TabStop = true;
			this.EdittableK_Zyranci_Oper.Enter += new System.EventHandler(EdittableK_Zyranci_Oper_Enter);
			this.EdittableK_Zyranci_Oper.Validated += new System.EventHandler(EdittableK_Zyranci_Oper_Validated);
			this.EdittableK_Zyranci_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableK_Zyranci_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableK_Zyranci_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", Convert.ToSingle(8.25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableK_Zyranci_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableK_Zyranci_DataCzas.Location = new System.Drawing.Point(5224, 3);
			this.EdittableK_Zyranci_DataCzas.Name = "EdittableK_Zyranci_DataCzas";
			this.EdittableK_Zyranci_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableK_Zyranci_DataCzas.TabIndex = 41;
			this.EdittableK_Zyranci_DataCzas.TabStop = true;
			this.EdittableK_Zyranci_DataCzas.Enter += new System.EventHandler(EdittableK_Zyranci_DataCzas_Enter);
			this.EdittableK_Zyranci_DataCzas.Validated += new System.EventHandler(EdittableK_Zyranci_DataCzas_Validated);
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(5328, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(5328, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(0, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 20);
			borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel83);
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(85, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 20);
			borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel84);
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(170, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 20);
			borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(255, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 20);
			borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(341, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 20);
			borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(706, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 20);
			borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(826, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 20);
			borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(946, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 20);
			borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(1101, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 20);
			borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(1221, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 20);
			borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(1314, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 20);
			borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(1469, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 20);
			borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(1624, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 20);
			borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(1779, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 20);
			borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			borderLabel97 = new System.Windows.Forms.Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(1864, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 20);
			borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(2229, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 20);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(2314, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 20);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(2399, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 20);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(2471, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 20);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(2554, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 20);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			borderLabel103 = new System.Windows.Forms.Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(2779, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 20);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			borderLabel104 = new System.Windows.Forms.Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(2860, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 20);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			borderLabel105 = new System.Windows.Forms.Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new System.Drawing.Point(2941, 0);
			borderLabel105.Size = new System.Drawing.Size(2, 20);
			borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			borderLabel106 = new System.Windows.Forms.Label();
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new System.Drawing.Point(3306, 0);
			borderLabel106.Size = new System.Drawing.Size(2, 20);
			borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
			borderLabel107 = new System.Windows.Forms.Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new System.Drawing.Point(3426, 0);
			borderLabel107.Size = new System.Drawing.Size(2, 20);
			borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
			borderLabel108 = new System.Windows.Forms.Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new System.Drawing.Point(3556, 0);
			borderLabel108.Size = new System.Drawing.Size(2, 20);
			borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
			borderLabel109 = new System.Windows.Forms.Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new System.Drawing.Point(3662, 0);
			borderLabel109.Size = new System.Drawing.Size(2, 20);
			borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);
			borderLabel110 = new System.Windows.Forms.Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new System.Drawing.Point(3712, 0);
			borderLabel110.Size = new System.Drawing.Size(2, 20);
			borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);
			borderLabel111 = new System.Windows.Forms.Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new System.Drawing.Point(3762, 0);
			borderLabel111.Size = new System.Drawing.Size(2, 20);
			borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);
			borderLabel112 = new System.Windows.Forms.Label();
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
			borderLabel112.Text = "";
			borderLabel112.Location = new System.Drawing.Point(3812, 0);
			borderLabel112.Size = new System.Drawing.Size(2, 20);
			borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);
			borderLabel113 = new System.Windows.Forms.Label();
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
			borderLabel113.Text = "";
			borderLabel113.Location = new System.Drawing.Point(3862, 0);
			borderLabel113.Size = new System.Drawing.Size(2, 20);
			borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);
			borderLabel114 = new System.Windows.Forms.Label();
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
			borderLabel114.Text = "";
			borderLabel114.Location = new System.Drawing.Point(3912, 0);
			borderLabel114.Size = new System.Drawing.Size(2, 20);
			borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);
			borderLabel115 = new System.Windows.Forms.Label();
			borderLabel115.Name = "borderLabel115";
			borderLabel115.AutoSize = false;
			borderLabel115.Text = "";
			borderLabel115.Location = new System.Drawing.Point(3994, 0);
			borderLabel115.Size = new System.Drawing.Size(2, 20);
			borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);
			borderLabel116 = new System.Windows.Forms.Label();
			borderLabel116.Name = "borderLabel116";
			borderLabel116.AutoSize = false;
			borderLabel116.Text = "";
			borderLabel116.Location = new System.Drawing.Point(4075, 0);
			borderLabel116.Size = new System.Drawing.Size(2, 20);
			borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);
			borderLabel117 = new System.Windows.Forms.Label();
			borderLabel117.Name = "borderLabel117";
			borderLabel117.AutoSize = false;
			borderLabel117.Text = "";
			borderLabel117.Location = new System.Drawing.Point(4156, 0);
			borderLabel117.Size = new System.Drawing.Size(2, 20);
			borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);
			borderLabel118 = new System.Windows.Forms.Label();
			borderLabel118.Name = "borderLabel118";
			borderLabel118.AutoSize = false;
			borderLabel118.Text = "";
			borderLabel118.Location = new System.Drawing.Point(4238, 0);
			borderLabel118.Size = new System.Drawing.Size(2, 20);
			borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel118);
			borderLabel119 = new System.Windows.Forms.Label();
			borderLabel119.Name = "borderLabel119";
			borderLabel119.AutoSize = false;
			borderLabel119.Text = "";
			borderLabel119.Location = new System.Drawing.Point(4319, 0);
			borderLabel119.Size = new System.Drawing.Size(2, 20);
			borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel119);
			borderLabel120 = new System.Windows.Forms.Label();
			borderLabel120.Name = "borderLabel120";
			borderLabel120.AutoSize = false;
			borderLabel120.Text = "";
			borderLabel120.Location = new System.Drawing.Point(4544, 0);
			borderLabel120.Size = new System.Drawing.Size(2, 20);
			borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel120);
			borderLabel121 = new System.Windows.Forms.Label();
			borderLabel121.Name = "borderLabel121";
			borderLabel121.AutoSize = false;
			borderLabel121.Text = "";
			borderLabel121.Location = new System.Drawing.Point(4769, 0);
			borderLabel121.Size = new System.Drawing.Size(2, 20);
			borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel121);
			borderLabel122 = new System.Windows.Forms.Label();
			borderLabel122.Name = "borderLabel122";
			borderLabel122.AutoSize = false;
			borderLabel122.Text = "";
			borderLabel122.Location = new System.Drawing.Point(5134, 0);
			borderLabel122.Size = new System.Drawing.Size(2, 20);
			borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel122);
			borderLabel123 = new System.Windows.Forms.Label();
			borderLabel123.Name = "borderLabel123";
			borderLabel123.AutoSize = false;
			borderLabel123.Text = "";
			borderLabel123.Location = new System.Drawing.Point(5219, 0);
			borderLabel123.Size = new System.Drawing.Size(2, 20);
			borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel123);
			this.Controls.Add(EdittableK_Zyranci_LpZapisuPM);
			this.Controls.Add(EdittableK_Zyranci_LpZyranta);
			this.Controls.Add(EdittableK_Zyranci_NrEwidZyranta);
			this.Controls.Add(EdittableK_Zyranci_SySlowZyranta);
			this.Controls.Add(EdittableK_Zyranci_Nazwisko);
			this.Controls.Add(EdittableK_Zyranci_Imie1);
			this.Controls.Add(EdittableK_Zyranci_Imie2);
			this.Controls.Add(EdittableK_Zyranci_StanCywilny);
			this.Controls.Add(EdittableK_Zyranci_NrDowOsob);
			this.Controls.Add(EdittableK_Zyranci_Pesel);
			this.Controls.Add(EdittableK_Zyranci_AdresKraj);
			this.Controls.Add(EdittableK_Zyranci_AdresPoczta);
			this.Controls.Add(EdittableK_Zyranci_AdresMiasto);
			this.Controls.Add(EdittableK_Zyranci_AdresKodP);
			this.Controls.Add(EdittableK_Zyranci_AdresUlica);
			this.Controls.Add(EdittableK_Zyranci_AdresNrDomu);
			this.Controls.Add(EdittableK_Zyranci_AdresNrLokalu);
			this.Controls.Add(EdittableK_Zyranci_StopPokrew);
			this.Controls.Add(EdittableK_Zyranci_CzyPracownik);
			this.Controls.Add(EdittableK_Zyranci_RodzajUP_opis);
			this.Controls.Add(EdittableK_Zyranci_DataUP_Od);
			this.Controls.Add(EdittableK_Zyranci_DataUP_Do);
			this.Controls.Add(EdittableK_Zyranci_Wspolmalz_Nazwisko);
			this.Controls.Add(EdittableK_Zyranci_Wspolmalz_Imie);
			this.Controls.Add(EdittableK_Zyranci_Wspolmalz_NrDowOsob);
			this.Controls.Add(EdittableK_Zyranci_Wspolmalz_PESEL);
			this.Controls.Add(EdittableK_Zyranci_L1);
			this.Controls.Add(EdittableK_Zyranci_L2);
			this.Controls.Add(EdittableK_Zyranci_L3);
			this.Controls.Add(EdittableK_Zyranci_L4);
			this.Controls.Add(EdittableK_Zyranci_L5);
			this.Controls.Add(EdittableK_Zyranci_D1);
			this.Controls.Add(EdittableK_Zyranci_D2);
			this.Controls.Add(EdittableK_Zyranci_D3);
			this.Controls.Add(EdittableK_Zyranci_D4);
			this.Controls.Add(EdittableK_Zyranci_D5);
			this.Controls.Add(EdittableK_Zyranci_A30_1);
			this.Controls.Add(EdittableK_Zyranci_A30_2);
			this.Controls.Add(EdittableK_Zyranci_A50);
			this.Controls.Add(EdittableK_Zyranci_Oper);
			this.Controls.Add(EdittableK_Zyranci_DataCzas);
			this.Size = new System.Drawing.Size(5328, 20);
			this.Enter += new System.EventHandler(Import_K_ZyranciTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
