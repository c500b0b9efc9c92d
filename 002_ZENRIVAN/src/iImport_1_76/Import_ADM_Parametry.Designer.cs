using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_1_76
{
	public class Import_ADM_Parametry : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextInputEngine IOImport_ADM_Paramet;
		[KMPRuntime.Attribute.ParentProgram(false, true)] 
		public iImport_1_76 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableADM_Parametry;
		public TableADM_Parametry tableADM_Parametry = new TableADM_Parametry();
		private Report_Import_ADM_Parametry_Import_ADM_Parametry textDataImport_ADM_Parametry_Import_ADM_Parametry;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Import_ADM_Parametry()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_ADM_Parametry(iImport_1_76 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#region Handlers

		private void RegisterUpdateHandlers()
		{
			tableADM_Parametry.K_TEMP.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			tableADM_Parametry.K_WYDRUKI.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			tableADM_Parametry.K_VIEW_z_a_EXE_.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			tableADM_Parametry.K_ADMINISTRATOR.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			tableADM_Parametry._SYSTEM.eventUpdate_System_operacyjny += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Firma_1 += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Firma_2 += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Firma_3 += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Miasto += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Poczta += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Ulica += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Infra1 += new System.EventHandler(BindControls);
			tableADM_Parametry.DL_strony.eventUpdate_DL_strony_wydruku += new System.EventHandler(BindControls);
			tableADM_Parametry.Czy_druk_nr_str_na_1.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
			tableADM_Parametry.Domyslna_drukarka.eventUpdate_Domyslna_drukarka += new System.EventHandler(BindControls);
			tableADM_Parametry.Komenda_drukujaca.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
			tableADM_Parametry.Pica.eventUpdate_Kody_ster_drukarki += new System.EventHandler(BindControls);
			tableADM_Parametry.Elite.eventUpdate_Kody_ster_drukarki += new System.EventHandler(BindControls);
			tableADM_Parametry.Condensed_Pica.eventUpdate_Kody_ster_drukarki += new System.EventHandler(BindControls);
			tableADM_Parametry.Condensed_Elite.eventUpdate_Kody_ster_drukarki += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_Pica += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_Elite += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_C_Pica += new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_C_Elite += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_1.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_2.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_3.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_4.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_5.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_6.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_7.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_8.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_9.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_10.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_11.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_12.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_13.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_14.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
			tableADM_Parametry.Program_15.eventUpdate_Program_INFRA += new System.EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableADM_Parametry.K_TEMP.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			tableADM_Parametry.K_WYDRUKI.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			tableADM_Parametry.K_VIEW_z_a_EXE_.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			tableADM_Parametry.K_ADMINISTRATOR.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			tableADM_Parametry._SYSTEM.eventUpdate_System_operacyjny -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Firma_1 -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Firma_2 -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Firma_3 -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Miasto -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Poczta -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Ulica -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_Infra1 -= new System.EventHandler(BindControls);
			tableADM_Parametry.DL_strony.eventUpdate_DL_strony_wydruku -= new System.EventHandler(BindControls);
			tableADM_Parametry.Czy_druk_nr_str_na_1.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
			tableADM_Parametry.Domyslna_drukarka.eventUpdate_Domyslna_drukarka -= new System.EventHandler(BindControls);
			tableADM_Parametry.Komenda_drukujaca.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
			tableADM_Parametry.Pica.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(BindControls);
			tableADM_Parametry.Elite.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(BindControls);
			tableADM_Parametry.Condensed_Pica.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(BindControls);
			tableADM_Parametry.Condensed_Elite.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_Pica -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_Elite -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_C_Pica -= new System.EventHandler(BindControls);
			tableADM_Parametry.eventUpdate_DEF_Szer_C_Elite -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_1.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_2.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_3.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_4.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_5.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_6.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_7.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_8.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_9.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_10.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_11.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_12.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_13.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_14.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
			tableADM_Parametry.Program_15.eventUpdate_Program_INFRA -= new System.EventHandler(BindControls);
		}

		#endregion

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableADM_Parametry.RegisterK_TEMP(reflect);
			tableADM_Parametry.RegisterK_WYDRUKI(reflect);
			tableADM_Parametry.RegisterK_VIEW_z_a_EXE_(reflect);
			tableADM_Parametry.RegisterK_ADMINISTRATOR(reflect);
			tableADM_Parametry.Register_SYSTEM(reflect);
			tableADM_Parametry.RegisterINFRA(reflect);
			tableADM_Parametry.RegisterFirma_1(reflect);
			tableADM_Parametry.RegisterFirma_2(reflect);
			tableADM_Parametry.RegisterFirma_3(reflect);
			tableADM_Parametry.RegisterMiasto(reflect);
			tableADM_Parametry.RegisterPoczta(reflect);
			tableADM_Parametry.RegisterUlica(reflect);
			tableADM_Parametry.RegisterInfra1(reflect);
			tableADM_Parametry.RegisterDL_strony(reflect);
			tableADM_Parametry.RegisterCzy_druk_nr_str_na_1(reflect);
			tableADM_Parametry.RegisterDomyslna_drukarka(reflect);
			tableADM_Parametry.RegisterKomenda_drukujaca(reflect);
			tableADM_Parametry.RegisterPica(reflect);
			tableADM_Parametry.RegisterElite(reflect);
			tableADM_Parametry.RegisterCondensed_Pica(reflect);
			tableADM_Parametry.RegisterCondensed_Elite(reflect);
			tableADM_Parametry.RegisterDEF_Szer_Pica(reflect);
			tableADM_Parametry.RegisterDEF_Szer_Elite(reflect);
			tableADM_Parametry.RegisterDEF_Szer_C_Pica(reflect);
			tableADM_Parametry.RegisterDEF_Szer_C_Elite(reflect);
			tableADM_Parametry.RegisterProgram_1(reflect);
			tableADM_Parametry.RegisterProgram_2(reflect);
			tableADM_Parametry.RegisterProgram_3(reflect);
			tableADM_Parametry.RegisterProgram_4(reflect);
			tableADM_Parametry.RegisterProgram_5(reflect);
			tableADM_Parametry.RegisterProgram_6(reflect);
			tableADM_Parametry.RegisterProgram_7(reflect);
			tableADM_Parametry.RegisterProgram_8(reflect);
			tableADM_Parametry.RegisterProgram_9(reflect);
			tableADM_Parametry.RegisterProgram_10(reflect);
			tableADM_Parametry.RegisterProgram_11(reflect);
			tableADM_Parametry.RegisterProgram_12(reflect);
			tableADM_Parametry.RegisterProgram_13(reflect);
			tableADM_Parametry.RegisterProgram_14(reflect);
			tableADM_Parametry.RegisterProgram_15(reflect);
		}

		private void ResetDirty()
		{
			tableADM_Parametry.ResetDirty();
		}

		public static Import_ADM_Parametry Provide(iImport_1_76 parentControl)
		{
			return new Import_ADM_Parametry(parentControl);
		}


		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
		
			IOImport_ADM_Paramet.Read(textDataImport_ADM_Parametry_Import_ADM_Parametry);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableADM_Parametry.SetFields("K_TEMP,K_WYDRUKI,K_VIEW__z_a_EXE_,K_ADMINISTRATOR,SYSTEM,INFRA,Firma_1,Firma_2,Firma_3,Miasto,Poczta,Ulica,Infra1,DL_strony,Czy_druk_nr_str_na_1,Domyslna_drukarka,Komenda_drukujaca,Pica,Elite,Condensed_Pica,Condensed_Elite,DEF_Szer__Pica,DEF_Szer__Elite,DEF_Szer__C_Pica,DEF_Szer__C_Elite,Program_1,Program_2,Program_3,Program_4,Program_5,Program_6,Program_7,Program_8,Program_9,Program_10,Program_11,Program_12,Program_13,Program_14,Program_15");
			tableADM_Parametry.CreateTable();
			tableADM_Parametry.SetWhereFilter("");
			tableADM_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Parametry.GetKey(1, true));
			DataSourcetableADM_Parametry = tableADM_Parametry.GetSource();
			if (DataSourcetableADM_Parametry != null)
				DataSourcetableADM_Parametry.InitSource();
		}
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOImport_ADM_Paramet = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_ADM_Parametry_Import_ADM_Parametry = new Report_Import_ADM_Parametry_Import_ADM_Parametry(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableADM_Parametry = null;
			tableADM_Parametry.ResetIdentity();
			if (IOImport_ADM_Paramet != null)
				IOImport_ADM_Paramet.Close();
			IOImport_ADM_Paramet = null;
			textDataImport_ADM_Parametry_Import_ADM_Parametry = null;
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		private void Import_ADM_Parametry_Click(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool retCode = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool _0_eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if(retCode && !_0_eof)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
               ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableADM_Parametry.ResetIdentity();
				if (DataSourcetableADM_Parametry == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (!DataSourcetableADM_Parametry.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					System.Data.DataRowView row = DataSourcetableADM_Parametry.ReadRow(RowNumber);
					tableADM_Parametry.ReadIdentity(row);
					tableADM_Parametry.ReadK_TEMP(row);
					tableADM_Parametry.ReadK_WYDRUKI(row);
					tableADM_Parametry.ReadK_VIEW_z_a_EXE_(row);
					tableADM_Parametry.ReadK_ADMINISTRATOR(row);
					tableADM_Parametry.Read_SYSTEM(row);
					tableADM_Parametry.ReadINFRA(row);
					tableADM_Parametry.ReadFirma_1(row);
					tableADM_Parametry.ReadFirma_2(row);
					tableADM_Parametry.ReadFirma_3(row);
					tableADM_Parametry.ReadMiasto(row);
					tableADM_Parametry.ReadPoczta(row);
					tableADM_Parametry.ReadUlica(row);
					tableADM_Parametry.ReadInfra1(row);
					tableADM_Parametry.ReadDL_strony(row);
					tableADM_Parametry.ReadCzy_druk_nr_str_na_1(row);
					tableADM_Parametry.ReadDomyslna_drukarka(row);
					tableADM_Parametry.ReadKomenda_drukujaca(row);
					tableADM_Parametry.ReadPica(row);
					tableADM_Parametry.ReadElite(row);
					tableADM_Parametry.ReadCondensed_Pica(row);
					tableADM_Parametry.ReadCondensed_Elite(row);
					tableADM_Parametry.ReadDEF_Szer_Pica(row);
					tableADM_Parametry.ReadDEF_Szer_Elite(row);
					tableADM_Parametry.ReadDEF_Szer_C_Pica(row);
					tableADM_Parametry.ReadDEF_Szer_C_Elite(row);
					tableADM_Parametry.ReadProgram_1(row);
					tableADM_Parametry.ReadProgram_2(row);
					tableADM_Parametry.ReadProgram_3(row);
					tableADM_Parametry.ReadProgram_4(row);
					tableADM_Parametry.ReadProgram_5(row);
					tableADM_Parametry.ReadProgram_6(row);
					tableADM_Parametry.ReadProgram_7(row);
					tableADM_Parametry.ReadProgram_8(row);
					tableADM_Parametry.ReadProgram_9(row);
					tableADM_Parametry.ReadProgram_10(row);
					tableADM_Parametry.ReadProgram_11(row);
					tableADM_Parametry.ReadProgram_12(row);
					tableADM_Parametry.ReadProgram_13(row);
					tableADM_Parametry.ReadProgram_14(row);
					tableADM_Parametry.ReadProgram_15(row);
				}
			}
			else
			{
				tableADM_Parametry.ResetIdentity();
				tableADM_Parametry.K_TEMP.Pelny_plik = "";
				tableADM_Parametry.K_WYDRUKI.Pelny_plik = "";
				tableADM_Parametry.K_VIEW_z_a_EXE_.Pelny_plik = "";
				tableADM_Parametry.K_ADMINISTRATOR.Pelny_plik = "";
				tableADM_Parametry._SYSTEM.System_operacyjny = "";
				tableADM_Parametry.INFRA = "";
				tableADM_Parametry.Firma_1 = "";
				tableADM_Parametry.Firma_2 = "";
				tableADM_Parametry.Firma_3 = "";
				tableADM_Parametry.Miasto = "";
				tableADM_Parametry.Poczta = "";
				tableADM_Parametry.Ulica = "";
				tableADM_Parametry.Infra1 = "";
				tableADM_Parametry.DL_strony.DL_strony_wydruku = 0;
				tableADM_Parametry.Czy_druk_nr_str_na_1.Tak_Nie = false;
				tableADM_Parametry.Domyslna_drukarka.Domyslna_drukarka = "";
				tableADM_Parametry.Komenda_drukujaca.Pelny_plik = "";
				tableADM_Parametry.Pica.Kody_ster_drukarki = "";
				tableADM_Parametry.Elite.Kody_ster_drukarki = "";
				tableADM_Parametry.Condensed_Pica.Kody_ster_drukarki = "";
				tableADM_Parametry.Condensed_Elite.Kody_ster_drukarki = "";
				tableADM_Parametry.DEF_Szer_Pica = 0;
				tableADM_Parametry.DEF_Szer_Elite = 0;
				tableADM_Parametry.DEF_Szer_C_Pica = 0;
				tableADM_Parametry.DEF_Szer_C_Elite = 0;
				tableADM_Parametry.Program_1.Program_INFRA = "";
				tableADM_Parametry.Program_2.Program_INFRA = "";
				tableADM_Parametry.Program_3.Program_INFRA = "";
				tableADM_Parametry.Program_4.Program_INFRA = "";
				tableADM_Parametry.Program_5.Program_INFRA = "";
				tableADM_Parametry.Program_6.Program_INFRA = "";
				tableADM_Parametry.Program_7.Program_INFRA = "";
				tableADM_Parametry.Program_8.Program_INFRA = "";
				tableADM_Parametry.Program_9.Program_INFRA = "";
				tableADM_Parametry.Program_10.Program_INFRA = "";
				tableADM_Parametry.Program_11.Program_INFRA = "";
				tableADM_Parametry.Program_12.Program_INFRA = "";
				tableADM_Parametry.Program_13.Program_INFRA = "";
				tableADM_Parametry.Program_14.Program_INFRA = "";
				tableADM_Parametry.Program_15.Program_INFRA = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string keyCode;
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				keyCode = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyCode))
					return false;
				keyCode = Keyboard.PoolKeyBuffer();
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
					keyCode = null;
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
				{
                    Terminate();
                    keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls(); else Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
				{
                        Terminate();
                        keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls(); else Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
                    keyCode = null;
				}
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
				if (sendKeyBack && keyCode != null)
					Keyboard.SendKeys(keyCode);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int _ = 0; RowLoadData(_); _++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableADM_Parametry.Insert();
				if (executionControl.IsUpdateMode)
					tableADM_Parametry.Update();
				if (executionControl.IsDeleteMode)
					tableADM_Parametry.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_ADM_Paramet != null)
				IOImport_ADM_Paramet.Close();
			IOImport_ADM_Paramet = null;
			textDataImport_ADM_Parametry_Import_ADM_Parametry = null;
			executionControl.IsActive = false;
			if (this.Visible) this.Close();
		}

		private void Import_ADM_Parametry_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_ADM_Parametry_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			
			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 42;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_ADM_Parametry
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_ADM_Parametry";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - ADM_Parametry";
			this.Click += new System.EventHandler(this.Import_ADM_Parametry_Click);
			this.Shown += new System.EventHandler(this.Import_ADM_Parametry_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
