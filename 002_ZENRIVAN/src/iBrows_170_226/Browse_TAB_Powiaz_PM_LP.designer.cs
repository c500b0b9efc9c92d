namespace ZENRIVAN.iBrows_170_226
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;

    public class Browse_TAB_Powiaz_PM_LP : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public iBrows_170_226 parent;
        public DataEngine DataSourcetableTAB_Powiaz_PM_LP;
        public ZENRIVAN.Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LP = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
        public LC_24 TaskLC_24 = null;
        private System.ComponentModel.IContainer components = null;
        private Browse_TAB_Powiaz_PM_LPTable_1 TableBrowse_TAB_Powiaz_PM_LP;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public Browse_TAB_Powiaz_PM_LP()
            : base()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_TAB_Powiaz_PM_LP.parentTask = this;
        }

        public Browse_TAB_Powiaz_PM_LP(iBrows_170_226 parentControl)
            : base()
        {
            InitializeComponent();
            this.parent = parentControl;
             
            RegisterFields();
            TableBrowse_TAB_Powiaz_PM_LP.parentTask = this;
        }

        private void RegisterUpdateHandlers()
        {
            tableTAB_Powiaz_PM_LP.eventUpdate_TypPozyczki_PLACE += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_NazwaTyp += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklRaty += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklOdsetki += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklZaliczka += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWpisowe += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWklady += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOPozyczki += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOWklady += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklUdzialy += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOUdzialy += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_CzyPKZP += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_CzyUdzialy += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A8_4 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A8_5 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A8_6 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A1 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A2 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A3 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A4 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A5 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.D1.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.D2.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.D3.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.D4.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.D5.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_L1 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_L2 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_L3 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_L4 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_L5 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A30_1 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A30_2 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A50 += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_Oper += new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_DataCzas += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            tableTAB_Powiaz_PM_LP.eventUpdate_TypPozyczki_PLACE -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_NazwaTyp -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklRaty -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklOdsetki -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklZaliczka -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWpisowe -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklWklady -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOPozyczki -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOWklady -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklUdzialy -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_KodSklSALDOUdzialy -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_CzyPKZP -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_CzyUdzialy -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A8_4 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A8_5 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A8_6 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A1 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A2 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A3 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A4 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A5 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.D1.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.D2.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.D3.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.D4.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.D5.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_L1 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_L2 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_L3 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_L4 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_L5 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_A50 -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_Oper -= new EventHandler(this.BindControls);
            tableTAB_Powiaz_PM_LP.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            tableTAB_Powiaz_PM_LP.RegisterTypPozyczki_PLACE(reflect);
            tableTAB_Powiaz_PM_LP.RegisterNazwaTyp(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklRaty(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklOdsetki(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklZaliczka(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklWpisowe(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklWklady(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOPozyczki(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOWklady(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklUdzialy(reflect);
            tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOUdzialy(reflect);
            tableTAB_Powiaz_PM_LP.RegisterCzyPKZP(reflect);
            tableTAB_Powiaz_PM_LP.RegisterCzyUdzialy(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA8_4(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA8_5(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA8_6(reflect);
            tableTAB_Powiaz_PM_LP.RegisterK1(reflect);
            tableTAB_Powiaz_PM_LP.RegisterK2(reflect);
            tableTAB_Powiaz_PM_LP.RegisterK3(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA1(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA2(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA3(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA4(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA5(reflect);
            tableTAB_Powiaz_PM_LP.RegisterD1(reflect);
            tableTAB_Powiaz_PM_LP.RegisterD2(reflect);
            tableTAB_Powiaz_PM_LP.RegisterD3(reflect);
            tableTAB_Powiaz_PM_LP.RegisterD4(reflect);
            tableTAB_Powiaz_PM_LP.RegisterD5(reflect);
            tableTAB_Powiaz_PM_LP.RegisterL1(reflect);
            tableTAB_Powiaz_PM_LP.RegisterL2(reflect);
            tableTAB_Powiaz_PM_LP.RegisterL3(reflect);
            tableTAB_Powiaz_PM_LP.RegisterL4(reflect);
            tableTAB_Powiaz_PM_LP.RegisterL5(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA30_1(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA30_2(reflect);
            tableTAB_Powiaz_PM_LP.RegisterA50(reflect);
            tableTAB_Powiaz_PM_LP.RegisterOper(reflect);
            tableTAB_Powiaz_PM_LP.RegisterDataCzas(reflect);
        }

        private void ResetDirty()
        {
            tableTAB_Powiaz_PM_LP.ResetDirty();
        }

        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || tableTAB_Powiaz_PM_LP.IsDirty();
            return isDirty;
        }

        public static Browse_TAB_Powiaz_PM_LP Provide(iBrows_170_226 parentControl)
        {
            return new Browse_TAB_Powiaz_PM_LP(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
                                  
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;            
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
 
        }

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);

            if(executionControl.IsUpdateMode)
            {
                tableTAB_Powiaz_PM_LP.Update();
            }
            if (executionControl.IsCreateMode)
            {	
                tableTAB_Powiaz_PM_LP.Insert();

                if (executionControl.RestoreCurrentMode())
                {
            	    this.InitDatabase();
                    this.TableBrowse_TAB_Powiaz_PM_LP.ViewRefresh();
                }
            }
 
        }
        public virtual bool EventCustomKeyF4_1()
        {
            if(parent.v_CSharp)
            {
    			TaskLC_24 = LC_24.Provide(this);
	    	    TaskLC_24.Run();
		        this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;

            }
            return false;
        }
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
	        tableTAB_Powiaz_PM_LP.SetFields("TypPozyczkiPLACE," +
                "NazwaTyp," +
                "KodSklRaty," +
                "KodSklOdsetki," +
                "KodSklZaliczka," +
                "KodSklWpisowe," +
                "KodSklWklady," +
                "KodSklSALDOPozyczki," +
                "KodSklSALDOWklady," +
                "KodSklUdzialy," +
                "KodSkl_SALDOUdzialy,"+
                "CzyPKZP,"+
                "CzyUdzialy,"+
                "A8_4,"+
                "A8_5,"+
                "A8_6,"+
                "K1,"+
                "K2,"+
                "K3,"+
                "A1,"+
                "A2,"+
                "A3,"+
                "A4,"+
                "A5,"+
                "D1,"+
                "D2,"+
                "D3,"+
                "D4,"+
                "D5,"+
                "L1,"+
                "L2,"+
                "L3,"+
                "L4,"+
                "L5,"+
                "A30_1,"+
                "A30_2,"+
                "A50,"+
                "Oper,"+
                "DataCzas"
            );
        
            tableTAB_Powiaz_PM_LP.CreateTable();
	        tableTAB_Powiaz_PM_LP.SetWhereFilter(""); 
            tableTAB_Powiaz_PM_LP.SetOrder( executionControl.IsCustomSort
                                    ? executionControl.CustomSort
                                    : tableTAB_Powiaz_PM_LP.GetKey(1, true)
                                  );
                      
            DataSourcetableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LP.GetSource();
            if (DataSourcetableTAB_Powiaz_PM_LP != null) DataSourcetableTAB_Powiaz_PM_LP.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl(
                'Q',
                true,
                true,
                true,
                true
            );

            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod =
                new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod =
                new ExecutionControl.NonparametricMethod(this.Terminate);

            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }


        public virtual void Terminate()
        {
            if(executionControl.IsTerminating)return;
            executionControl.IsTerminating = true;
            

            if (executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }
            
            TaskFinalize();

            if (TaskLC_24 != null) TaskLC_24.Terminate();

            this.TableBrowse_TAB_Powiaz_PM_LP.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            CloseForm();


            DataSourcetableTAB_Powiaz_PM_LP = null;
            tableTAB_Powiaz_PM_LP.ResetIdentity();            
            
        }

        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
      
      
        public virtual void CloseForm()
        {
            if (TaskLC_24 != null) TaskLC_24.CloseForm();
            
            if (Visible && !executionControl.IsOnClosed)
            {
               this.Close();
            }
            return;
        }

        private void Browse_TAB_Powiaz_PM_LP_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && this.IsDirty() &&
                executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
            	    this.InitDatabase();
                    this.TableBrowse_TAB_Powiaz_PM_LP.ViewRefresh();
                    return true;
                }

                
            }

	        executionControl.BindControls = false;
	        bool initSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
  

	        executionControl.BindControls = true;
	        if (initSuccess)             
            {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {        
                tableTAB_Powiaz_PM_LP.ResetIdentity();            
                if (DataSourcetableTAB_Powiaz_PM_LP == null)
                {                   
                    this.RegisterUpdateHandlers(); 
                    return false;                                              
                }
          
                if (!DataSourcetableTAB_Powiaz_PM_LP.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers(); 
                    return false;
                }

                DataRowView Row = DataSourcetableTAB_Powiaz_PM_LP.ReadRow(RowNumber);

                tableTAB_Powiaz_PM_LP.ReadIdentity(Row);

		        tableTAB_Powiaz_PM_LP.ReadTypPozyczki_PLACE(Row);
		        tableTAB_Powiaz_PM_LP.ReadNazwaTyp(Row);
		        tableTAB_Powiaz_PM_LP.ReadKodSklRaty(Row);
		        tableTAB_Powiaz_PM_LP.ReadKodSklOdsetki(Row);
		        tableTAB_Powiaz_PM_LP.ReadKodSklZaliczka(Row);
		        tableTAB_Powiaz_PM_LP.ReadKodSklWpisowe(Row);
		        tableTAB_Powiaz_PM_LP.ReadKodSklWklady(Row);
		        tableTAB_Powiaz_PM_LP.ReadKodSklSALDOPozyczki(Row);
		        tableTAB_Powiaz_PM_LP.ReadKodSklSALDOWklady(Row);
		        tableTAB_Powiaz_PM_LP.ReadKodSklUdzialy(Row);
		        tableTAB_Powiaz_PM_LP.ReadKodSklSALDOUdzialy(Row);
		        tableTAB_Powiaz_PM_LP.ReadCzyPKZP(Row);
		        tableTAB_Powiaz_PM_LP.ReadCzyUdzialy(Row);
		        tableTAB_Powiaz_PM_LP.ReadA8_4(Row);
		        tableTAB_Powiaz_PM_LP.ReadA8_5(Row);
		        tableTAB_Powiaz_PM_LP.ReadA8_6(Row);
		        tableTAB_Powiaz_PM_LP.ReadK1(Row);
		        tableTAB_Powiaz_PM_LP.ReadK2(Row);
		        tableTAB_Powiaz_PM_LP.ReadK3(Row);
		        tableTAB_Powiaz_PM_LP.ReadA1(Row);
		        tableTAB_Powiaz_PM_LP.ReadA2(Row);
		        tableTAB_Powiaz_PM_LP.ReadA3(Row);
		        tableTAB_Powiaz_PM_LP.ReadA4(Row);
		        tableTAB_Powiaz_PM_LP.ReadA5(Row);
		        tableTAB_Powiaz_PM_LP.ReadD1(Row);
		        tableTAB_Powiaz_PM_LP.ReadD2(Row);
		        tableTAB_Powiaz_PM_LP.ReadD3(Row);
		        tableTAB_Powiaz_PM_LP.ReadD4(Row);
		        tableTAB_Powiaz_PM_LP.ReadD5(Row);
		        tableTAB_Powiaz_PM_LP.ReadL1(Row);
		        tableTAB_Powiaz_PM_LP.ReadL2(Row);
		        tableTAB_Powiaz_PM_LP.ReadL3(Row);
		        tableTAB_Powiaz_PM_LP.ReadL4(Row);
		        tableTAB_Powiaz_PM_LP.ReadL5(Row);
		        tableTAB_Powiaz_PM_LP.ReadA30_1(Row);
		        tableTAB_Powiaz_PM_LP.ReadA30_2(Row);
		        tableTAB_Powiaz_PM_LP.ReadA50(Row);
		        tableTAB_Powiaz_PM_LP.ReadOper(Row);
		        tableTAB_Powiaz_PM_LP.ReadDataCzas(Row);
            }
            else
            {                                        
                tableTAB_Powiaz_PM_LP.ResetIdentity();


                tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = "";
                tableTAB_Powiaz_PM_LP.NazwaTyp = "";
                tableTAB_Powiaz_PM_LP.KodSklRaty = "";
                tableTAB_Powiaz_PM_LP.KodSklOdsetki = "";
                tableTAB_Powiaz_PM_LP.KodSklZaliczka = "";
                tableTAB_Powiaz_PM_LP.KodSklWpisowe = "";
                tableTAB_Powiaz_PM_LP.KodSklWklady = "";
                tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = "";
                tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = "";
                tableTAB_Powiaz_PM_LP.KodSklUdzialy = "";
                tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = "";
                tableTAB_Powiaz_PM_LP.CzyPKZP = false;
                tableTAB_Powiaz_PM_LP.CzyUdzialy = false;
                tableTAB_Powiaz_PM_LP.A8_4 = "";
                tableTAB_Powiaz_PM_LP.A8_5 = "";
                tableTAB_Powiaz_PM_LP.A8_6 = "";
                tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = "";
                tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = "";
                tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = "";
                tableTAB_Powiaz_PM_LP.A1 = "";
                tableTAB_Powiaz_PM_LP.A2 = "";
                tableTAB_Powiaz_PM_LP.A3 = "";
                tableTAB_Powiaz_PM_LP.A4 = "";
                tableTAB_Powiaz_PM_LP.A5 = "";
                tableTAB_Powiaz_PM_LP.D1.Data_STRING = "";
                tableTAB_Powiaz_PM_LP.D2.Data_STRING = "";
                tableTAB_Powiaz_PM_LP.D3.Data_STRING = "";
                tableTAB_Powiaz_PM_LP.D4.Data_STRING = "";
                tableTAB_Powiaz_PM_LP.D5.Data_STRING = "";
                tableTAB_Powiaz_PM_LP.L1 = false;
                tableTAB_Powiaz_PM_LP.L2 = false;
                tableTAB_Powiaz_PM_LP.L3 = false;
                tableTAB_Powiaz_PM_LP.L4 = false;
                tableTAB_Powiaz_PM_LP.L5 = false;
                tableTAB_Powiaz_PM_LP.A30_1 = "";
                tableTAB_Powiaz_PM_LP.A30_2 = "";
                tableTAB_Powiaz_PM_LP.A50 = "";
                tableTAB_Powiaz_PM_LP.Oper = "";
                tableTAB_Powiaz_PM_LP.DataCzas = Dates.InitialDate;
            }

            this.RegisterUpdateHandlers();
	        return true;
	    }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
	        try
	        {
		        if (TaskLC_24 != null) TaskLC_24.ProcessKeys(sendKeyBack);
		        if (!executionControl.CanAcceptKeys(this, recordInitControl))
		        {
			        Keyboard.KeyClear();
			        return false;
		        }

                executionControl.DisableKeys = true;
			    string evt = Keyboard.PeekKeyBuffer();

			    if (string.IsNullOrEmpty(evt))
				    return false;
			
			    evt = Keyboard.PoolKeyBuffer();

			    if (evt == EventDefs.KeyF4 && EventCustomKeyF4_1())
                   evt = null; 
			    if (Main_Program.This.ProcessKeys(evt, this))
				    evt = null;

			    if (Keyboard.IsEventKey( evt , EventDefs.EventClose))
			    {
				    Terminate();
				    evt = null;
			    }  

			    if (Keyboard.IsEventKey( evt , EventDefs.EventCancel))
			    {
				    InitDatabase();
				    if (!TableBrowse_TAB_Powiaz_PM_LP.ViewRefresh()) Terminate();
				    evt = null;
			    }  

			    if (Keyboard.IsEventKey( evt , EventDefs.EventExit))
			    {
				    Terminate();
				    evt = null;
			    }


			    if (Keyboard.IsEventKey( evt , EventDefs.EventNextRow))
			    {
				    TableBrowse_TAB_Powiaz_PM_LP.NextRow();
				    evt = null;
			    }		
			
			    if (Keyboard.IsEventKey( evt , EventDefs.EventNextScreen))
			    {
				    TableBrowse_TAB_Powiaz_PM_LP.NextScreen();
				    evt = null;
			    }		
				
			    if (Keyboard.IsEventKey( evt , EventDefs.EventEndTable))
			    {
				    TableBrowse_TAB_Powiaz_PM_LP.LastRow();
				    evt = null;
			    }		
                
			    if (Keyboard.IsEventKey( evt , EventDefs.EventPreviousRow))
			    {
				    TableBrowse_TAB_Powiaz_PM_LP.PreviousRow();
				    evt = null;
			    }		
              
			    if (Keyboard.IsEventKey( evt , EventDefs.EventPreviousScreen))
			    {
				    TableBrowse_TAB_Powiaz_PM_LP.PreviousScreen();
				    evt = null;
			    }		
				
			    if (Keyboard.IsEventKey( evt , EventDefs.EventBeginTable))
			    {
				    TableBrowse_TAB_Powiaz_PM_LP.FirstRow();
				    evt = null;
			    }		

			    if (Keyboard.IsEventKey( evt , EventDefs.EventLocateaRecord))
			    {
				    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
				    evt = null;
			    }

			    if (Keyboard.IsEventKey( evt , EventDefs.EventLocateNext))
			    {
				    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
				    evt = null;
			    }

                if (Keyboard.IsEventKey(evt, EventDefs.EventDeleteLine))
                {
                    if(executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableTAB_Powiaz_PM_LP.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    evt = null;
                }
			    

                if (Keyboard.IsEventKey( evt , EventDefs.EventViewRefresh))
			    {
				    InitDatabase();
				    if (!TableBrowse_TAB_Powiaz_PM_LP.ViewRefresh()) Terminate();
				    evt = null;
			    }		

                if (Keyboard.IsEventKey( evt , EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey( evt , this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    evt = null;
                }

                if (Keyboard.IsEventKey( evt , EventDefs.EventNextField)) 
                {
                    if (!Keyboard.AcceptsKey( evt , this.ActiveControl))
                    {
                        TableBrowse_TAB_Powiaz_PM_LP.NextRow();
                        return true;
                    }
                    evt = null;
                }

                if (Keyboard.IsEventKey( evt , EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
            		    executionControl.SwitchToTemporaryInsert();
                       
        		        DataSourcetableTAB_Powiaz_PM_LP.CreateNewRow();
                        TableBrowse_TAB_Powiaz_PM_LP.FirstRow();
        		        TableBrowse_TAB_Powiaz_PM_LP.ViewRefresh();
        
                        this.BindControls();

        		    }
                    evt = null;
                }

                if (Keyboard.IsEventKey( evt , EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    evt = null;
                }

                if (Keyboard.IsEventKey( evt , EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
			        Runtime.ProcessKeys();
                    evt = null;
                }        
        
			    if (Keyboard.IsEventKey( evt , EventDefs.EventSortRecords))
			    {
                    List<SqlColumn> columns = tableTAB_Powiaz_PM_LP.GetStructure();
                    executionControl.ResetSortColumns();

					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.AddSortColumn(columns[16]);
					executionControl.AddSortColumn(columns[17]);
					executionControl.AddSortColumn(columns[18]);
					executionControl.AddSortColumn(columns[19]);
					executionControl.AddSortColumn(columns[20]);
					executionControl.AddSortColumn(columns[21]);
					executionControl.AddSortColumn(columns[22]);
					executionControl.AddSortColumn(columns[23]);
					executionControl.AddSortColumn(columns[24]);
					executionControl.AddSortColumn(columns[25]);
					executionControl.AddSortColumn(columns[26]);
					executionControl.AddSortColumn(columns[27]);
					executionControl.AddSortColumn(columns[28]);
					executionControl.AddSortColumn(columns[29]);
					executionControl.AddSortColumn(columns[30]);
					executionControl.AddSortColumn(columns[31]);
					executionControl.AddSortColumn(columns[32]);
					executionControl.AddSortColumn(columns[33]);
					executionControl.AddSortColumn(columns[34]);
					executionControl.AddSortColumn(columns[35]);
					executionControl.AddSortColumn(columns[36]);
					executionControl.AddSortColumn(columns[37]);
					executionControl.AddSortColumn(columns[38]);




                    executionControl.SortByCols(tableTAB_Powiaz_PM_LP);
                    
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
			        Runtime.ProcessKeys();

				    evt = null;
			    }		
                  
			    if (Keyboard.IsEventKey( evt , EventDefs.EventViewbyKey))
			    {
                    executionControl.SortByIndex(tableTAB_Powiaz_PM_LP);

                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
			        Runtime.ProcessKeys();

                    evt = null;
			    }

                evt = GlobalEventHandler.HandleGlobalEvents(evt);

			    if (sendKeyBack && evt != null)
				    Keyboard.SendKeys(evt);
		    }
	        finally
	        {
		        executionControl.DisableKeys = false;
	        }
	        this.ProcessKeys(sendKeyBack);

            return false;   
        }

        private void InitializeForm()
        {
            bool success = true;

            this.InitDatabase();
            if (DataSourcetableTAB_Powiaz_PM_LP.RowCount() == 0)
            {
                DataSourcetableTAB_Powiaz_PM_LP.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            
            TableBrowse_TAB_Powiaz_PM_LP.LoadData();
            success = success && TableBrowse_TAB_Powiaz_PM_LP.InitializeTable(true);

            success = success && TableBrowse_TAB_Powiaz_PM_LP.FetchData();
            
            
            executionControl.ExecuteFlow(this, null, ActiveControl);
            this.BindControls();

            if (!success) Terminate();
        }

        private void Browse_TAB_Powiaz_PM_LP_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode &&
                    DataSourcetableTAB_Powiaz_PM_LP.RowCount() == 1)
                {
                    this.RowFinalize();
                }
                
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
                return true;
            }
            
            return true;
        }

        private void Browse_TAB_Powiaz_PM_LP_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }


        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

		    if(TableBrowse_TAB_Powiaz_PM_LP.SelectedRow != null)
			{

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_TypPozyczki_PLACE.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_NazwaTyp.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_NazwaTyp.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.NazwaTyp);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklRaty.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklRaty.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklRaty);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklOdsetki.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklOdsetki);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklZaliczka.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklZaliczka);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWpisowe.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklWpisowe);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWklady.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklWklady.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklWklady);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOPozyczki.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOWklady.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklSALDOWklady);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklUdzialy.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklUdzialy);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_KodSklSALDOUdzialy.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyPKZP.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyPKZP.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.CzyPKZP_String);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_CzyUdzialy.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.CzyUdzialy_String);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_4.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_4.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A8_4);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_5.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_5.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A8_5);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_6.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A8_6.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A8_6);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A1.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A1.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A1);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A2.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A2.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A2);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A3.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A3.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A3);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A4.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A4.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A4);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A5.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A5.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A5);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D1_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D1.Data_STRING);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D2_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D2.Data_STRING);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D3_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D3.Data_STRING);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D4_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D4.Data_STRING);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_D5_Data_STRING.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.D5.Data_STRING);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L1.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L1.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L1_String);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L2.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L2.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L2_String);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L3.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L3.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L3_String);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L4.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L4.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L4_String);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L5.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_L5.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.L5_String);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_1.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_1.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A30_1);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_2.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A30_2.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A30_2);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A50.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_A50.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.A50);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_Oper.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_Oper.SetTextIfDifferent(tableTAB_Powiaz_PM_LP.Oper);

	            TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_DataCzas.ReadOnly = executionControl.IsSelectMode;
			    TableBrowse_TAB_Powiaz_PM_LP.SelectedRow.EdittableTAB_Powiaz_PM_LP_DataCzas.SetValueIfDifferent(tableTAB_Powiaz_PM_LP.DataCzas);

			}                                                            
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
		        executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.TableBrowse_TAB_Powiaz_PM_LP = new Browse_TAB_Powiaz_PM_LPTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_TAB_Powiaz_PM_LP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_TAB_Powiaz_PM_LP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_TAB_Powiaz_PM_LP.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_TAB_Powiaz_PM_LP.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_TAB_Powiaz_PM_LP.Name = "TableBrowse_TAB_Powiaz_PM_LP";
            this.TableBrowse_TAB_Powiaz_PM_LP.Size = new System.Drawing.Size(3641, 540);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 41;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_TAB_Powiaz_PM_LP);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TAB_Powiaz_PM_LP";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TAB-Powiaz PM LP";
            this.Click += new System.EventHandler(this.Browse_TAB_Powiaz_PM_LP_Click);
            this.Shown += new System.EventHandler(this.Browse_TAB_Powiaz_PM_LP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
