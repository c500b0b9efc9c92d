#pragma warning disable 108

namespace ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Flow;
    using System.Windows.Forms;
    using System.Drawing;

    /// <summary>
    /// list of operator to printer connections
    /// </summary>
    public class BROWS : global::System.Windows.Forms.Form
    {
        private const string format_v_Sa_rekordy = "X";

        /// <summary>
        /// the single shared instance of this form
        /// </summary>
        private static BROWS singleton = null;

        /// <summary>
        /// manage the execution flow through form and control dependent code
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// access the form's fields by name
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// the progam this form belongs to
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iPolaczenia_DRUKARKA_OPER_PR parent;

        /// <summary>
        /// the data source for view tableDrukarki
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDrukarki;
        private KMPRuntime.Database.DataEngine DataSource4tableDrukarki;

        void Update_SymbolTableDrukarki(Object sender, EventArgs e)
        {
            LoadTableRow4tableDrukarki();
            BindControls();
        }
        
        void LoadTableRow4tableDrukarki()
        {
            if (DataSource4tableDrukarki != null)
            {
                DataSource4tableDrukarki.AddQuery("TypMin", tableDrukarkiLink4.PrepareTyp("D"));
                DataSource4tableDrukarki.AddQuery("TypMax", tableDrukarkiLink4.PrepareTyp("D"));
                DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(tableDrukarki.Symbol.Operator));
                DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(tableDrukarki.Symbol.Operator));
                DataSource4tableDrukarki.ReinitSource();
            }
            
            if (DataSource4tableDrukarki != null)
            {
                if (DataSource4tableDrukarki.HasRow(0))
                {
                    System.Data.DataRowView dataTableDrukarkiLink4 = DataSource4tableDrukarki.ReadRow(0);
                    tableDrukarkiLink4.ReadIdentity(dataTableDrukarkiLink4);
                    tableDrukarkiLink4.ReadTyp(dataTableDrukarkiLink4);
                    tableDrukarkiLink4.ReadOperator_Symbol_dr_(dataTableDrukarkiLink4);
                    tableDrukarkiLink4.ReadOpis_definicji(dataTableDrukarkiLink4);
                    tableDrukarkiLink4.ReadSymbol(dataTableDrukarkiLink4);
                }
                else
                {
                    tableDrukarkiLink4.ResetIdentity();
                    tableDrukarkiLink4.Typ = "";
                    tableDrukarkiLink4.Operator_Symbol_dr_.Operator = "";
                    tableDrukarkiLink4.Opis_definicji = "";
                    tableDrukarkiLink4.Symbol.Operator = "";
                }
            }
        }
        

        private void RegisterUpdateHandlers()
        {
            tableDrukarki.eventUpdate_Typ += new EventHandler(this.BindControls);
            tableDrukarki.Operator_Symbol_dr_.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableDrukarki.Symbol.eventUpdate_Operator += new EventHandler(this.Update_SymbolTableDrukarki);
            tableDrukarkiLink4.eventUpdate_Typ += new EventHandler(this.BindControls);
            tableDrukarkiLink4.Operator_Symbol_dr_.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableDrukarkiLink4.eventUpdate_Opis_definicji += new EventHandler(this.BindControls);
            tableDrukarkiLink4.Symbol.eventUpdate_Operator += new EventHandler(this.BindControls);
            eventUpdate_v_Sa_rekordy += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            tableDrukarki.eventUpdate_Typ -= new EventHandler(this.BindControls);
            tableDrukarki.Operator_Symbol_dr_.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableDrukarki.Symbol.eventUpdate_Operator -= new EventHandler(this.Update_SymbolTableDrukarki);
            tableDrukarkiLink4.eventUpdate_Typ -= new EventHandler(this.BindControls);
            tableDrukarkiLink4.Operator_Symbol_dr_.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableDrukarkiLink4.eventUpdate_Opis_definicji -= new EventHandler(this.BindControls);
            tableDrukarkiLink4.Symbol.eventUpdate_Operator -= new EventHandler(this.BindControls);
            eventUpdate_v_Sa_rekordy -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// constructor needed to make default form constructor visible
        /// </summary>
        public BROWS()
        {
            InitializeComponent();
            RegisterFields();
            TableBROWS.parentTask = this;
        }

        /// <summary>
        /// bring a new copy of the program form and update d-variable for parent control
        /// </summary>
        public BROWS(iPolaczenia_DRUKARKA_OPER_PR parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBROWS.parentTask = this;
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
            tableDrukarki.RegisterTyp(reflect);
            tableDrukarki.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarki.RegisterSymbol(reflect);
            tableDrukarkiLink4.RegisterTyp(reflect);
            tableDrukarkiLink4.RegisterOperator_Symbol_dr_(reflect);
            tableDrukarkiLink4.RegisterOpis_definicji(reflect);
            tableDrukarkiLink4.RegisterSymbol(reflect);
            
            reflect.Register(
                "v-Sa rekordy",
                null,
                typeof(bool),
                delegate { return v_Sa_rekordy; },
                delegate(object val) { v_Sa_rekordy = (bool)val; },
                delegate(object val) { field_v_Sa_rekordy = (bool)val; },
                delegate { return isDirty_v_Sa_rekordy; }
            );
            
        }
        
        private void ResetDirty()
        {
            isDirty_v_Sa_rekordy = false;
            tableDrukarki.ResetDirty();
            tableDrukarkiLink4.ResetDirty();
        }
        
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || isDirty_v_Sa_rekordy;
            isDirty = isDirty || tableDrukarki.IsDirty();
            isDirty = isDirty || tableDrukarkiLink4.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// make sure the singleton exists and is up to date with current parent control
        /// </summary>
        public static BROWS Provide(iPolaczenia_DRUKARKA_OPER_PR parentControl)
        {
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible) singleton.Close();
                singleton = new BROWS(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;

                // make sure the form is in a clean state
                singleton.ResetData();
            }
            return singleton;
        }
        
        private void ResetData()
        {
            this.recordInitControl.Visible = true;
            
            UnregisterUpdateHandlers();
            tableDrukarki = new ZENRIVAN.Model.TableDrukarki();
            tableDrukarkiLink4 = new ZENRIVAN.Model.TableDrukarki();
            
            field_v_Sa_rekordy = false;
            DataSourcetableDrukarki = null;
            DataSource4tableDrukarki = null;
            
            ResetDirty();
            TableBROWS.parentTask = this;
            TableBROWS.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }
        
        /// <summary>
        /// standard task termination
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            
            if (!v_Sa_rekordy)
            {
                if (TaskDoDMod != null) TaskDoDMod.Terminate();
                TaskDoDMod = DoDMod.Provide(this);
                TaskDoDMod.Run("C");
                ProcessKeys(true);
            }

            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// initialize a new database row
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible=false;
            v_Sa_rekordy = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// persist database changes in the current row
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableDrukarki.Update();
                tableDrukarkiLink4.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableDrukarki.Insert();
                tableDrukarkiLink4.Update();
            }
        }
        
        /// <summary>
        /// F5: open the edit dialog for the current entry
        /// </summary>
        public virtual void EventCustomKeyF5()
        {
            if (TaskDoDMod != null)  TaskDoDMod.Terminate();
            TaskDoDMod = DoDMod.Provide(this);
            TaskDoDMod.Run("M");
			
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F4: open the edit dialog for a new entry
        /// </summary>
        public virtual void EventCustomKeyF4()
        {
            if (TaskDoDMod != null) TaskDoDMod.Terminate();
            TaskDoDMod = DoDMod.Provide(this);
            TaskDoDMod.Run("C");
			
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// F3: open the delete dialog
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
			
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// set up the views for table tableDrukarki
        /// </summary>
        private void InitDatabase()
        {
            tableDrukarki.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            tableDrukarki.CreateTable();
            tableDrukarki.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin)))");
            tableDrukarki.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDrukarki.GetKey(1, true));
            DataSourcetableDrukarki = tableDrukarki.GetSource();
            
            if (DataSourcetableDrukarki != null)
            {
                DataSourcetableDrukarki.AddOption("TypMin", tableDrukarki.PrepareTyp("O"));
                DataSourcetableDrukarki.AddOption("TypMax", tableDrukarki.PrepareTyp("O"));
                DataSourcetableDrukarki.InitSource();
            }
            
            tableDrukarkiLink4.SetFields("Typ,Operator_Symbol_dr_,Opis_definicji,Symbol");
            tableDrukarkiLink4.CreateTable();
            tableDrukarkiLink4.SetWhereFilter("(Typ = @TypMin) AND (Operator_Symbol_dr_ = @Operator_Symbol_dr_Min)");
            tableDrukarkiLink4.SetOrder(tableDrukarkiLink4.GetKey(1, true));
            DataSource4tableDrukarki = tableDrukarkiLink4.GetSource();
        }
        
        /// <summary>
        /// start the form
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// the Exit event handler for this form
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty()) RowFinalize();

            TaskFinalize();
			if (TaskDoDMod != null) TaskDoDMod.Terminate();
			if (TaskUsun != null) TaskUsun.Terminate();
            TableBROWS.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// resource management and exit flow event redirection
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// request the form to close
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskDoDMod != null) TaskDoDMod.CloseForm();
            if (TaskUsun != null) TaskUsun.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }
        
        private void BROWS_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) 
                executionControl.FocusCurrent();
        }
        
        private void BROWS_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive) 
                executionControl.ReinitDialog(this);
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) RowFinalize();
            
            executionControl.BindControls = false;
            bool dataFound = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;
            
            executionControl.BindControls = true;
            if (dataFound)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode || (RowNumber != 0))
            {
            tableDrukarki.ResetIdentity();
            tableDrukarkiLink4.ResetIdentity();
            
            if (DataSourcetableDrukarki == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            
            {
                if (!DataSourcetableDrukarki.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataTableDrukarki = DataSourcetableDrukarki.ReadRow(RowNumber);
                tableDrukarki.ReadIdentity(dataTableDrukarki);
                tableDrukarki.ReadTyp(dataTableDrukarki);
                tableDrukarki.ReadOperator_Symbol_dr_(dataTableDrukarki);
                tableDrukarki.ReadSymbol(dataTableDrukarki);
            }
                        
            {
                LoadTableRow4tableDrukarki();
            }
            
            }
            else
            {
            tableDrukarki.ResetIdentity();
            tableDrukarkiLink4.ResetIdentity();
            tableDrukarki.Typ = "";
            tableDrukarki.Operator_Symbol_dr_.Operator = "";
            tableDrukarki.Symbol.Operator = "";
            LoadTableRow4tableDrukarki();
            }
            
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// handle various general keys
        /// </summary>

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string toProcess = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(toProcess)) return false;
                
                toProcess = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (toProcess == KMPRuntime.Lang.EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    toProcess = null;
                }
                
                if (toProcess == KMPRuntime.Lang.EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    toProcess = null;
                }
                
                if (toProcess == KMPRuntime.Lang.EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    toProcess = null;
                }
                
                if (Main_Program.Main_Program.This.ProcessKeys(toProcess, this)) toProcess = null;
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableBROWS.ViewRefresh()) this.Terminate();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    this.TableBROWS.NextRow();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    this.TableBROWS.NextScreen();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    this.TableBROWS.LastRow();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    this.TableBROWS.PreviousRow();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    this.TableBROWS.PreviousScreen();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    this.TableBROWS.FirstRow();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode)
                    {
                    if (KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        this.tableDrukarki.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    }
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBROWS.ViewRefresh()) this.Terminate();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(toProcess, this.ActiveControl)) 
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    toProcess = null;
                }
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(toProcess, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(toProcess, this.ActiveControl)) 
                    {
                        this.TableBROWS.NextRow();
                        return true;
                    }
                    toProcess = null;
                }
                
                toProcess = GlobalEventHandler.HandleGlobalEvents(toProcess);

                if (sendKeyBack && (toProcess != null)) KMPRuntime.Lang.Keyboard.SendKeys(toProcess);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// the global initialization sequence for this program
        /// </summary>

        private void InitializeForm()
        {
            bool status = true;
            this.InitDatabase();
            this.TableBROWS.LoadData();
            
            status = status && TableBROWS.InitializeTable(true);
            
            status = status && TableBROWS.FetchData();
            
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!status) this.Terminate();
        }

        private void BROWS_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// flow between controls
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) this.Terminate();
            }
            return true;
        }

        private void BROWS_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// at least one d- or v- variable changed
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            if ((executionControl == null) || !this.executionControl.BindControls) return;
            
            this.Text = "WYKAZ POŁŃCZEŃ OPERATOR - DRUKARKA";

            if (TableBROWS.SelectedRow != null)
            {
                this.TableBROWS.SelectedRow.EdittableDrukarki_Operator_Symbol_dr_Operator.ReadOnly=(executionControl.IsSelectMode);
                this.TableBROWS.SelectedRow.EdittableDrukarki_Operator_Symbol_dr_Operator.SetTextIfDifferent(tableDrukarki.Operator_Symbol_dr_.Operator);
                this.TableBROWS.SelectedRow.EdittableDrukarki_Symbol_Operator.ReadOnly=(executionControl.IsSelectMode);
                this.TableBROWS.SelectedRow.EdittableDrukarki_Symbol_Operator.SetTextIfDifferent(tableDrukarki.Symbol.Operator);
                this.TableBROWS.SelectedRow.EdittableDrukarkiLink4_Opis_definicji.ReadOnly=(executionControl.IsSelectMode);
                this.TableBROWS.SelectedRow.EdittableDrukarkiLink4_Opis_definicji.SetTextIfDifferent(tableDrukarkiLink4.Opis_definicji);
            }
            
            Button_7.Text = KMPRuntime.Lang.Language.Str("&Usuń  ", "XXXXXXX");
            Button_7_1.Text = KMPRuntime.Lang.Language.Str("&Nowy  ", "XXXXXXX");
            Button_7_2.Text = KMPRuntime.Lang.Language.Str("&Zmień ", "XXXXXXX");
            
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// layout: park cursor at the pressed button
        /// </summary>
        private void Button_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// layout: activate things when the button has been clicked
        /// </summary>
        private void Button_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.Button_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// layout: move cursor back to the pressed button
        /// </summary>
        private void Button_7_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        private void Button_7_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// layout: activate things when the button has been clicked
        /// </summary>
        private void Button_7_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.Button_7_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// layout: move cursor back to the pressed button
        /// </summary>
        private void Button_7_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        private void Button_7_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// layout: activate things when the button has been clicked
        /// </summary>
        private void Button_7_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.Button_7_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// layout: move cursor back to the pressed button
        /// </summary>
        private void Button_7_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
			
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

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
        /// Required by the Windows Form Designer.
        /// </summary>
        private global::System.ComponentModel.IContainer components;
        
        private void InitializeComponent()
        {
            this.TableBROWS = new ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR.BROWSTable_23();
            this.Button_7 = new KMPRuntime.UI.WideButton();
            this.Button_7_1 = new KMPRuntime.UI.WideButton();
            this.Button_7_2 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            
            //
            // TableBROWS
            //
            this.TableBROWS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBROWS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBROWS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBROWS.Location = new System.Drawing.Point(6, 15);
            this.TableBROWS.Name = "TableBROWS";
            this.TableBROWS.Size = new System.Drawing.Size(409, 265);

            //
            // Button_7
            //
            this.Button_7.BackColor = System.Drawing.SystemColors.Control;
            this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_7.Location = new System.Drawing.Point(182, 283);
            this.Button_7.Name = "Button_7";
            this.Button_7.Size = new System.Drawing.Size(72, 23);
            this.Button_7.TabIndex = 0;
            this.Button_7.TabStop = false;
            this.Button_7.Text = "";
            this.Button_7.Click += new System.EventHandler(this.Button_7_Click);

            //
            // Button_7_1
            //
            this.Button_7_1.BackColor = System.Drawing.SystemColors.Control;
            this.Button_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_7_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_7_1.Location = new System.Drawing.Point(260, 283);
            this.Button_7_1.Name = "Button_7_1";
            this.Button_7_1.Size = new System.Drawing.Size(72, 23);
            this.Button_7_1.TabIndex = 0;
            this.Button_7_1.TabStop = false;
            this.Button_7_1.Text = "";
            this.Button_7_1.Click += new System.EventHandler(this.Button_7_1_Click);

            //
            // Button_7_2
            //
            this.Button_7_2.BackColor = System.Drawing.SystemColors.Control;
            this.Button_7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_7_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_7_2.Location = new System.Drawing.Point(338, 283);
            this.Button_7_2.Name = "Button_7_2";
            this.Button_7_2.Size = new System.Drawing.Size(72, 23);
            this.Button_7_2.TabIndex = 0;
            this.Button_7_2.TabStop = false;
            this.Button_7_2.Text = "";
            this.Button_7_2.Click += new System.EventHandler(this.Button_7_2_Click);

            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            //
            // BROWS
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(422, 317);
            this.Controls.Add(this.Button_7_2);
            this.Controls.Add(this.Button_7_1);
            this.Controls.Add(this.Button_7);
            this.Controls.Add(this.TableBROWS);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 3);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "BROWS";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WYKAZ POŁŃCZEŃ OPERATOR - DRUK";
            this.Activated += new System.EventHandler(this.BROWS_Activated);
            this.Click += new System.EventHandler(this.BROWS_Click);
            this.Shown += new System.EventHandler(this.BROWS_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        
        /// <summary>
        /// the display format for variable 'v-Sa rekordy'
        /// </summary>
        public virtual string Formatv_Sa_rekordy
        {
            get
            {
                return "X";
            }
        }
        
        /// <summary>
        /// load record query result, true/false
        /// </summary>
        public bool field_v_Sa_rekordy;
        public bool isDirty_v_Sa_rekordy;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get
            {
                return field_v_Sa_rekordy;
            }
            set
            {
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set
            {
                v_Sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy, null, false);
            }
        }
        
        /// <summary>
        /// the table models for tableDrukarki
        /// </summary>
        public ZENRIVAN.Model.TableDrukarki tableDrukarki = new ZENRIVAN.Model.TableDrukarki();
        public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink4 = new ZENRIVAN.Model.TableDrukarki();
        public DoDMod TaskDoDMod = null;
        public Usun TaskUsun = null;
        private BROWSTable_23 TableBROWS;
        public KMPRuntime.UI.WideButton Button_7;
        public KMPRuntime.UI.WideButton Button_7_1;
        public KMPRuntime.UI.WideButton Button_7_2;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public event EventHandler eventUpdate_v_Sa_rekordy;
    }
}
#pragma warning restore 108
