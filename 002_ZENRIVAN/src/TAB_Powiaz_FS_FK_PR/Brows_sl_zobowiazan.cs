/*
 * Runs a dialog that lists the rows of one table (fields RodzajZobowiazania, NazwaRodzajuZobow and
 * Instalacja) in a grid and lets the user page, search, delete and refresh them. Provide hands out
 * one shared form. Run builds the ExecutionControl and shows the dialog, and the runtime then
 * calls InitializeForm to open the data source and fill the grid. A row change goes through
 * RowLoadData, DataInitialize and RowInitialize, and RowFinalize writes a changed row back. Keys
 * are queued in the runtime key buffer and drained by ProcessKeys, which maps event keys to grid
 * moves, refreshes, deletes and child programs. Terminate saves a pending edit and stops the child
 * tasks.
 */
namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using Keyboard = KMPRuntime.Lang.Keyboard;
    using Runtime = KMPRuntime.Lang.Runtime;

    public class Brows_sl_zobowiazan : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared instance returned by Provide; OnClosed sets it back to null so that the next
        /// Provide call builds a new form.
        /// </summary>
        private static Brows_sl_zobowiazan singleton = null;

        /// <summary>
        /// Tells what user has requested in terms of execution mode
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// This is a stack where we remember program variables. To make them accessible to any external code by a single name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect = null;

        /// <summary>
        /// Immediate parent program.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.TAB_Powiaz_FS_FK_PR.TAB_Powiaz_FS_FK_PR parent;

        /// <summary>
        /// Set by InitDatabase from the table model and set back to null by ResetData; while it is
        /// null, DataInitialize returns false for any row that is not a new record.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Rodzaje_zobowiazan = null;

        /// <summary>
        /// When not null, it receives the ProcessKeys, CloseForm and Terminate calls made by this
        /// form.
        /// </summary>
        public STER_1 TaskSTER_1;
        /// <summary>
        /// Assigned by RowInitialize and EventCustomKeyTab; each of them terminates the previous
        /// instance before providing a new one.
        /// </summary>
        public STER_1 TaskSter;        
        /// <summary>
        /// Child program provided and run by EventCustomActivationUser_Action_10, which the button
        /// click reaches through the key buffer.
        /// </summary>
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Grid that shows the rows; its parentTask is pointed back at this form in both
        /// constructors and in ResetData so it can call back into this form.
        /// </summary>
        private Brows_sl_zobowiazanTable TableBrows_sl_zobowiazan = null;
        public KMPRuntime.UI.WideButton ButtonTAB_Zmiana_okna = null;
        /// <summary>
        /// Off-screen cursor park control at (-500, -500); ResetData makes it visible,
        /// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl = null;
        /// <summary>
        /// Its TabIndex (5) is the value PerformGUI compares against to wrap focus back to the
        /// start of the screen.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl = null;

        /// <summary>
        /// Holds the current row's field values; ResetData replaces it, so update handlers and
        /// field registrations have to be moved to the new instance.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazan = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();

        /// <summary>
        /// Leaves parent unset; BindControls reads parent.v_DodNaglowek for the window title, and
        /// Provide builds forms only through the overload that sets parent.
        /// </summary>
        public Brows_sl_zobowiazan()
        {
            InitializeComponent();            
            RegisterFields();
            // Needs InitializeComponent to have created the grid before it can be linked back to
            // this form.
            TableBrows_sl_zobowiazan.parentTask = this;
        }

        public Brows_sl_zobowiazan(ZENRIVAN.TAB_Powiaz_FS_FK_PR.TAB_Powiaz_FS_FK_PR parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrows_sl_zobowiazan.parentTask = this;
        }

        /// <summary>
        /// Hooks BindControls to the update event of each of the three model fields, so a change to
        /// any field redraws the selected grid row. Run, ResetData and DataInitialize call it; each
        /// subscription adds a handler, so calls have to stay paired with UnregisterUpdateHandlers
        /// to avoid double redraws.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow += new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing with a new delegate works because delegate equality compares target and method;
        /// DataInitialize calls this to stop redraws while it fills the fields.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_RodzajZobowiazania -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_NazwaRodzajuZobow -= new System.EventHandler(this.BindControls);
            this.tableSLOW_Rodzaje_zobowiazan.eventUpdate_Instalacja -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack and registers the three model fields on it so external code can
        /// reach them by name; ResetData calls it again because the model object is replaced.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterRodzajZobowiazania(reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterNazwaRodzajuZobow(reflect);
            this.tableSLOW_Rodzaje_zobowiazan.RegisterInstalacja(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_Rodzaje_zobowiazan.ResetDirty();
        }

        /// <summary>
        /// Dirty state comes only from the one model table; Terminate and RowLoadData use it to
        /// decide whether RowFinalize must write the row.
        /// </summary>
        private bool IsDirty()
        {
            bool retVal = false;
            retVal = retVal || tableSLOW_Rodzaje_zobowiazan.IsDirty();

            return retVal;
        }

        /// <summary>
        /// Builds a new form when none exists, when CheckParent returns true for the requested
        /// parent, or when the current form is hidden; a visible old form is closed first.
        /// Otherwise the existing form is re-enabled, given the new parent and cleared by
        /// ResetData. Example: a second call while the form is visible and CheckParent returns
        /// false reuses the same form.
        /// </summary>
        public static Brows_sl_zobowiazan Provide(ZENRIVAN.TAB_Powiaz_FS_FK_PR.TAB_Powiaz_FS_FK_PR parentControl)
        {
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) == true || singleton.Visible == false)
            {
                // Close raises OnClosed, which sets singleton to null and runs Terminate on the
                // old form before the replacement is assigned.
                if (singleton != null && singleton.Visible == true)
                    singleton.Close();

                singleton = new Brows_sl_zobowiazan(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }

            return singleton;
        }

        /// <summary>
        /// Clears a reused form: a new model, no data source, clean dirty flags and a reset grid,
        /// then handlers and field registrations on the new model. Handlers are removed before the
        /// model is replaced so that they come off the old instance.
        /// </summary>
        private void ResetData()
        { 
            // Shown again until RowInitialize hides it for the next loaded row.
            recordInitControl.Visible = true;

            UnregisterUpdateHandlers();            
            tableSLOW_Rodzaje_zobowiazan = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();
            DataSourcetableSLOW_Rodzaje_zobowiazan = null;
            ResetDirty();

            TableBrows_sl_zobowiazan.parentTask = this;
            TableBrows_sl_zobowiazan.ResetData();
            
            RegisterUpdateHandlers();            
            RegisterFields();
        }
    
        /// <summary>
        /// A second call finds IsActive false and returns, so Terminate can call it without
        /// checking first.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
                return;    

            executionControl.IsActive = false;

        }

        /// <summary>
        /// Runs each time a row has been loaded: it clears FinalizeRecord so that RowFinalize can
        /// write this row, restarts the child task, hides the init park control and then runs two
        /// ProcessKeys passes.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;    
            
            if (TaskSter != null) 
                TaskSter.Terminate();
            
            TaskSter = STER_1.Provide(this);
            TaskSter.Run(true);  
            

            this.recordInitControl.Visible = false;

            {
                this.ProcessKeys(true);
                this.ProcessKeys(true);
            }
        }

        /// <summary>
        /// Writes the current row at most once per loaded row: the FinalizeRecord flag set here and
        /// cleared by RowInitialize makes repeat calls return early. Pending keys are processed
        /// before the write. Update runs in update mode and Insert in create mode; when neither
        /// flag is set, nothing is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true)
                return;
                
            executionControl.FinalizeRecord = true;            
            ProcessKeys(true);   
                

            if (executionControl.IsUpdateMode == true)
                tableSLOW_Rodzaje_zobowiazan.Update();            
            

            if (executionControl.IsCreateMode == true)
                tableSLOW_Rodzaje_zobowiazan.Insert();            
        }

        /// <summary>
        /// Handler for the Tab event key: it restarts the child task in the same way RowInitialize
        /// does, using Run without an argument, then runs two ProcessKeys passes.
        /// </summary>
        public virtual void EventCustomKeyTab()
        {
            
            if (TaskSter != null) 
                TaskSter.Terminate();
            
            TaskSter = STER_1.Provide(this);
            TaskSter.Run();             
            

            {
                ProcessKeys(true);
                ProcessKeys(true);
            }            
        }

        /// <summary>
        /// Reached through user action 10, which the button click queues; it runs the other child
        /// program with the Tab event key and then processes keys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10()
        {
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyTab);
            
            {
                ProcessKeys(true);
                ProcessKeys(true);
            }            
        }

        /// <summary>
        /// Opens the data source over the three fields with an empty filter, sorted by CustomSort
        /// when IsCustomSort is set and by GetKey(1, true) otherwise. InitializeForm calls it, and
        /// so do the Cancel and ViewRefresh keys, so each refresh rebuilds the source. A null
        /// source from GetSource is left null.
        /// </summary>
        private void InitDatabase()
        {
            tableSLOW_Rodzaje_zobowiazan.SetFields("RodzajZobowiazania,NazwaRodzajuZobow,Instalacja");
            tableSLOW_Rodzaje_zobowiazan.CreateTable();
            tableSLOW_Rodzaje_zobowiazan.SetWhereFilter("");
            tableSLOW_Rodzaje_zobowiazan.SetOrder((executionControl.IsCustomSort == true) ? executionControl.CustomSort : tableSLOW_Rodzaje_zobowiazan.GetKey(1, true));
            DataSourcetableSLOW_Rodzaje_zobowiazan = tableSLOW_Rodzaje_zobowiazan.GetSource();
            if (DataSourcetableSLOW_Rodzaje_zobowiazan != null)
                DataSourcetableSLOW_Rodzaje_zobowiazan.InitSource();        
        }    

	    /*
		 Main procedure. <Run> is the initial procedure executed by the system to execute the
		 program. If you intend to modify or replace how the program is executed, this is the right
		 place to start.
	   */
    	/// <summary>
    	/// This code is executed first when program is executed.
    	/// </summary>
        public virtual void Run()
        {
            // Each Run creates new execution state and then wires the callbacks the runtime dialog
            // uses: PerformGUI for focus flow, InitializeForm once the form is loaded, and
            // Terminate.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);

			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);

			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);                                                                   

                         
            // Handlers are attached before the dialog opens, so field updates made during
            // InitializeForm already redraw the row.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);                      
        }  

    	/// <summary>
    	/// This code is executed before function <EXIT>. Typically after last task terminates.
    	/// </summary>
        public virtual void Terminate()
        {
            // The IsTerminating guard makes repeat calls return at once, for example OnClosed
            // running after a Close or Exit key has already terminated the form.
            if (executionControl.IsTerminating == true)
                return;

            executionControl.IsTerminating = true;

            // A changed row is saved first, then the form is marked inactive and the child tasks
            // are stopped; the grid and model handlers are detached last.
            if (executionControl.IsEditing == true && IsDirty() == true) 
            {
                RowFinalize();
            }             
            

            TaskFinalize();                                
            

            if (TaskSTER_1 != null) 
                TaskSTER_1.Terminate();
            

            if (TaskSter != null) 
                TaskSter.Terminate();

            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();

            TableBrows_sl_zobowiazan.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();   
        }                

        protected override void OnClosed(EventArgs e)
        {
            // Cleared before Terminate so that a Provide call made during shutdown builds a new
            // form.
            ZENRIVAN.TAB_Powiaz_FS_FK_PR.Brows_sl_zobowiazan.singleton = null;

            // Tells CloseForm not to call Close again on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();

            KMPRuntime.Lang.Runtime.FocusParent(this);

            base.OnClosed(e);
        }                       

        /// <summary>
        /// This code is executed to cancel/close all programs so that user can close the dialog by Cancel button.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes the child programs first and then this form, unless it is hidden or already
            // in OnClosed.
            if (TaskSTER_1 != null)
                 TaskSTER_1.CloseForm();

            if (TaskSter != null)
                 TaskSter.CloseForm();

            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();

            if (this.Visible == true && executionControl.IsOnClosed == false) 
                this.Close();
        }
        

        private void Brows_sl_zobowiazan_Click(object sender, System.EventArgs e)
        {               
            // A click on the form background returns focus to the current control while the form
            // is active.
            if (executionControl.IsActive == true)
                executionControl.FocusCurrent();
        }

        private void Brows_sl_zobowiazan_Activated(object sender, System.EventArgs e)
        {            
            // Activating a form whose IsActive was cleared by TaskFinalize or Terminate
            // reinitialises the dialog.
            if (executionControl.IsActive == false)            
                executionControl.ReinitDialog(this);            
        }

        /// <summary>
        /// Loads a given row into data controls on the main dialog. Performs all housekeeping and main execution logic.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber  ) 
        {            
            // Temporarily interrupt any further event processing provoked by intermediate screen
            // I/O in this function.

            bool   discardChanges;
            bool   dataExists;            
            

            // Keys stay disabled for the whole load and are re-enabled on both return paths. The
            // pending-edit save before the load is skipped when CurrentDataRow is -1.
            executionControl.DisableKeys = true;

            // If previous row is edited and also this table has a record attached, always perform an update.
            if (executionControl.IsEditing == true && IsDirty() == true && executionControl.CurrentDataRow != -1)
                RowFinalize();

            // Turned off while DataInitialize fills the model, so the field update events do not
            // redraw a half-loaded row.
            executionControl.BindControls = false;
                                                      

            // Read data from the record being loaded into screen data entry class members.            
            dataExists = DataInitialize(RowNumber  );            
            

            // Remember what is going to be the current data row after the record is loaded into data entry class members.                       
            executionControl.CurrentDataRow = RowNumber;
            

            // Fixed at false here, so the branch below depends only on dataExists.
            discardChanges = false;
            

            executionControl.BindControls = true;
            


            // Determine if this record can be edited by the user.
            if (dataExists == true && discardChanges == false)
            {
                // The row is drawn once before RowInitialize and again after it, because
                // RowInitialize runs the child task and key processing, which can change model
                // fields.
                BindControls();
                // Freshly loaded values are not edits, so dirty flags are cleared before the user
                // can type.
                ResetDirty();
                executionControl.DisableKeys = false;

                RowInitialize();

                // Display the data.
                BindControls();                

                return true;
            }

            // No row was found: it returns false with clean dirty flags, while CurrentDataRow
            // already holds the requested row number.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool DataInitialize(int  RowNumber) 
        {    
            // Handlers are off while fields are filled, and every return path below attaches them
            // again.
            UnregisterUpdateHandlers();

            // In create mode, row 0 means a blank new record; any other case reads from the data
            // source. Example: row 5 when HasRow(5) is false returns false and leaves the model
            // with its identity reset.
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
                // New record defaults are empty strings and Instalacja false.
                tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = "";
                tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = "";
                tableSLOW_Rodzaje_zobowiazan.Instalacja = false;
            }
            else
            {                
                tableSLOW_Rodzaje_zobowiazan.ResetIdentity();
                if (DataSourcetableSLOW_Rodzaje_zobowiazan == null) { RegisterUpdateHandlers(); return false; }
                if (DataSourcetableSLOW_Rodzaje_zobowiazan.HasRow(RowNumber) == false) { RegisterUpdateHandlers(); return false; }

                System.Data.DataRowView row = DataSourcetableSLOW_Rodzaje_zobowiazan.ReadRow(RowNumber);                
                tableSLOW_Rodzaje_zobowiazan.ReadIdentity(row);
                tableSLOW_Rodzaje_zobowiazan.ReadRodzajZobowiazania(row);
                tableSLOW_Rodzaje_zobowiazan.ReadNazwaRodzajuZobow(row);
                tableSLOW_Rodzaje_zobowiazan.ReadInstalacja(row);
            }

            RegisterUpdateHandlers();
            return true;
        }
 
    	/// <summary>
    	/// This code handles any keys that are sent to this GUI that were not recognized by 
        /// any other program. This code is also used to implement operations that are common to all tasks
    	/// in the solution.
    	/// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards to child programs first. If the form can accept keys, it takes one key from
            // the buffer and checks it against the event keys in order, and each handler sets
            // nextKey to null so that later checks skip it. A key that nothing consumes goes to
            // the global handler and is sent back to the window only when sendKeyBack is true. It
            // then calls itself for the next key until the buffer is empty or keys are refused.
            try
            {
                if (TaskSTER_1 != null)
                    TaskSTER_1.ProcessKeys(sendKeyBack);        

                if (TaskSter != null)
                    TaskSter.ProcessKeys(sendKeyBack);   
		   
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);                                                       
            

                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    // The whole buffer is cleared, not just the next key, when the form cannot
                    // take input.
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                // disallow any processing of mouse/keyboard events while we are in this procedure.
                executionControl.DisableKeys = true;
                

                // Peeks before removing, so an empty buffer returns false without changing it.
                string nextKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();                
                if (string.IsNullOrEmpty(nextKey))
                    return false;

                nextKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer(); 

                if (nextKey == KMPRuntime.Lang.EventDefs.KeyTab)
                {
                    EventCustomKeyTab();
                    nextKey = null;
                }                                
                
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventUserAction10))
                {
                    this.EventCustomActivationUser_Action_10();                    
                    nextKey = null;
                }

                // This event processing for keys is performed by common table base code
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(nextKey, this) == true)
                    nextKey = null;                                         
    
                // Close and Exit both terminate the form; Cancel below is handled the same way as
                // ViewRefresh.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();

                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                	// Rebuilds the data source and refreshes the grid; a failed refresh terminates
                	// the form.
                	InitDatabase();

                    if (TableBrows_sl_zobowiazan.ViewRefresh() == false)
                    {
                        Terminate();
                    }                    

                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();

                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    TableBrows_sl_zobowiazan.NextRow();

                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableBrows_sl_zobowiazan.NextScreen();

                    nextKey = null;
                }     

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableBrows_sl_zobowiazan.LastRow();

                    nextKey = null;
                }                                       

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableBrows_sl_zobowiazan.PreviousRow();

                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableBrows_sl_zobowiazan.PreviousScreen();

                    nextKey = null;
                }     

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableBrows_sl_zobowiazan.FirstRow();

                    nextKey = null;
                }                                       

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // After a successful search, a ViewRefresh key is queued and run through the
                    // runtime so that the grid reloads.
                    if (executionControl.SearchRecord()  == true)
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord() == true)
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // Deleting needs update mode and a confirmed prompt; after the delete, a
                    // ViewRefresh is queued so the grid reloads.
                    if (executionControl.IsUpdateMode == true && KMPRuntime.Lang.UserMessages.AskDelete() == true)
                    {
                        tableSLOW_Rodzaje_zobowiazan.Delete();                                                                                                                                     
                        
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                	InitDatabase();

                    if (TableBrows_sl_zobowiazan.ViewRefresh() == false)
                    {
                        Terminate();
                    }

                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (Keyboard.AcceptsKey(nextKey, ActiveControl) == false) 
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();                        
                    }                    

                    nextKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(nextKey, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // If the active control refuses the key, the grid moves to the next row and
                    // the method returns true at once, skipping the global handler and the
                    // recursive drain; the finally block still re-enables keys. This is the only
                    // path that returns true.
                    if (Keyboard.AcceptsKey(nextKey, ActiveControl) == false) 
                    { 
                        TableBrows_sl_zobowiazan.NextRow();
                        return true;
                    }                    

                    nextKey = null;
                }

                
                // The global handler returns the key to pass on, or null when it has consumed it.
                nextKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(nextKey);
                
                if (sendKeyBack && nextKey != null)
                    Keyboard.SendKeys(nextKey);
            }
            finally
            {
                // Reenable events
                executionControl.DisableKeys = false;
            }
            
            // The recursion drains the buffer one key per call; every level returns false.
            this.ProcessKeys(sendKeyBack);
            
            return false;
        }
 
    	/// <summary>
    	/// This code is executed once the dialog is fully loaded and visible. You can place 
        /// initialization code here instead if it is more appropriate.
    	/// </summary>
        private void InitializeForm()
        {
            // Runs once the form is loaded: it opens the source, loads and initializes the grid,
            // fetches data, runs the flow for the active control and draws the row. The && chain
            // skips later grid steps after a failure (InitializeTable false means FetchData is not
            // called), and Terminate runs only after the flow and binding.
            bool success = true;

			InitDatabase();      		

			TableBrows_sl_zobowiazan.LoadData();
			success = success && TableBrows_sl_zobowiazan.InitializeTable(true);

            success = success && TableBrows_sl_zobowiazan.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);             

            this.BindControls();

            if (success == false) 
                Terminate();
        }        
        
    	/// <summary>
    	/// This function implements flow control for this GUI.
    	/// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {        
            // If last field on screen is validated, catch pseudo focus and simulate focus on first field in screen.
            if (tabIndex == recordFinalizeControl.TabIndex)  
            {
                // When focus reaches the off-screen finalize control (TabIndex 5), it recurses
                // with index 0, which matches nothing and returns, and then moves focus forward
                // with wrapping, so tabbing past the last field starts again at the first. Other
                // indices do nothing; the method returns true in every case.
                PerformGUI(0, true, true);      
                
                SelectNextControl(this, true, true, true, true);                
            }

            return true;
        }

        private void Brows_sl_zobowiazan_Shown(object sender, System.EventArgs e)
        {
            
        }

        private void Brows_sl_zobowiazan_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {                        
            // Queues the key and processes it without sending unhandled keys back to the window.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);            
            ProcessKeys(false);        
        }
        
        /// <summary>
        /// Signature used for the model's field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)                
        {
            BindControls();
        }
 
        
        /// <summary>
        /// This routine invokes the lower level to move program variable values to the screen object members.
        /// </summary>
        private void  BindControls() 
        {
            // Does nothing until Run has created executionControl, and while RowLoadData has
            // binding switched off.
            if (executionControl == null || executionControl.BindControls == false)            
                return;

            // The title appends the parent's header text.
            this.Text = "Powiązanie rodzajów zobowiązań z kontami systemu FK " + parent.v_DodNaglowek;
            if (TableBrows_sl_zobowiazan.SelectedRow != null)
            {
                // In select mode both text cells are read-only. SetTextIfDifferent writes only
                // changed text, and Instalacja is shown as "TAK" when true and as an empty string
                // when false.
                TableBrows_sl_zobowiazan.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.ReadOnly = executionControl.IsSelectMode;
                System.String  edittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania = tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania;
                
                TableBrows_sl_zobowiazan.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania.SetTextIfDifferent(edittableSLOW_Rodzaje_zobowiazan_RodzajZobowiazania);
                
                TableBrows_sl_zobowiazan.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.ReadOnly = executionControl.IsSelectMode;
                System.String  edittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow = tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow;
                
                TableBrows_sl_zobowiazan.SelectedRow.EdittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow.SetTextIfDifferent(edittableSLOW_Rodzaje_zobowiazan_NazwaRodzajuZobow);
                
                System.String  editEmpty_Name = tableSLOW_Rodzaje_zobowiazan.Instalacja ? "TAK" : "";
                
                TableBrows_sl_zobowiazan.SelectedRow.EditEmpty_Name.SetTextIfDifferent(editEmpty_Name);                   
            }

            Runtime.UpdateActiveControl(this);
        }

        private void ButtonTAB_Zmiana_okna_Enter(object sender, EventArgs e)
        {
            // Records the button as the current control and clears the status message when focus
            // came from another control.
            executionControl.CurrentControl = (Control)sender;            
            if (executionControl.HasControlChanged() == true)
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonTAB_Zmiana_okna_Validated(object sender, EventArgs e)             
        {
            // Records the button as the previous control and runs the flow toward the control that
            // now has focus.
            executionControl.PreviousControl = ButtonTAB_Zmiana_okna;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this , (Control)sender, this.ActiveControl );            
        }

        private void ButtonTAB_Zmiana_okna_Click(object sender, EventArgs e)
        {
            // Focus goes back to the previous control before user action 10 is queued; ProcessKeys
            // with sendKeyBack true then reaches EventCustomActivationUser_Action_10.
            if (executionControl.PreviousControl != null)            
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);            

            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction10);

            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the control is arrived at from a different one, so repeated
            // validation of the park control does not rerun it.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this , null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
        }                
                        
        // Common handling of any otherwise unprocessed key            
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
        {
            // Keys marked by IgnoreNextKey get default handling.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // Tab is queued as "<Tab>" and always reported as handled, so Windows Forms does not
            // move focus itself.
            if (keyData == Keys.Tab)            
            {
                KMPRuntime.Lang.Keyboard.KeyPress("<Tab>");
                this.ProcessKeys(false);
                return true;
            }

            // Other keys are handled here only when ProcessKeys returns true; otherwise default
            // processing runs.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);            
            if (this.ProcessKeys(false) == true)
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
    
        protected override void Dispose( bool disposing )
        {
            // Only managed components are disposed, and only when disposing is true.
            if ( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrows_sl_zobowiazan = new ZENRIVAN.TAB_Powiaz_FS_FK_PR.Brows_sl_zobowiazanTable();
            this.ButtonTAB_Zmiana_okna = new KMPRuntime.UI.WideButton();                
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // TableBrows_sl_zobowiazan
            // 
            this.TableBrows_sl_zobowiazan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrows_sl_zobowiazan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrows_sl_zobowiazan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrows_sl_zobowiazan.Location = new System.Drawing.Point(11, 13);
            this.TableBrows_sl_zobowiazan.Name = "TableBrows_sl_zobowiazan";
            this.TableBrows_sl_zobowiazan.Size = new System.Drawing.Size(421, 117);
            // 'ButtonTAB_Zmiana_okna'
            this.ButtonTAB_Zmiana_okna.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonTAB_Zmiana_okna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonTAB_Zmiana_okna.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonTAB_Zmiana_okna.Location = new System.Drawing.Point(448, 58);
            this.ButtonTAB_Zmiana_okna.Name = "ButtonTAB_Zmiana_okna";
            this.ButtonTAB_Zmiana_okna.Size = new System.Drawing.Size(108, 23);
            this.ButtonTAB_Zmiana_okna.TabIndex = 0;
            this.ButtonTAB_Zmiana_okna.TabStop = false;
            this.ButtonTAB_Zmiana_okna.Text = "TAB Zmiana okna";            
            this.ButtonTAB_Zmiana_okna.Click += new System.EventHandler(this.ButtonTAB_Zmiana_okna_Click);
    		// Control that parks cursor at end of page during leave validation.
    		// 
    		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    		this.recordFinalizeControl.Name = "recordFinalizeControl";
    		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    		this.recordFinalizeControl.TabIndex = 5;
    		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    		// Control that parks cursor at beginning of page during enter validation.
    		// 
    		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    		this.recordInitControl.Name = "recordInitControl";
    		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    		this.recordInitControl.TabIndex = 0;
            // Brows_sl_zobowiazan
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(568, 312);
            this.Controls.Add(this.ButtonTAB_Zmiana_okna);
            this.Controls.Add(this.TableBrows_sl_zobowiazan);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Brows_sl_zobowiazan";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Rodzaje zobowiązań";
            this.Activated += new System.EventHandler(this.Brows_sl_zobowiazan_Activated);
            this.Click += new System.EventHandler(this.Brows_sl_zobowiazan_Click);
            this.Shown += new System.EventHandler(this.Brows_sl_zobowiazan_Shown);            
            
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
     }
}
