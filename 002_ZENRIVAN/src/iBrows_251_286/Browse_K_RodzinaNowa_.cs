/*
 * Runs a browse window over the tableK_RodzinaNowa records. Run sets up an ExecutionControl and
 * shows the form as a dialog, and its InitializeForm callback opens the data source through
 * InitDatabase and fills the grid. Moving to a row goes through RowLoadData. It saves a dirty
 * current row with RowFinalize, copies the new row's columns into the table buffer with
 * DataInitialize, and pushes them into the selected grid row with BindControls. Keys arrive
 * through ProcessCmdKey or KeyDown and are queued in Keyboard, then drained by ProcessKeys, which
 * maps each event key to navigation, refresh, mode switches, delete, search or sorting. Update
 * events on the table fields call BindControls, and Terminate ends the task a single time, saving
 * pending edits first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_251_286
{
    /// <summary>
    /// ***  Browse - K_RodzinaNowa  ***
    /// </summary>
    public partial class Browse_K_RodzinaNowa : Form
    {
        #region User variables

        /// <summary>
        /// Created in Run, not in the constructors. It holds the mode (create, update, select), the
        /// current row number and the flags that the flow methods below read and set, so those
        /// methods expect Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Buffer for the current row. DataInitialize fills its fields from the data source,
        /// BindControls copies them into the grid, and RowFinalize writes them back with Update or
        /// Insert.
        /// </summary>
        public ZENRIVAN.Model.TableK_RodzinaNowa tableK_RodzinaNowa = new ZENRIVAN.Model.TableK_RodzinaNowa();
        /// <summary>
        /// Built by RegisterFields with this form as owner; every table field is registered into
        /// it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Assigned by the constructor that takes a parent; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_286 parent;

        /// <summary>
        /// Set in InitDatabase from the table's GetSource. DataInitialize treats null as no row to
        /// load, and Terminate clears it after the form closes.
        /// </summary>
        public DataEngine DataSourcetableK_RodzinaNowa;

        #endregion

        #region Form initialization

        /// <summary>
        /// Creates the controls, then registers the fields, then links the grid back to this form;
        /// parent stays null on this path.
        /// </summary>
        public Browse_K_RodzinaNowa()
        {
			InitializeComponent();
			RegisterFields();
            // The grid calls back into this form through parentTask, so the link can only be set
            // after InitializeComponent has created the grid.
            TableBrowse_K_RodzinaNowa.parentTask = this;
        }

        /// <summary>
        /// Same set-up as the parameterless constructor, except that parent is assigned before
        /// RegisterFields runs.
        /// </summary>
        public Browse_K_RodzinaNowa(iBrows_251_286 parentControl) 
        {
            InitializeComponent();
            parent = parentControl;
			RegisterFields();
            TableBrowse_K_RodzinaNowa.parentTask = this;
		}  
              
        /// <summary>
        /// Adds update handlers
        /// </summary>
        private void RegisterUpdateHandlers()
		{
			// Routes the change event of each table field to BindControls, including the date,
			// yes/no and operator sub-objects, so the grid shows values changed in code. Run
			// attaches these once, and DataInitialize detaches and reattaches them around each row
			// load. A new field needs a matching line here and in UnregisterUpdateHandlers.
			tableK_RodzinaNowa.eventUpdate_SySlow += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NrEwid += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_LpCzR += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_KodPokrew += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Nazwisko += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Imie1 += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Imie2 += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_PESEL += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NIP += new System.EventHandler(BindControls);
			// Date fields are watched through the event on their Data_STRING form, not on a date
			// value.
			tableK_RodzinaNowa.Data_urodzenia.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_TypDokum += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NrDokum += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.InnyAdresZamieszkania.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStKraj += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrMiasta += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrPoczta += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStKod += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStUlica += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrDomu += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrMiesz += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.CzyWspGospDom.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_KodStNiepelnospr += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataOdniepelnospr.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataDoNiepelnospr.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.CzyUbezpZUS.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataOdZUS.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataDoZus.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataDokZglosz.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataDokWyrej.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableK_RodzinaNowa.Oper.eventUpdate_Operator += new System.EventHandler(BindControls);
			// Unlike the other date fields above, DataCzas is watched through its Data value and
			// not a string form.
			tableK_RodzinaNowa.DataCzas.eventUpdate_Data += new System.EventHandler(BindControls);
		}
		 
		/// <summary>
        /// Removes update handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
		{
			// Removing with a new delegate works because delegates for the same method on the same
			// target compare equal. Each line detaches one subscription made by
			// RegisterUpdateHandlers, so two registrations without an unregister between them
			// leave one subscription attached.
			tableK_RodzinaNowa.eventUpdate_SySlow -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NrEwid -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_LpCzR -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_KodPokrew -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Nazwisko -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Imie1 -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_Imie2 -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_PESEL -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NIP -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.Data_urodzenia.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_TypDokum -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_NrDokum -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.InnyAdresZamieszkania.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStKraj -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrMiasta -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrPoczta -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStKod -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStUlica -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrDomu -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_AdStNrMiesz -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.CzyUtrzymOsUbezp.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.CzyWspGospDom.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.eventUpdate_KodStNiepelnospr -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataOdniepelnospr.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataDoNiepelnospr.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.CzyUbezpZUS.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataOdZUS.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataDoZus.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataDokZglosz.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataDokWyrej.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.Oper.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableK_RodzinaNowa.DataCzas.eventUpdate_Data -= new System.EventHandler(BindControls);
		}

        // registers all fields in a class
        private void RegisterFields()
        {
            // The FieldStack gets this form as owner and false as its second argument. The
            // Register calls below add the fields in the same order as the column list in
            // InitDatabase and the Read calls in DataInitialize.
            reflect = new FieldStack(this, false);
			tableK_RodzinaNowa.RegisterSySlow(reflect);
			tableK_RodzinaNowa.RegisterNrEwid(reflect);
			tableK_RodzinaNowa.RegisterLpCzR(reflect);
			tableK_RodzinaNowa.RegisterKodPokrew(reflect);
			tableK_RodzinaNowa.RegisterNazwisko(reflect);
			tableK_RodzinaNowa.RegisterImie1(reflect);
			tableK_RodzinaNowa.RegisterImie2(reflect);
			tableK_RodzinaNowa.RegisterPESEL(reflect);
			tableK_RodzinaNowa.RegisterNIP(reflect);
			tableK_RodzinaNowa.RegisterData_urodzenia(reflect);
			tableK_RodzinaNowa.RegisterTypDokum(reflect);
			tableK_RodzinaNowa.RegisterNrDokum(reflect);
			tableK_RodzinaNowa.RegisterInnyAdresZamieszkania(reflect);
			tableK_RodzinaNowa.RegisterAdStKraj(reflect);
			tableK_RodzinaNowa.RegisterAdStNrMiasta(reflect);
			tableK_RodzinaNowa.RegisterAdStNrPoczta(reflect);
			tableK_RodzinaNowa.RegisterAdStKod(reflect);
			tableK_RodzinaNowa.RegisterAdStUlica(reflect);
			tableK_RodzinaNowa.RegisterAdStNrDomu(reflect);
			tableK_RodzinaNowa.RegisterAdStNrMiesz(reflect);
			tableK_RodzinaNowa.RegisterCzyUtrzymOsUbezp(reflect);
			tableK_RodzinaNowa.RegisterCzyWspGospDom(reflect);
			tableK_RodzinaNowa.RegisterKodStNiepelnospr(reflect);
			tableK_RodzinaNowa.RegisterDataOdniepelnospr(reflect);
			tableK_RodzinaNowa.RegisterDataDoNiepelnospr(reflect);
			tableK_RodzinaNowa.RegisterCzyUbezpZUS(reflect);
			tableK_RodzinaNowa.RegisterDataOdZUS(reflect);
			tableK_RodzinaNowa.RegisterDataDoZus(reflect);
			tableK_RodzinaNowa.RegisterDataDokZglosz(reflect);
			tableK_RodzinaNowa.RegisterDataDokWyrej(reflect);
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaOd(reflect);
			tableK_RodzinaNowa.RegisterOkresNaukiSzkDziennaDo(reflect);
			tableK_RodzinaNowa.RegisterOper(reflect);
			tableK_RodzinaNowa.RegisterDataCzas(reflect);
        }

		/// <summary>
        /// Resets dirty flags of all associated tables
        /// </summary>
        private void ResetDirty()
		{
			// Clears the change flags so a freshly loaded row does not count as edited;
			// RowLoadData calls this after binding and also after a failed load.
			tableK_RodzinaNowa.ResetDirty();
		}

		/// <summary>
        /// Returns true if any of the associated tables are dirty
        /// </summary>
        private bool IsDirty()
        {
			// OR-combines the dirty flags of the associated tables, and with a single table it
			// equals tableK_RodzinaNowa.IsDirty(). Terminate and RowLoadData use it to decide
			// whether RowFinalize must save before moving on.
			bool flag = false;
			flag = flag || tableK_RodzinaNowa.IsDirty();
			return flag;
		}

        #endregion

        #region Base routines

        // Provides access to the form
        public static Browse_K_RodzinaNowa Provide(iBrows_251_286 parentControl)
        {
            // Factory used by the parent program. The form it returns has no executionControl
            // until Run is called on it.
            return new Browse_K_RodzinaNowa(parentControl);
        }

        // Cleanup when a task terminates
        public virtual void TaskFinalize()
        {
            // The guard means only the first call on an active task clears IsActive; later calls
            // return at once.
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }

        // Processing at the record initialization - START
        public virtual void RowInitialize()
        {
            // Hides the off-screen init control and clears FinalizeRecord, which re-arms
            // RowFinalize so that the next save of this row is not skipped.
            recordInitControl.Visible = false;            
			executionControl.FinalizeRecord = false;

            // Drains keys queued while the row was loading. Passing true lets keys that nothing
            // handles be sent back to the system.
            ProcessKeys(true);
        }

        /// <summary>
        /// Processing at the record finalization - FINISH
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord stops the same row from being finalised twice, for example when both
            // Terminate and a row change reach here; RowInitialize resets it for the next row.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;

            // Queued keys are handled before the save, so any action they trigger runs ahead of
            // the Update or Insert below.
            ProcessKeys(true);
           
            // Update and create are checked separately. In update mode the buffer is written with
            // Update, and in create mode with Insert below.
            if (executionControl.IsUpdateMode)
            {
				tableK_RodzinaNowa.Update();
            }

            if (executionControl.IsCreateMode)
            {
				tableK_RodzinaNowa.Insert();

                // Restore normal Insert mode
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_K_RodzinaNowa.ViewRefresh();                        
                }
            }
        }

        /// <summary>
        /// Initializes database cache
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode first, then names the columns, builds the table, clears the filter
            // and sets the order before fetching the source. A re-init after Ctrl+N, cancel or
            // refresh therefore starts from the restored mode.
            executionControl.RestoreCurrentMode();
            
			tableK_RodzinaNowa.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko,Imie1,Imie2,PESEL,NIP,DataUrodz,TypDokum,NrDokum,InnyAdresZam,AdStKraj,AdStNrMiasta,AdStNrPoczta,AdStKod,AdStUlica,AdStNrDomu,AdStNrMiesz,CzyUtrzymOsUbezp,CzyWspGospDom,KodStNiepelnospr,DataOdNiepelnospr,DataDoNiepelnospr,CzyUbezpDRAMERO,DataOdDRAMERO,DataDoDramero,DataDokZglosz,DataDokWyrej,OkresNaukiSzkDziennaOd,OkresNaukiSzkDziennaDo,Oper,DataCzas");
			tableK_RodzinaNowa.CreateTable();
			tableK_RodzinaNowa.SetWhereFilter("");

			// A custom sort (IsCustomSort, set up through Ctrl+=) takes precedence. Otherwise the
			// order is the table's key number 1, with true as GetKey's second argument.
			tableK_RodzinaNowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_RodzinaNowa.GetKey(1, true));
			// The cast expects GetSource to return a DataEngine. A null result leaves
			// DataSourcetableK_RodzinaNowa null, which DataInitialize reports as no data.
			DataSourcetableK_RodzinaNowa = (DataEngine)tableK_RodzinaNowa.GetSource();
            if (DataSourcetableK_RodzinaNowa != null)
            {
				DataSourcetableK_RodzinaNowa.InitSource();
			}
		}

        // Runs the task
        public virtual void Run()
        {
            // Configure the task flow settings            
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The flow, init and terminate callbacks are assigned before ShowDialog so they are in
            // place when the dialog starts. PerformGUI is the flow handler, and InitializeForm and
            // Terminate are the init and exit hooks.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Attached once per run. Terminate detaches them, and DataInitialize removes and
            // restores them around each row load.
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);            
        }

        // Execution Block - Termination
        public virtual void Terminate()
        {
            // IsTerminating allows a single pass. Terminate calls CloseForm, Close raises
            // OnClosed, and OnClosed calls Terminate again, which then returns here and ends the
            // chain.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;

            // Save record data into database before exiting
            if (executionControl.IsEditing && IsDirty())
            {
                // Unsaved edits made in an editing mode are written before the task ends.
                // RowFinalize returns without writing if this row was already finalised.
                RowFinalize();
            }            
            TaskFinalize();
            
            // Grid handlers are removed first, then the form's own table handlers, and only then
            // is the form closed.
            TableBrowse_K_RodzinaNowa.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm skips Close when the form is hidden or when closing already started in
            // OnClosed.
            CloseForm();

			// Drops the source reference and the table identity once the form is closed;
			// InitDatabase sets the source again on the next run.
			DataSourcetableK_RodzinaNowa = null;
			tableK_RodzinaNowa.ResetIdentity();

        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed before Terminate makes CloseForm skip Close, because the window
            // is already closing when this runs.
            executionControl.IsOnClosed = true;


            Terminate();
            // After termination, focus goes back to the parent window.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        // Closes the form if the task is finished
        public virtual void CloseForm()
        {
            // Closes only a visible form whose close did not start in OnClosed, so a Terminate
            // reached from any other path still shuts the window.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        //
        // Executed when the main form of the task is clicked - must be mounted
        //
        private void Browse_K_RodzinaNowa_Click(object sender, EventArgs e)
        {
            // Clicks after the task has ended are ignored. Otherwise focus returns to the control
            // the execution control tracks as current.
            if (executionControl.IsActive == false)
            {
                return;
            }

            executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Loads record data from database cache
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Block exection of buttons on the form
            executionControl.DisableKeys = true;

            // Update database fields
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                // Edits to the row being left are saved only in an editing mode with changes, and
                // only once a row has been loaded, because CurrentDataRow is -1 before the first
                // load.
                RowFinalize();
            }
            
            // Always expand the first line after the creation of the database
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                // Restore normal Insert mode
                if (executionControl.RestoreCurrentMode())
                {
                    // In create mode, a request for any row other than 0 means the new record is
                    // being left. If the temporary mode is reverted, the source is reloaded and
                    // the grid repainted, and true is returned without loading RowNumber. For
                    // example, after Ctrl+N on row 0, moving to row 3 ends here and does not read
                    // row 3.
                    InitDatabase();
                    TableBrowse_K_RodzinaNowa.ViewRefresh();
                    return true;
                }
            }

            // Loading data into record fields
            executionControl.BindControls = false;

            // BindControls was turned off just above, so field changes during the copy do not
            // rebind the grid half way through. DataInitialize returns false when there is no
            // source or no such row.
            bool DataLoaded = DataInitialize(RowNumber);

            // Store current record number
            executionControl.CurrentDataRow = RowNumber;

            // With FormInitNeeded false, the branch below depends only on DataLoaded.
            bool FormInitNeeded = false;
            executionControl.BindControls = true;

            // Handle errors in loading data
            if (DataLoaded == true && FormInitNeeded == false)
            {
                // Binding and then clearing the dirty flags makes the loaded values count as
                // unchanged. BindControls runs again after RowInitialize, so values changed by
                // keys handled there also reach the grid.
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();

                return true;
            }
            else
            {
                // On failure the buffer is still marked clean and keys are enabled again, so the
                // caller gets false with nothing pending to save.
                ResetDirty();
                executionControl.DisableKeys = false;

                return false;
            }
        }

        /// <summary>
        /// Loads record data from database cache
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Field setters raise update events, so the handlers are detached for the whole copy
            // and reattached on every exit path, including both early false returns.
            UnregisterUpdateHandlers();

            // Row 0 in create mode is the new blank record and gets defaults in the else branch;
            // every other case reads from the source. For example, create mode with RowNumber 0
            // gives defaults, while create mode with RowNumber 2 reads row 2.
            if (executionControl.IsCreateMode == false || RowNumber != 0)
            {
				// The identity is cleared first, so if a check below fails, no identity from the
				// previous row remains.
				tableK_RodzinaNowa.ResetIdentity();

                if (DataSourcetableK_RodzinaNowa == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                if (DataSourcetableK_RodzinaNowa.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // The identity is read before the column values. Each Read call then copies one
                // column of sqlrow into its table field, in the same order as the SetFields list.
                DataRowView sqlrow = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);
				tableK_RodzinaNowa.ReadIdentity(sqlrow);				
				tableK_RodzinaNowa.ReadSySlow(sqlrow);
				tableK_RodzinaNowa.ReadNrEwid(sqlrow);
				tableK_RodzinaNowa.ReadLpCzR(sqlrow);
				tableK_RodzinaNowa.ReadKodPokrew(sqlrow);
				tableK_RodzinaNowa.ReadNazwisko(sqlrow);
				tableK_RodzinaNowa.ReadImie1(sqlrow);
				tableK_RodzinaNowa.ReadImie2(sqlrow);
				tableK_RodzinaNowa.ReadPESEL(sqlrow);
				tableK_RodzinaNowa.ReadNIP(sqlrow);
				tableK_RodzinaNowa.ReadData_urodzenia(sqlrow);
				tableK_RodzinaNowa.ReadTypDokum(sqlrow);
				tableK_RodzinaNowa.ReadNrDokum(sqlrow);
				tableK_RodzinaNowa.ReadInnyAdresZamieszkania(sqlrow);
				tableK_RodzinaNowa.ReadAdStKraj(sqlrow);
				tableK_RodzinaNowa.ReadAdStNrMiasta(sqlrow);
				tableK_RodzinaNowa.ReadAdStNrPoczta(sqlrow);
				tableK_RodzinaNowa.ReadAdStKod(sqlrow);
				tableK_RodzinaNowa.ReadAdStUlica(sqlrow);
				tableK_RodzinaNowa.ReadAdStNrDomu(sqlrow);
				tableK_RodzinaNowa.ReadAdStNrMiesz(sqlrow);
				tableK_RodzinaNowa.ReadCzyUtrzymOsUbezp(sqlrow);
				tableK_RodzinaNowa.ReadCzyWspGospDom(sqlrow);
				tableK_RodzinaNowa.ReadKodStNiepelnospr(sqlrow);
				tableK_RodzinaNowa.ReadDataOdniepelnospr(sqlrow);
				tableK_RodzinaNowa.ReadDataDoNiepelnospr(sqlrow);
				tableK_RodzinaNowa.ReadCzyUbezpZUS(sqlrow);
				tableK_RodzinaNowa.ReadDataOdZUS(sqlrow);
				tableK_RodzinaNowa.ReadDataDoZus(sqlrow);
				tableK_RodzinaNowa.ReadDataDokZglosz(sqlrow);
				tableK_RodzinaNowa.ReadDataDokWyrej(sqlrow);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaOd(sqlrow);
				tableK_RodzinaNowa.ReadOkresNaukiSzkDziennaDo(sqlrow);
				tableK_RodzinaNowa.ReadOper(sqlrow);
				tableK_RodzinaNowa.ReadDataCzas(sqlrow);
			}
            else
            {
				// Defaults for the new record: empty strings for text, zero for numbers, false for
				// the yes/no fields and Dates.InitialDate for DataCzas, with the identity reset
				// first.
				tableK_RodzinaNowa.ResetIdentity();
				tableK_RodzinaNowa.SySlow =  ""; 

				tableK_RodzinaNowa.NrEwid =  0L; 

				tableK_RodzinaNowa.LpCzR =  0L; 

				tableK_RodzinaNowa.KodPokrew =  ""; 

				tableK_RodzinaNowa.Nazwisko =  ""; 

				tableK_RodzinaNowa.Imie1 =  ""; 

				tableK_RodzinaNowa.Imie2 =  ""; 

				tableK_RodzinaNowa.PESEL =  ""; 

				tableK_RodzinaNowa.NIP =  ""; 

				tableK_RodzinaNowa.Data_urodzenia.Data_STRING =  ""; 

				tableK_RodzinaNowa.TypDokum =  ""; 

				tableK_RodzinaNowa.NrDokum =  ""; 

				tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie =  false; 

				tableK_RodzinaNowa.AdStKraj =  ""; 

				tableK_RodzinaNowa.AdStNrMiasta =  0; 

				tableK_RodzinaNowa.AdStNrPoczta =  0; 

				tableK_RodzinaNowa.AdStKod =  ""; 

				tableK_RodzinaNowa.AdStUlica =  ""; 

				tableK_RodzinaNowa.AdStNrDomu =  ""; 

				tableK_RodzinaNowa.AdStNrMiesz =  ""; 

				tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie =  false; 

				tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie =  false; 

				tableK_RodzinaNowa.KodStNiepelnospr =  ""; 

				tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING =  ""; 

				tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING =  ""; 

				tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie =  false; 

				tableK_RodzinaNowa.DataOdZUS.Data_STRING =  ""; 

				tableK_RodzinaNowa.DataDoZus.Data_STRING =  ""; 

				tableK_RodzinaNowa.DataDokZglosz.Data_STRING =  ""; 

				tableK_RodzinaNowa.DataDokWyrej.Data_STRING =  ""; 

				tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING =  ""; 

				tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING =  ""; 

				tableK_RodzinaNowa.Oper.Operator =  ""; 

				tableK_RodzinaNowa.DataCzas.Data = Dates.InitialDate; 
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the keyboard buffer one key per call. Each event key is mapped to an action and
        /// set to null once handled, so later checks and the send-back skip it. It returns true
        /// only when Tab moved to the next row. A return inside try skips the recursive call at the
        /// end, so the drain stops when CanAcceptKeys refuses, the buffer is empty, or Tab moves
        /// the row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When this form cannot accept keys, the buffer is cleared rather than kept, so
                // those keys are dropped.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while a key is processed and is cleared in finally, on
                // early returns and on exceptions as well.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer return without removing anything;
                // PoolKeyBuffer then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // The main program sees each key first. If it handles the key, key becomes null,
                // so it is not sent back to the system at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                //
                // ***   Ctrl + Q  ***
                //
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Close ends the task through Terminate, which saves a dirty row in an editing
                    // mode first.
                    Terminate();
                    key = null;
                }

                //
                // ***   ESC, Ctrl + Z  ***
                //
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reopens the data through InitDatabase and repaints, and ends the task
                    // if the grid's ViewRefresh returns false.
                    InitDatabase();
                    if (!TableBrowse_K_RodzinaNowa.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }

                //
                // ***   ESC, Ctrl + Z  ***
                //
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // Exit takes the same path as Close.
                    Terminate();
                    key = null;
                }

				//
				// ***   Ctrl + A  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					// Navigation keys only move the grid selection, and each handled key is nulled
					// so no later check or the send-back sees it.
					TableBrowse_K_RodzinaNowa.NextRow();
					key = null;
				}

				//
				// ***   Ctrl + W  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_K_RodzinaNowa.NextScreen();
					key = null;
				}

				//
				// ***   Ctrl + T  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_K_RodzinaNowa.LastRow();
					key = null;
				}

				//
				// ***   Ctrl + S  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_K_RodzinaNowa.PreviousRow();
					key = null;
				}

				//
				// ***   Ctrl + Z  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_K_RodzinaNowa.PreviousScreen();
					key = null;
				}

				//
				// ***   Ctrl + E  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_K_RodzinaNowa.FirstRow();
					key = null;
				}

				//
				// ***   Ctrl + F  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A successful search queues EventViewRefresh and calls Runtime.ProcessKeys to
					// process it; a failed search only consumes the key.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				//
				// ***   Ctrl + G  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				//
				// ***   Ctrl + V  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Delete runs only in update mode and only after UserMessages.AskDelete
					// returns true, and the queued refresh then reloads the grid.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableK_RodzinaNowa.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}

				//
				// ***   Ctrl + X  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Works like the cancel branch: reopen the data through InitDatabase, repaint,
					// and terminate if ViewRefresh returns false. Mode switches, sorting and
					// search all route through this branch by queueing this event.
					InitDatabase();
					if (!TableBrowse_K_RodzinaNowa.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}

				//
				// ***   Shift + Tab  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) 
				{
					// Shift+Tab is passed on as a real Shift+Tab only when the focused control
					// does not take the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}

				//
				// ***   Tab  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the focused control does not take Tab, the grid moves to the next row
					// and true is returned at once. This skips the global handler, the send-back
					// and the recursive drain.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_K_RodzinaNowa.NextRow();
						return true;
					}
					key = null;
				}

				//
				// ***   Ctrl + N  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// If the current mode is not Create temporary database
					// and initialize a new record
					if (executionControl.IsCreateMode == false)
					{
						// Switch to temporary Create mode 
						executionControl.SwitchToTemporaryInsert();

						// Ctrl+N does nothing when already in create mode. Otherwise the mode
						// switch comes before the new row is created, and the grid goes to its
						// first row, where DataInitialize fills row 0 with defaults in create
						// mode.
						DataSourcetableK_RodzinaNowa.CreateNewRow();

						TableBrowse_K_RodzinaNowa.FirstRow();
						TableBrowse_K_RodzinaNowa.ViewRefresh();

						BindControls();
					}
					key = null;
				}

				//
				// ***   Ctrl + U  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// Switching to update or select rebinds first, which sets ReadOnly on every
					// grid editor to IsSelectMode, and then queues a refresh.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				//
				// ***  Ctrl + Y  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				//
				// ***   Ctrl + =  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// Sort columns are taken by position from GetStructure, indexes 0 to 33. That
					// is 34 columns, the same count as the names in InitDatabase's SetFields, and
					// a list with fewer entries makes the indexing throw.
					List<SqlColumn> columns = tableK_RodzinaNowa.GetStructure();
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
					// The refresh queued below calls InitDatabase, which orders by CustomSort
					// whenever IsCustomSort is set.
					executionControl.SortByCols(tableK_RodzinaNowa);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				//
				// ***   Ctrl + ]  ***
				//
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					// The refresh that follows re-runs InitDatabase, which falls back to key 1
					// only when IsCustomSort is not set.
					executionControl.SortByIndex(tableK_RodzinaNowa);
                    BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}

				//
				// ***   Global shortcuts  ***
				//
				key = GlobalEventHandler.HandleGlobalEvents(key);
            
                //
                // Send back all keys received to the system
                //
                if (sendKeyBack && key != null)
                {
                    // Keys that nothing handled are sent back only when sendKeyBack is true.
                    // ProcessCmdKey passes false and leaves such keys to base.ProcessCmdKey.
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Re-enables key handling on every exit from the try block.
                executionControl.DisableKeys = false;
            }

            // Recursion drains the next queued key with the same sendKeyBack. The inner call's
            // result is not used, so a call that reaches here always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        // Executed when the task is initialized by a call to Run or at startup
        private void InitializeForm()
        {
            // Runs as FormInitMethod. It opens the source, enters create mode when the table is
            // empty, loads the grid and starts the flow. A failing grid step stops the later grid
            // steps through the && chain and ends the task.
            bool Success = true;

			// Initialize database
			InitDatabase();

			// With no stored rows, a blank row is created and temporary insert mode is entered, so
			// RowLoadData fills row 0 with defaults and the user starts on a new record.
			if (DataSourcetableK_RodzinaNowa.RowCount() == 0)
			{
				DataSourcetableK_RodzinaNowa.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_K_RodzinaNowa.LoadData();
			// Success short-circuits, so once InitializeTable fails, FetchData is not called.
			Success = Success && TableBrowse_K_RodzinaNowa.InitializeTable(true);

            // Request to load the data into a memory array and displaying it
            Success = Success && TableBrowse_K_RodzinaNowa.FetchData();

            // Prepare execution control
            executionControl.ExecuteFlow(this, null, ActiveControl);
            // Binding happens whether or not the steps succeeded; only after that does a failure
            // end the task.
            BindControls();

            // Close the file task in case of an error during initialization
            if (!Success)
            {
                Terminate();
            }
        }
                
        private void Browse_K_RodzinaNowa_Shown(object sender, EventArgs e)
        {
        }

        // Task flow control
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Flow callback. Only the off-screen finalize control (TabIndex 36) triggers work, and
            // any other tabIndex returns true with no effect. At that control, a create-mode
            // source holding exactly one row is finalised. The call then re-enters with 0, which
            // is recordInitControl's TabIndex and so does nothing, and moves focus forward to the
            // next tab stop, wrapping around.
            if (tabIndex == recordFinalizeControl.TabIndex) 
            {
				// Finish record processing when in Create mode only
				if (executionControl.IsCreateMode && DataSourcetableK_RodzinaNowa.RowCount() == 1) 
				{
					RowFinalize();
				}
			
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
			
            return (true);
        }
        
        // Keyboard input processing
        private void Browse_K_RodzinaNowa_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the pressed key and drains the buffer without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Refreshes fields in the form after an update
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Wrapper with the event signature, so table update events can call the parameterless
            // BindControls.
            BindControls();
        }

        /// <summary>
        /// Refreshes fields in the form
        /// </summary>
        private void BindControls()
        {
            // Skipped before Run has created executionControl and while RowLoadData has
            // BindControls turned off during a load.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }            
            // Copy variables to the form
            if (TableBrowse_K_RodzinaNowa.SelectedRow != null)
			{
				// Each editor becomes read-only in select mode and then receives its buffered
				// field value through SetTextIfDifferent or SetValueIfDifferent. With no selected
				// grid row nothing is copied, but the active control is still updated at the end.
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_SySlow.ReadOnly = executionControl.IsSelectMode;
				var SySlowText = tableK_RodzinaNowa.SySlow;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_SySlow.SetTextIfDifferent(SySlowText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrEwid.ReadOnly = executionControl.IsSelectMode;
				// Whole-number fields are cast to decimal for the numeric editors; for example
				// NrEwid 0L becomes 0m.
				var NrEwidValue = (decimal)tableK_RodzinaNowa.NrEwid;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrEwid.SetValueIfDifferent(NrEwidValue);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_LpCzR.ReadOnly = executionControl.IsSelectMode;
				var LpCzRValue = (decimal)tableK_RodzinaNowa.LpCzR;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_LpCzR.SetValueIfDifferent(LpCzRValue);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodPokrew.ReadOnly = executionControl.IsSelectMode;
				var KodPokrewText = tableK_RodzinaNowa.KodPokrew;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodPokrew.SetTextIfDifferent(KodPokrewText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Nazwisko.ReadOnly = executionControl.IsSelectMode;
				var NazwiskoText = tableK_RodzinaNowa.Nazwisko;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Nazwisko.SetTextIfDifferent(NazwiskoText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie1.ReadOnly = executionControl.IsSelectMode;
				var Imie1Text = tableK_RodzinaNowa.Imie1;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie1.SetTextIfDifferent(Imie1Text);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie2.ReadOnly = executionControl.IsSelectMode;
				var Imie2Text = tableK_RodzinaNowa.Imie2;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Imie2.SetTextIfDifferent(Imie2Text);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_PESEL.ReadOnly = executionControl.IsSelectMode;
				var PESELText = tableK_RodzinaNowa.PESEL;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_PESEL.SetTextIfDifferent(PESELText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NIP.ReadOnly = executionControl.IsSelectMode;
				var NIPText = tableK_RodzinaNowa.NIP;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NIP.SetTextIfDifferent(NIPText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var Data_urodzenia_Data_STRINGText = tableK_RodzinaNowa.Data_urodzenia.Data_STRING;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.SetTextIfDifferent(Data_urodzenia_Data_STRINGText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_TypDokum.ReadOnly = executionControl.IsSelectMode;
				var TypDokumText = tableK_RodzinaNowa.TypDokum;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_TypDokum.SetTextIfDifferent(TypDokumText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrDokum.ReadOnly = executionControl.IsSelectMode;
				var NrDokumText = tableK_RodzinaNowa.NrDokum;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_NrDokum.SetTextIfDifferent(NrDokumText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				// Yes/no fields are shown through their Tak_Nie_String form, not the bool.
				var InnyAdresZamieszkania_Tak_NieText = tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.SetTextIfDifferent(InnyAdresZamieszkania_Tak_NieText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKraj.ReadOnly = executionControl.IsSelectMode;
				var AdStKrajText = tableK_RodzinaNowa.AdStKraj;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKraj.SetTextIfDifferent(AdStKrajText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiasta.ReadOnly = executionControl.IsSelectMode;
				var AdStNrMiastaValue = (decimal)tableK_RodzinaNowa.AdStNrMiasta;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiasta.SetValueIfDifferent(AdStNrMiastaValue);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrPoczta.ReadOnly = executionControl.IsSelectMode;
				var AdStNrPoczta_valueValue = (decimal)tableK_RodzinaNowa.AdStNrPoczta;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrPoczta.SetValueIfDifferent(AdStNrPoczta_valueValue);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKod.ReadOnly = executionControl.IsSelectMode;
				var AdStKodText = tableK_RodzinaNowa.AdStKod;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStKod.SetTextIfDifferent(AdStKodText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStUlica.ReadOnly = executionControl.IsSelectMode;
				var AdStUlicaText = tableK_RodzinaNowa.AdStUlica;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStUlica.SetTextIfDifferent(AdStUlicaText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly = executionControl.IsSelectMode;
				var AdStNrDomuText = tableK_RodzinaNowa.AdStNrDomu;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrDomu.SetTextIfDifferent(AdStNrDomuText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly = executionControl.IsSelectMode;
				var AdStNrMieszText = tableK_RodzinaNowa.AdStNrMiesz;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_AdStNrMiesz.SetTextIfDifferent(AdStNrMieszText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				var CzyUtrzymOsUbezp_Tak_NieText = tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.SetTextIfDifferent(CzyUtrzymOsUbezp_Tak_NieText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				var CzyWspGospDom_Tak_NieText = tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.SetTextIfDifferent(CzyWspGospDom_Tak_NieText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly = executionControl.IsSelectMode;
				var KodStNiepelnosprText = tableK_RodzinaNowa.KodStNiepelnospr;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_KodStNiepelnospr.SetTextIfDifferent(KodStNiepelnosprText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var DataOdniepelnospr_Data_STRINGText = tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.SetTextIfDifferent(DataOdniepelnospr_Data_STRINGText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var DataDoNiepelnospr_Data_STRINGText = tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.SetTextIfDifferent(DataDoNiepelnospr_Data_STRINGText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly = executionControl.IsSelectMode;
				var CzyUbezpZUS_Tak_NieText = tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.SetTextIfDifferent(CzyUbezpZUS_Tak_NieText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var DataOdZUS_Data_STRINGText = tableK_RodzinaNowa.DataOdZUS.Data_STRING;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.SetTextIfDifferent(DataOdZUS_Data_STRINGText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var DataDoZus_Data_STRINGText = tableK_RodzinaNowa.DataDoZus.Data_STRING;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.SetTextIfDifferent(DataDoZus_Data_STRINGText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var DataDokZglosz_Data_STRINGText = tableK_RodzinaNowa.DataDokZglosz.Data_STRING;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.SetTextIfDifferent(DataDokZglosz_Data_STRINGText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly = executionControl.IsSelectMode;
				var DataDokWyrej_Data_STRINGText = tableK_RodzinaNowa.DataDokWyrej.Data_STRING;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.SetTextIfDifferent(DataDokWyrej_Data_STRINGText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly = executionControl.IsSelectMode;
				var OkresNaukiSzkDziennaOd_Data_STRText = tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.SetTextIfDifferent(OkresNaukiSzkDziennaOd_Data_STRText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly = executionControl.IsSelectMode;
				var OkresNaukiSzkDziennaDo_Data_STRText = tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.SetTextIfDifferent(OkresNaukiSzkDziennaDo_Data_STRText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
				var Oper_OperatorText = tableK_RodzinaNowa.Oper.Operator;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_Oper_Operator.SetTextIfDifferent(Oper_OperatorText);

				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
				// DataCzas is passed as its Data value through SetValueIfDifferent, not as a
				// string.
				var DataCzas_DataValue = tableK_RodzinaNowa.DataCzas.Data;
				TableBrowse_K_RodzinaNowa.SelectedRow.EdittableK_RodzinaNowa_DataCzas_Data.SetValueIfDifferent(DataCzas_DataValue);
				}

            // Runs whether or not a row was selected.
            Runtime.UpdateActiveControl(this);
        }

		/// <summary>
		/// Runs the flow when the init control is validated, unless the sender is already
		/// PreviousControl. That check stops a repeated validation of the same control from
		/// starting the flow again. Before ExecuteFlow it records the sender as previous and the
		/// focused control as current.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
            // Perform record processing only if the control does not get focus from the program
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);                
			}
		}

		/// <summary>
		/// Wired to the finalize control's Enter event and does nothing; PerformGUI acts when that
		/// control's TabIndex is reached.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
        /// Processes all shortcut keys
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by Keyboard.IgnoreNextKey bypass the queue and go straight to base
            // handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Other keys are queued and drained. A true result, which happens only when Tab
            // advanced the row, marks the key handled; otherwise base processing runs as well.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion
    }
}
