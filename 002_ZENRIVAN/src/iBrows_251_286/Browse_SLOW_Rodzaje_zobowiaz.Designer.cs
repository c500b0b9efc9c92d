namespace ZENRIVAN.iBrows_251_286
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Model;
    
    /// <summary>
    /// Class Browse_SLOW_Rodzaje_zobowiaz.
    /// </summary>
    public class Browse_SLOW_Rodzaje_zobowiaz : System.Windows.Forms.Form
    {
        #region Window/Form Data
        /// <summary>
        /// Instance to manage execution of the form.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Instance to manage reflection within the form.
        /// </summary>
        public FieldStack reflect;
        #endregion

        #region Program Data
        /// <summary>
        /// Instance of parent program.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_286 parent;

        /// <summary>
        /// Instance of the data object.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rodzaje_zobowiazan;
        #endregion

        #region Task Data
        /// <summary>
        /// Instance to manage the table of records.
        /// </summary>
        private Browse_SLOW_Rodzaje_zobowiazTable TableBrowse_SLOW_Rodzaje_zobowiaz;
        #endregion

        #region Form Control Data
        /// <summary>
        /// Designer control.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Designer control used for GUI navigation.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Designer control used for GUI navigation.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        #endregion

        #region Task
        /// <summary>
        /// Instance of SLOW-Rodzaje zobowiazan data object.
        /// </summary>
        public TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazan = new TableSLOW_Rodzaje_zobowiazan();

        /// <summary>
        /// Initialize the form.
        /// </summary>
        public Browse_SLOW_Rodzaje_zobowiaz()
        {
            InitializeComponent();
            RegisterFields();
            this.TableBrowse_SLOW_Rodzaje_zobowiaz.parentTask = this;
        }

        /// <summary>
        /// Initialize the form with the parent.
        /// </summary>
        /// <param name="parentControl">Parent program.</param>
        public Browse_SLOW_Rodzaje_zobowiaz(iBrows_251_286 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableBrowse_SLOW_Rodzaje_zobowiaz.parentTask = this;
        }

        /// <summary>
        /// Register special fields so their update events.
        /// are handled.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_1 += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_2 += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_Oper += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Unregister special fields so their update events.
        /// are no longer handled.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_1 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_A20_2 -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Register field variables for reflection and
        /// buffering.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

            this.tableSLOW_Rodzaje_zobowiazan.RegisterRodzajZobowiazania(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterNazwaRodzajuZobow(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterInstalacja(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterA1(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterA2(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterA3(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterA4(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterA5(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterA5_1(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterA5_2(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterA5_3(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterA20_1(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterA20_2(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterD1(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterD2(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterD3(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterOper(this.reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterDataCzas(this.reflect);
        }

        /// <summary>
        /// Reset modified "dirty" flag for all data sources.
        /// </summary>
        private void ResetDirty()
        {

            this.tableSLOW_Rodzaje_zobowiazan.ResetDirty();
        }

        /// <summary>
        /// Check for the modified "dirty" flag for any data sources.
        /// </summary>
        /// <returns>True if a data source is dirty.</returns>
        private bool IsDirty()
        {
            bool isDirty = false;

            isDirty = isDirty || this.tableSLOW_Rodzaje_zobowiazan.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Instantiate as object for chaining from external tasks. For instance, to
        /// allow one task to create this task and access its task methods.
        /// </summary>
        /// <param name="parentControl">GUI parent task.</param>
        /// <returns>Browse_SLOW_Rodzaje_zobowiaz task reference.</returns>
        public static Browse_SLOW_Rodzaje_zobowiaz Provide(iBrows_251_286 parentControl)
        {
            Browse_SLOW_Rodzaje_zobowiaz Instance = new Browse_SLOW_Rodzaje_zobowiaz(parentControl);
            return Instance;
        }

        /// <summary>
        /// Finalize the GUI and its data.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive == false) return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Initialize the record data.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);

        }

        /// <summary>
        /// Finalize the record data.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;

            this.ProcessKeys(true);

            if (this.executionControl.IsUpdateMode)
            {
                this.tableSLOW_Rodzaje_zobowiazan.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                this.tableSLOW_Rodzaje_zobowiazan.Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    TableBrowse_SLOW_Rodzaje_zobowiaz.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Create database and initial browse page.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            this.tableSLOW_Rodzaje_zobowiazan.SetFields("RodzajZobowiazania,NazwaRodzajuZobow,Instalacja,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A20_1,A20_2,D1,D2,D3,Oper,DataCzas");
            this.tableSLOW_Rodzaje_zobowiazan.CreateTable();
            this.tableSLOW_Rodzaje_zobowiazan.SetWhereFilter("");
            this.tableSLOW_Rodzaje_zobowiazan.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_Rodzaje_zobowiazan.GetKey(1, true));
            this.DataSourcetableSLOW_Rodzaje_zobowiazan = this.tableSLOW_Rodzaje_zobowiazan.GetSource();
            if (this.DataSourcetableSLOW_Rodzaje_zobowiazan != null)
            {
                this.DataSourcetableSLOW_Rodzaje_zobowiazan.InitSource();
            }
        }

        /// <summary>
        /// Run the task
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;

            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;

            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate the task and its resources.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating == true) return;
            this.executionControl.IsTerminating = true;

            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }

            this.TaskFinalize();

            this.TableBrowse_SLOW_Rodzaje_zobowiaz.UnregisterUpdateHandlers();

            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();

            this.DataSourcetableSLOW_Rodzaje_zobowiazan = null;

            this.tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
        }

        /// <summary>
        /// Catch the onClosed event let the runtime system know the form is closed.
        /// </summary>
        /// <param name="e">Event arguments.</param>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();

            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close the form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible == true && this.executionControl.IsOnClosed == false)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Set current control when form is clicked.
        /// </summary>
        private void Browse_SLOW_Rodzaje_zobowiaz_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Load new record.
        /// </summary>
        /// <param name="RowNumber">Row number to load.</param>
        /// <returns>True if loaded successfully.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
            {
                this.InitDatabase();
                TableBrowse_SLOW_Rodzaje_zobowiaz.ViewRefresh();
                return true;
            }

            this.executionControl.BindControls = false;
            bool Success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            bool ret = false;

            this.executionControl.BindControls = true;

            if (Success && !ret)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initialize data from table SLOW-Rodzaje zobowiazan for browse task.
        /// </summary>
        /// <param name="RowNumber">Row number to initialize data to.</param>
        /// <returns>True if prepared successfully.</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
                if (this.DataSourcetableSLOW_Rodzaje_zobowiazan == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableSLOW_Rodzaje_zobowiazan.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                DataRowView DataRow = this.DataSourcetableSLOW_Rodzaje_zobowiazan.ReadRow(RowNumber);

                this.tableSLOW_Rodzaje_zobowiazan.ReadIdentity(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadRodzajZobowiazania(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadNazwaRodzajuZobow(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadInstalacja(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadA1(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadA2(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadA3(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadA4(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadA5(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadA5_1(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadA5_2(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadA5_3(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadA20_1(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadA20_2(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadD1(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadD2(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadD3(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadOper(DataRow);

                this.tableSLOW_Rodzaje_zobowiazan.ReadDataCzas(DataRow);
            }
            else
            {
                this.tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
                this.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = "";
                this.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = "";
                this.tableSLOW_Rodzaje_zobowiazan.Instalacja = false;
                this.tableSLOW_Rodzaje_zobowiazan.A1 = "";
                this.tableSLOW_Rodzaje_zobowiazan.A2 = "";
                this.tableSLOW_Rodzaje_zobowiazan.A3 = "";
                this.tableSLOW_Rodzaje_zobowiazan.A4 = "";
                this.tableSLOW_Rodzaje_zobowiazan.A5 = "";
                this.tableSLOW_Rodzaje_zobowiazan.A5_1 = "";
                this.tableSLOW_Rodzaje_zobowiazan.A5_2 = "";
                this.tableSLOW_Rodzaje_zobowiazan.A5_3 = "";
                this.tableSLOW_Rodzaje_zobowiazan.A20_1 = "";
                this.tableSLOW_Rodzaje_zobowiazan.A20_2 = "";
                this.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = "";
                this.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = "";
                this.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = "";
                this.tableSLOW_Rodzaje_zobowiazan.Oper = "";
                this.tableSLOW_Rodzaje_zobowiazan.DataCzas = Dates.InitialDate;
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Process keystroke input for task.
        /// </summary>
        /// <param name="sendKeyBack">Send keys back to the GUI for continued event processing.</param>
        /// <returns>True if the event was handled.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;

                string keyString;
                keyString = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyString)) return false;

                keyString = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
                {
                    keyString = null;
                }

                /// Close the task.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
                {
                    this.Terminate();
                    keyString = null;
                }

                /// Cancel a change.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!TableBrowse_SLOW_Rodzaje_zobowiaz.ViewRefresh()) this.Terminate();
                    keyString = null;
                }

                /// Exit from SLOW-Rodzaje zobowiazan and menu system.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
                {
                    this.Terminate();
                    keyString = null;
                }

                /// Display next row.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow))
                {
                    TableBrowse_SLOW_Rodzaje_zobowiaz.NextRow();
                    keyString = null;
                }

                /// Display next screen in table.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen))
                {
                    TableBrowse_SLOW_Rodzaje_zobowiaz.NextScreen();
                    keyString = null;
                }

                /// End of table, last screen, last row.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable))
                {
                    TableBrowse_SLOW_Rodzaje_zobowiaz.LastRow();
                    keyString = null;
                }

                /// Display previous row.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow))
                {
                    TableBrowse_SLOW_Rodzaje_zobowiaz.PreviousRow();
                    keyString = null;
                }

                /// Display previous screen in table.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_SLOW_Rodzaje_zobowiaz.PreviousScreen();
                    keyString = null;
                }

                /// Beginning of table, first screen, first row.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable))
                {
                    TableBrowse_SLOW_Rodzaje_zobowiaz.FirstRow();
                    keyString = null;
                }

                /// Opens a dialog to find specific matching records and displays row 1.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyString = null;
                }

                /// Search for the next record of the most recent search.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyString = null;
                }

                /// The current line is deleted from the SLOW-Rodzaje zobowiazan database file.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableSLOW_Rodzaje_zobowiazan.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyString = null;
                }

                /// Refresh the display with the current values.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!TableBrowse_SLOW_Rodzaje_zobowiaz.ViewRefresh()) this.Terminate();
                    keyString = null;
                }

                /// User pressed backtab for switching to previous field.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyString = null;
                }

                /// User pressed tab for switching to next field.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
                    {
                        TableBrowse_SLOW_Rodzaje_zobowiaz.NextRow();
                        return true;
                    }
                    else
                    {
                        keyString = null;
                    }
                }

                /// Initiate ADD mode, unless already in ADD mode.
                if (Keyboard.IsEventKey(keyString, EventDefs.EventCreateRecords))
                {
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();

                        this.DataSourcetableSLOW_Rodzaje_zobowiazan.CreateNewRow();

                        TableBrowse_SLOW_Rodzaje_zobowiaz.FirstRow();
                        TableBrowse_SLOW_Rodzaje_zobowiaz.ViewRefresh();
                        this.BindControls();
                    }
                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();

                    this.BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();

                    this.BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> cols = this.tableSLOW_Rodzaje_zobowiazan.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(cols[0]);
                    this.executionControl.AddSortColumn(cols[1]);
                    this.executionControl.AddSortColumn(cols[2]);
                    this.executionControl.AddSortColumn(cols[3]);
                    this.executionControl.AddSortColumn(cols[4]);
                    this.executionControl.AddSortColumn(cols[5]);
                    this.executionControl.AddSortColumn(cols[6]);
                    this.executionControl.AddSortColumn(cols[7]);
                    this.executionControl.AddSortColumn(cols[8]);
                    this.executionControl.AddSortColumn(cols[9]);
                    this.executionControl.AddSortColumn(cols[10]);
                    this.executionControl.AddSortColumn(cols[11]);
                    this.executionControl.AddSortColumn(cols[12]);
                    this.executionControl.AddSortColumn(cols[13]);
                    this.executionControl.AddSortColumn(cols[14]);
                    this.executionControl.AddSortColumn(cols[15]);
                    this.executionControl.AddSortColumn(cols[16]);
                    this.executionControl.AddSortColumn(cols[17]);
                    this.executionControl.SortByCols(this.tableSLOW_Rodzaje_zobowiazan);

                    this.BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyString = null;
                }

                if (Keyboard.IsEventKey(keyString, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(this.tableSLOW_Rodzaje_zobowiazan);

                    this.BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyString = null;
                }

                /// Check for global events.
                keyString = GlobalEventHandler.HandleGlobalEvents(keyString);

                /// If key string was unhandled, see if users allows for sending it back for GUI processing.
                if (sendKeyBack && keyString != null)
                {
                    Keyboard.SendKeys(keyString);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initialize the windows form.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;

            this.InitDatabase();

            if (this.DataSourcetableSLOW_Rodzaje_zobowiazan.RowCount() == 0)
            {
                this.DataSourcetableSLOW_Rodzaje_zobowiazan.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_SLOW_Rodzaje_zobowiaz.LoadData();
            success = success && this.TableBrowse_SLOW_Rodzaje_zobowiaz.InitializeTable(true);
            success = success && this.TableBrowse_SLOW_Rodzaje_zobowiaz.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!success) this.Terminate();
        }

        /// <summary>
        /// Catch the shown event allowing it use the execution control.
        /// </summary>
        /// <param name="sender">Object sending event.</param>
        /// <param name="e">Arguments of event.</param>
        private void Browse_SLOW_Rodzaje_zobowiaz_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Run the GUI processing for the form.
        /// </summary>
        /// <param name="tabIndex">TabIndex last exited.</param>
        /// <param name="direction">True if forward.</param>
        /// <param name="keyboard">True if keyboard.</param>
        /// <returns>True if navigation was valid.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (this.executionControl.IsCreateMode && this.DataSourcetableSLOW_Rodzaje_zobowiazan.RowCount() == 1)
                {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Catch key down events from form.
        /// </summary>
        private void Browse_SLOW_Rodzaje_zobowiaz_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Bind controls to variables from mouse press events.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Bind controls to variables.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || this.executionControl.BindControls == false) return;

            if (this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow != null)
            {
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Instalacja.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.Instalacja_String);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A1.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.A1);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A2.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.A2);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A3.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.A3);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A4.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A4.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.A4);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.A5);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_1.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.A5_1);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_2.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.A5_2);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_3.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A5_3.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.A5_3);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_1.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_1.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.A20_1);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_2.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_A20_2.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.A20_2);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D1_Data_STRING.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D2_Data_STRING.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_D3_Data_STRING.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Oper.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_Oper.SetTextIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.Oper);

                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_Rodzaje_zobowiaz.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_DataCzas.SetValueIfDifferent(this.tableSLOW_Rodzaje_zobowiazan.DataCzas);
            }

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Catch a validated event from the form entry for field manipulation.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event arguments.</param>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Catch the enter to the end control processing.
        /// </summary>
        /// <param name="sender">Source object.</param>
        /// <param name="e">Event arguments.</param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Catch all keys and send them to key handling.
        /// </summary>
        /// <param name="msg">Message.</param>
        /// <param name="keyData">Key data.</param>
        /// <returns>True if event was handled.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if resources should be disposed.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SLOW_Rodzaje_zobowiaz = new ZENRIVAN.iBrows_251_286.Browse_SLOW_Rodzaje_zobowiazTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SLOW_Rodzaje_zobowiaz
            // 
            this.TableBrowse_SLOW_Rodzaje_zobowiaz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_Rodzaje_zobowiaz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_Rodzaje_zobowiaz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_Rodzaje_zobowiaz.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_Rodzaje_zobowiaz.Name = "TableBrowse_SLOW_Rodzaje_zobowiaz";
            this.TableBrowse_SLOW_Rodzaje_zobowiaz.Size = new System.Drawing.Size(1469, 294);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 20;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SLOW_Rodzaje_zobowiaz
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1474, 307);
            this.Controls.Add(this.TableBrowse_SLOW_Rodzaje_zobowiaz);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_Rodzaje_zobowiaz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW-Rodzaje zobowiaz";
            this.Click += new System.EventHandler(this.Browse_SLOW_Rodzaje_zobowiaz_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_Rodzaje_zobowiaz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #endregion
    }
}
