#pragma warning disable 108, 162

namespace ZENRIVAN.iBrows_1_76
{
    using KMPRuntime.Lang;
    using KMPRuntime.Database;

    public class Browse_Sciezki : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect = null;
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public ZENRIVAN.iBrows_1_76.iBrows_1_76 parent = null;
        public ZENRIVAN.Model.TableSciezki tableSciezki = new ZENRIVAN.Model.TableSciezki();
        public KMPRuntime.Database.DataEngine DataSourcetableSciezki = null;
        public ZENRIVAN.iBrows_1_76.LC_53 TaskLC_53 = null;
        private System.ComponentModel.IContainer components = null;
        private ZENRIVAN.iBrows_1_76.Browse_SciezkiTable_1 TableBrowse_Sciezki;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public Browse_Sciezki()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Sciezki.parentTask = this;
        }

        public Browse_Sciezki(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Sciezki.parentTask = this;
        }

        private void RegisterUpdateHandlers()
        {
            tableSciezki.eventUpdate_Naza_programu += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Nazwa_Logiczna += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_SC_biezacy += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_B.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_SC_nastepny += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_N.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A1 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_1 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_1.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A2 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_2 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_2.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A3 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_3 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_3.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A4 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_4 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_4.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A5 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_5 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_5.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A6 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_6 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_6.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A7 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_7 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_7.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A8 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_8 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_8.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A9 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_9 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_9.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A10 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_10 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_10.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A11 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_11 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_11.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A12 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_12 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_12.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A13 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_13 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_13.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A14 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_14 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_14.eventUpdate_Rok += new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A15 += new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_15 += new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_15.eventUpdate_Rok += new System.EventHandler(this.BindControls);

        }

        private void UnregisterUpdateHandlers()
        {
            tableSciezki.eventUpdate_Naza_programu -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Nazwa_Logiczna -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_SC_biezacy -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_B.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_SC_nastepny -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_N.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A1 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_1 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_1.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A2 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_2 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_2.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A3 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_3 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_3.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A4 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_4 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_4.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A5 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_5 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_5.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A6 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_6 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_6.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A7 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_7 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_7.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A8 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_8 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_8.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A9 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_9 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_9.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A10 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_10 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_10.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A11 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_11 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_11.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A12 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_12 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_12.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A13 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_13 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_13.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A14 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_14 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_14.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
                tableSciezki.eventUpdate_Sc_A15 -= new System.EventHandler(this.BindControls);
            tableSciezki.eventUpdate_Opis_15 -= new System.EventHandler(this.BindControls);
                    tableSciezki.Rok_15.eventUpdate_Rok -= new System.EventHandler(this.BindControls);

        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSciezki.RegisterNaza_programu(reflect);
            tableSciezki.RegisterNazwa_Logiczna(reflect);
            tableSciezki.RegisterSC_biezacy(reflect);
            tableSciezki.RegisterRok_B(reflect);
                tableSciezki.RegisterSC_nastepny(reflect);
                tableSciezki.RegisterRok_N(reflect);
                    tableSciezki.RegisterSc_A1(reflect);
                    tableSciezki.RegisterOpis_1(reflect);
                        tableSciezki.RegisterRok_1(reflect);
                    tableSciezki.RegisterSc_A2(reflect);
                    tableSciezki.RegisterOpis_2(reflect);
                        tableSciezki.RegisterRok_2(reflect);
                    tableSciezki.RegisterSc_A3(reflect);
                    tableSciezki.RegisterOpis_3(reflect);
                        tableSciezki.RegisterRok_3(reflect);
                    tableSciezki.RegisterSc_A4(reflect);
                    tableSciezki.RegisterOpis_4(reflect);
                        tableSciezki.RegisterRok_4(reflect);
                    tableSciezki.RegisterSc_A5(reflect);
                    tableSciezki.RegisterOpis_5(reflect);
                        tableSciezki.RegisterRok_5(reflect);
                    tableSciezki.RegisterSc_A6(reflect);
                    tableSciezki.RegisterOpis_6(reflect);
                        tableSciezki.RegisterRok_6(reflect);
                    tableSciezki.RegisterSc_A7(reflect);
                    tableSciezki.RegisterOpis_7(reflect);
                        tableSciezki.RegisterRok_7(reflect);
                    tableSciezki.RegisterSc_A8(reflect);
                    tableSciezki.RegisterOpis_8(reflect);
                        tableSciezki.RegisterRok_8(reflect);
                    tableSciezki.RegisterSc_A9(reflect);
                    tableSciezki.RegisterOpis_9(reflect);
                        tableSciezki.RegisterRok_9(reflect);
                    tableSciezki.RegisterSc_A10(reflect);
                    tableSciezki.RegisterOpis_10(reflect);
                        tableSciezki.RegisterRok_10(reflect);
                    tableSciezki.RegisterSc_A11(reflect);
                    tableSciezki.RegisterOpis_11(reflect);
                        tableSciezki.RegisterRok_11(reflect);
                    tableSciezki.RegisterSc_A12(reflect);
                    tableSciezki.RegisterOpis_12(reflect);
                        tableSciezki.RegisterRok_12(reflect);
                    tableSciezki.RegisterSc_A13(reflect);
                    tableSciezki.RegisterOpis_13(reflect);
                        tableSciezki.RegisterRok_13(reflect);
                    tableSciezki.RegisterSc_A14(reflect);
                    tableSciezki.RegisterOpis_14(reflect);
                        tableSciezki.RegisterRok_14(reflect);
                    tableSciezki.RegisterSc_A15(reflect);
                    tableSciezki.RegisterOpis_15(reflect);
                        tableSciezki.RegisterRok_15(reflect);

        }

        private void ResetDirty()
        {
            tableSciezki.ResetDirty();
        }

        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || tableSciezki.IsDirty();
            return isDirty;
        }

        public static ZENRIVAN.iBrows_1_76.Browse_Sciezki Provide(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl)
        {
            return new ZENRIVAN.iBrows_1_76.Browse_Sciezki(parentControl);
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
            ProcessKeys( true );
        }

        public virtual void RowFinalize()
        {
            if ( executionControl.FinalizeRecord )
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys( true );
            if ( executionControl.IsUpdateMode )
            {
                tableSciezki.Update();
            }
            if ( executionControl.IsCreateMode )
            {
                tableSciezki.Insert();
                if ( executionControl.RestoreCurrentMode() )
                {
                    InitDatabase();
                    TableBrowse_Sciezki.ViewRefresh();
                }
            }
        }

        public virtual bool EventCustomKeyF4_1()
        {
            if (( parent.v_CSharp ))
            {
                TaskLC_53 = ZENRIVAN.iBrows_1_76.LC_53.Provide( this );
                TaskLC_53.Run();
                ProcessKeys( true );
                ProcessKeys( true );
                return true;
            }
            return false;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSciezki.SetFields( @"Naza_programu" +  "," + @"Nazwa_Logiczna" +  "," + @"SC_biezacy" +  "," + @"Rok_B" +  "," + @"SC_nastepny" +  "," + @"Rok_N" +  "," + @"Sc_A1" +  "," + @"Opis_1" +  "," + @"Rok_1" +  "," + @"Sc_A2" +  "," + @"Opis_2" +  "," + @"Rok_2" +  "," + @"Sc_A3" +  "," + @"Opis_3" +  "," + @"Rok_3" +  "," + @"Sc_A4" +  "," + @"Opis_4" +  "," + @"Rok_4" +  "," + @"Sc_A5" +  "," + @"Opis_5" +  "," + @"Rok_5" +  "," + @"Sc_A6" +  "," + @"Opis_6" +  "," + @"Rok_6" +  "," + @"Sc_A7" +  "," + @"Opis_7" +  "," + @"Rok_7" +  "," + @"Sc_A8" +  "," + @"Opis_8" +  "," + @"Rok_8" +  "," + @"Sc_A9" +  "," + @"Opis_9" +  "," + @"Rok_9" +  "," + @"Sc_A10" +  "," + @"Opis_10" +  "," + @"Rok_10" +  "," + @"Sc_A11" +  "," + @"Opis_11" +  "," + @"Rok_11" +  "," + @"Sc_A12" +  "," + @"Opis_12" +  "," + @"Rok_12" +  "," + @"Sc_A13" +  "," + @"Opis_13" +  "," + @"Rok_13" +  "," + @"Sc_A14" +  "," + @"Opis_14" +  "," + @"Rok_14" +  "," + @"Sc_A15" +  "," + @"Opis_15" +  "," + @"Rok_15" );
            tableSciezki.CreateTable();
            tableSciezki.SetWhereFilter( "" ) ;
            tableSciezki.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey( 1, true ) ) ;
            DataSourcetableSciezki = tableSciezki.GetSource();
            if ( DataSourcetableSciezki != null )
            {
                DataSourcetableSciezki.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true );
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if ( executionControl.IsEditing && this.IsDirty() )
            {
                RowFinalize();
            }
            TaskFinalize();
            if ( TaskLC_53 != null )
            {
                TaskLC_53.Terminate();
            }
            TableBrowse_Sciezki.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSciezki = null;
            tableSciezki.ResetIdentity();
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
            if ( TaskLC_53 != null )
            {
                TaskLC_53.CloseForm();
            }
            if ( this.Visible && !executionControl.IsOnClosed )
            {
                this.Close();
            }
        }

        private  void Browse_Sciezki_Click( object sender,  System.EventArgs e ) 
        {
            if ( executionControl.IsActive )
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if ( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
            {
                RowFinalize();
            }
            if ( executionControl.IsCreateMode && RowNumber != 0 )
            {
                if ( executionControl.RestoreCurrentMode() )
                {
                    InitDatabase();
                    TableBrowse_Sciezki.ViewRefresh();
                    return true;
                }
            }
        executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool tableHasBeenRead = false;
        executionControl.BindControls = true;
            if ( success && !tableHasBeenRead )
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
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

        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if ( !executionControl.IsCreateMode || RowNumber != 0 )
            {
                tableSciezki.ResetIdentity();
                if ( DataSourcetableSciezki == null )
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ( !DataSourcetableSciezki.HasRow(RowNumber) )
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView data = DataSourcetableSciezki.ReadRow(RowNumber);
                tableSciezki.ReadIdentity( data );;
                tableSciezki.ReadNaza_programu( data );
                tableSciezki.ReadNazwa_Logiczna( data );
                tableSciezki.ReadSC_biezacy( data );
                tableSciezki.ReadRok_B( data );
                tableSciezki.ReadSC_nastepny( data );
                tableSciezki.ReadRok_N( data );
                tableSciezki.ReadSc_A1( data );
                tableSciezki.ReadOpis_1( data );
                tableSciezki.ReadRok_1( data );
                tableSciezki.ReadSc_A2( data );
                tableSciezki.ReadOpis_2( data );
                tableSciezki.ReadRok_2( data );
                tableSciezki.ReadSc_A3( data );
                tableSciezki.ReadOpis_3( data );
                tableSciezki.ReadRok_3( data );
                tableSciezki.ReadSc_A4( data );
                tableSciezki.ReadOpis_4( data );
                tableSciezki.ReadRok_4( data );
                tableSciezki.ReadSc_A5( data );
                tableSciezki.ReadOpis_5( data );
                tableSciezki.ReadRok_5( data );
                tableSciezki.ReadSc_A6( data );
                tableSciezki.ReadOpis_6( data );
                tableSciezki.ReadRok_6( data );
                tableSciezki.ReadSc_A7( data );
                tableSciezki.ReadOpis_7( data );
                tableSciezki.ReadRok_7( data );
                tableSciezki.ReadSc_A8( data );
                tableSciezki.ReadOpis_8( data );
                tableSciezki.ReadRok_8( data );
                tableSciezki.ReadSc_A9( data );
                tableSciezki.ReadOpis_9( data );
                tableSciezki.ReadRok_9( data );
                tableSciezki.ReadSc_A10( data );
                tableSciezki.ReadOpis_10( data );
                tableSciezki.ReadRok_10( data );
                tableSciezki.ReadSc_A11( data );
                tableSciezki.ReadOpis_11( data );
                tableSciezki.ReadRok_11( data );
                tableSciezki.ReadSc_A12( data );
                tableSciezki.ReadOpis_12( data );
                tableSciezki.ReadRok_12( data );
                tableSciezki.ReadSc_A13( data );
                tableSciezki.ReadOpis_13( data );
                tableSciezki.ReadRok_13( data );
                tableSciezki.ReadSc_A14( data );
                tableSciezki.ReadOpis_14( data );
                tableSciezki.ReadRok_14( data );
                tableSciezki.ReadSc_A15( data );
                tableSciezki.ReadOpis_15( data );
                tableSciezki.ReadRok_15( data );
            }
            else
            {
                tableSciezki.ResetIdentity();;
                tableSciezki.Naza_programu = "";
                tableSciezki.Nazwa_Logiczna = "";
                tableSciezki.SC_biezacy = "";
                tableSciezki.Rok_B.Rok = 0 ;
                tableSciezki.SC_nastepny = "";
                tableSciezki.Rok_N.Rok = 0 ;
                tableSciezki.Sc_A1 = "";
                tableSciezki.Opis_1 = "";
                tableSciezki.Rok_1.Rok = 0 ;
                tableSciezki.Sc_A2 = "";
                tableSciezki.Opis_2 = "";
                tableSciezki.Rok_2.Rok = 0 ;
                tableSciezki.Sc_A3 = "";
                tableSciezki.Opis_3 = "";
                tableSciezki.Rok_3.Rok = 0 ;
                tableSciezki.Sc_A4 = "";
                tableSciezki.Opis_4 = "";
                tableSciezki.Rok_4.Rok = 0 ;
                tableSciezki.Sc_A5 = "";
                tableSciezki.Opis_5 = "";
                tableSciezki.Rok_5.Rok = 0 ;
                tableSciezki.Sc_A6 = "";
                tableSciezki.Opis_6 = "";
                tableSciezki.Rok_6.Rok = 0 ;
                tableSciezki.Sc_A7 = "";
                tableSciezki.Opis_7 = "";
                tableSciezki.Rok_7.Rok = 0 ;
                tableSciezki.Sc_A8 = "";
                tableSciezki.Opis_8 = "";
                tableSciezki.Rok_8.Rok = 0 ;
                tableSciezki.Sc_A9 = "";
                tableSciezki.Opis_9 = "";
                tableSciezki.Rok_9.Rok = 0 ;
                tableSciezki.Sc_A10 = "";
                tableSciezki.Opis_10 = "";
                tableSciezki.Rok_10.Rok = 0 ;
                tableSciezki.Sc_A11 = "";
                tableSciezki.Opis_11 = "";
                tableSciezki.Rok_11.Rok = 0 ;
                tableSciezki.Sc_A12 = "";
                tableSciezki.Opis_12 = "";
                tableSciezki.Rok_12.Rok = 0 ;
                tableSciezki.Sc_A13 = "";
                tableSciezki.Opis_13 = "";
                tableSciezki.Rok_13.Rok = 0 ;
                tableSciezki.Sc_A14 = "";
                tableSciezki.Opis_14 = "";
                tableSciezki.Rok_14.Rok = 0 ;
                tableSciezki.Sc_A15 = "";
                tableSciezki.Opis_15 = "";
                tableSciezki.Rok_15.Rok = 0 ;
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {
            if ( TaskLC_53 != null )
            {
                TaskLC_53.ProcessKeys( sendKeyBack );
            }
            if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            if ( string.IsNullOrEmpty(key) )
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if ( key == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1() )
            {
                key = null;
            }
            if ( ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this) )
            {
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose) )
            {
                Terminate();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel) )
            {
                InitDatabase();
                if ( !TableBrowse_Sciezki.ViewRefresh() )
                {
                    Terminate();
                }
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit) )
            {
                Terminate();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow) )
            {
                TableBrowse_Sciezki.NextRow();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen) )
            {
                TableBrowse_Sciezki.NextScreen();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable) )
            {
                TableBrowse_Sciezki.LastRow();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow) )
            {
                TableBrowse_Sciezki.PreviousRow();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen) )
            {
                TableBrowse_Sciezki.PreviousScreen();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable) )
            {
                TableBrowse_Sciezki.FirstRow();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord) )
            {
                if ( executionControl.SearchRecord() )
                {
                    Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext) )
            {
                if ( executionControl.SearchNextRecord() )
                {
                    Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine) )
            {
                if ( executionControl.IsUpdateMode && UserMessages.AskDelete() )
                {
                    tableSciezki.Delete();
                    Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh) )
            {
                InitDatabase();
                if ( !TableBrowse_Sciezki.ViewRefresh() )
                {
                    Terminate();
                }
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField) )
            {
                if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField) )
            {
                if ( !Keyboard.AcceptsKey( key, this.ActiveControl ) )
                {
                    TableBrowse_Sciezki.NextRow();
                    return true;
                }
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords) )
            {
                if ( !executionControl.IsCreateMode )
                {
                    executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSciezki.CreateNewRow();
                    TableBrowse_Sciezki.FirstRow();
                    TableBrowse_Sciezki.ViewRefresh();
                    BindControls();
                }
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords) )
            {
                executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                Runtime.ProcessKeys();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords) )
            {
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                Runtime.ProcessKeys();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords) )
            {
                System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> cols = tableSciezki.GetStructure() ;
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn( cols[0] );
                executionControl.AddSortColumn( cols[1] );
                executionControl.AddSortColumn( cols[2] );
                executionControl.AddSortColumn( cols[3] );
                executionControl.AddSortColumn( cols[4] );
                executionControl.AddSortColumn( cols[5] );
                executionControl.AddSortColumn( cols[6] );
                executionControl.AddSortColumn( cols[7] );
                executionControl.AddSortColumn( cols[8] );
                executionControl.AddSortColumn( cols[9] );
                executionControl.AddSortColumn( cols[10] );
                executionControl.AddSortColumn( cols[11] );
                executionControl.AddSortColumn( cols[12] );
                executionControl.AddSortColumn( cols[13] );
                executionControl.AddSortColumn( cols[14] );
                executionControl.AddSortColumn( cols[15] );
                executionControl.AddSortColumn( cols[16] );
                executionControl.AddSortColumn( cols[17] );
                executionControl.AddSortColumn( cols[18] );
                executionControl.AddSortColumn( cols[19] );
                executionControl.AddSortColumn( cols[20] );
                executionControl.AddSortColumn( cols[21] );
                executionControl.AddSortColumn( cols[22] );
                executionControl.AddSortColumn( cols[23] );
                executionControl.AddSortColumn( cols[24] );
                executionControl.AddSortColumn( cols[25] );
                executionControl.AddSortColumn( cols[26] );
                executionControl.AddSortColumn( cols[27] );
                executionControl.AddSortColumn( cols[28] );
                executionControl.AddSortColumn( cols[29] );
                executionControl.AddSortColumn( cols[30] );
                executionControl.AddSortColumn( cols[31] );
                executionControl.AddSortColumn( cols[32] );
                executionControl.AddSortColumn( cols[33] );
                executionControl.AddSortColumn( cols[34] );
                executionControl.AddSortColumn( cols[35] );
                executionControl.AddSortColumn( cols[36] );
                executionControl.AddSortColumn( cols[37] );
                executionControl.AddSortColumn( cols[38] );
                executionControl.AddSortColumn( cols[39] );
                executionControl.AddSortColumn( cols[40] );
                executionControl.AddSortColumn( cols[41] );
                executionControl.AddSortColumn( cols[42] );
                executionControl.AddSortColumn( cols[43] );
                executionControl.AddSortColumn( cols[44] );
                executionControl.AddSortColumn( cols[45] );
                executionControl.AddSortColumn( cols[46] );
                executionControl.AddSortColumn( cols[47] );
                executionControl.AddSortColumn( cols[48] );
                executionControl.AddSortColumn( cols[49] );
                executionControl.AddSortColumn( cols[50] );
                executionControl.SortByCols( tableSciezki );
                BindControls();
                Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                Runtime.ProcessKeys();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey) )
            {
                executionControl.SortByIndex( tableSciezki );
                BindControls();
                Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                Runtime.ProcessKeys();
                key = null;
            }
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );
            if ( sendKeyBack && key != null )
            {
                Keyboard.SendKeys( key );
            }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys( sendKeyBack );
            return false;
        }

        private void InitializeForm()
        {
            bool result = true;
            InitDatabase();
            if ( DataSourcetableSciezki.RowCount() == 0 )
            {
                DataSourcetableSciezki.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Sciezki.LoadData() ;
            result = result && TableBrowse_Sciezki.InitializeTable( true ) ;
            result = result && TableBrowse_Sciezki.FetchData();
            executionControl.ExecuteFlow( this, null, this.ActiveControl );
            BindControls();
            if ( !result )
            {
                Terminate();
            }
        }

        private  void Browse_Sciezki_Shown( object sender,  System.EventArgs e ) 
        {
        }

        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
        {
            if ( tabIndex == recordFinalizeControl.TabIndex )
            {
                if ( executionControl.IsCreateMode && DataSourcetableSciezki.RowCount() == 1 )
                {
                    RowFinalize();
                }
                PerformGUI( 0, true, true );
                this.SelectNextControl(this, true, true, true, true );
            }
            return true;
        }

        private  void Browse_Sciezki_KeyDown( object sender,  System.Windows.Forms.KeyEventArgs e ) 
        {
            Keyboard.KeyPut( e.KeyData );
            ProcessKeys( false );
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            if ( TableBrowse_Sciezki.SelectedRow != null )
            {
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Naza_programu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Naza_programu.SetTextIfDifferent( tableSciezki.Naza_programu);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Nazwa_Logiczna.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Nazwa_Logiczna.SetTextIfDifferent( tableSciezki.Nazwa_Logiczna);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_biezacy.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_biezacy.SetTextIfDifferent( tableSciezki.SC_biezacy);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_B_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_B_Rok.SetValueIfDifferent( tableSciezki.Rok_B.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_nastepny.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_SC_nastepny.SetTextIfDifferent( tableSciezki.SC_nastepny);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_N_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_N_Rok.SetValueIfDifferent( tableSciezki.Rok_N.Rok);

                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A1.SetTextIfDifferent( tableSciezki.Sc_A1);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_1.SetTextIfDifferent( tableSciezki.Opis_1);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_1_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_1_Rok.SetValueIfDifferent( tableSciezki.Rok_1.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A2.SetTextIfDifferent( tableSciezki.Sc_A2);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_2.SetTextIfDifferent( tableSciezki.Opis_2);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_2_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_2_Rok.SetValueIfDifferent( tableSciezki.Rok_2.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A3.SetTextIfDifferent( tableSciezki.Sc_A3);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_3.SetTextIfDifferent( tableSciezki.Opis_3);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_3_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_3_Rok.SetValueIfDifferent( tableSciezki.Rok_3.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A4.SetTextIfDifferent( tableSciezki.Sc_A4);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_4.SetTextIfDifferent( tableSciezki.Opis_4);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_4_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_4_Rok.SetValueIfDifferent( tableSciezki.Rok_4.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A5.SetTextIfDifferent( tableSciezki.Sc_A5);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_5.SetTextIfDifferent( tableSciezki.Opis_5);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_5_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_5_Rok.SetValueIfDifferent( tableSciezki.Rok_5.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A6.SetTextIfDifferent( tableSciezki.Sc_A6);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_6.SetTextIfDifferent( tableSciezki.Opis_6);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_6_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_6_Rok.SetValueIfDifferent( tableSciezki.Rok_6.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A7.SetTextIfDifferent( tableSciezki.Sc_A7);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_7.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_7.SetTextIfDifferent( tableSciezki.Opis_7);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_7_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_7_Rok.SetValueIfDifferent( tableSciezki.Rok_7.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A8.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A8.SetTextIfDifferent( tableSciezki.Sc_A8);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_8.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_8.SetTextIfDifferent( tableSciezki.Opis_8);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_8_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_8_Rok.SetValueIfDifferent( tableSciezki.Rok_8.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A9.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A9.SetTextIfDifferent( tableSciezki.Sc_A9);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_9.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_9.SetTextIfDifferent( tableSciezki.Opis_9);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_9_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_9_Rok.SetValueIfDifferent( tableSciezki.Rok_9.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A10.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A10.SetTextIfDifferent( tableSciezki.Sc_A10);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_10.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_10.SetTextIfDifferent( tableSciezki.Opis_10);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_10_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_10_Rok.SetValueIfDifferent( tableSciezki.Rok_10.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A11.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A11.SetTextIfDifferent( tableSciezki.Sc_A11);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_11.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_11.SetTextIfDifferent( tableSciezki.Opis_11);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_11_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_11_Rok.SetValueIfDifferent( tableSciezki.Rok_11.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A12.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A12.SetTextIfDifferent( tableSciezki.Sc_A12);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_12.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_12.SetTextIfDifferent( tableSciezki.Opis_12);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_12_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_12_Rok.SetValueIfDifferent( tableSciezki.Rok_12.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A13.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A13.SetTextIfDifferent( tableSciezki.Sc_A13);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_13.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_13.SetTextIfDifferent( tableSciezki.Opis_13);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_13_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_13_Rok.SetValueIfDifferent( tableSciezki.Rok_13.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A14.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A14.SetTextIfDifferent( tableSciezki.Sc_A14);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_14.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_14.SetTextIfDifferent( tableSciezki.Opis_14);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_14_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_14_Rok.SetValueIfDifferent( tableSciezki.Rok_14.Rok);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A15.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Sc_A15.SetTextIfDifferent( tableSciezki.Sc_A15);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_15.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Opis_15.SetTextIfDifferent( tableSciezki.Opis_15);
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_15_Rok.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_Sciezki.SelectedRow.EdittableSciezki_Rok_15_Rok.SetValueIfDifferent( tableSciezki.Rok_15.Rok);
            }
            Runtime.UpdateActiveControl(this);
        }

        private  void recordInitControl_Validated( object sender,  System.EventArgs e ) 
        {
            if ( executionControl.PreviousControl != sender )
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
            }
        }

        private  void recordFinalizeControl_Enter( object sender,  System.EventArgs e ) 
        {
        }

        protected override bool ProcessCmdKey(
            ref System.Windows.Forms.Message msg,
            System.Windows.Forms.Keys keyData)
        {
            if ( Keyboard.IgnoreNextKey(keyData) )
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if ( this.ProcessKeys( false ) )
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Sciezki = new ZENRIVAN.iBrows_1_76.Browse_SciezkiTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_Sciezki
            //
            this.TableBrowse_Sciezki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Sciezki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Sciezki.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Sciezki.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Sciezki.Name = "TableBrowse_Sciezki";
            this.TableBrowse_Sciezki.Size = new System.Drawing.Size(14751, 540);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 53;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_Sciezki
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Sciezki);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Sciezki";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Sciezki";
            this.Click += new System.EventHandler(this.Browse_Sciezki_Click);
            this.Shown += new System.EventHandler(this.Browse_Sciezki_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
