/*
 * Shows a scrollable grid of records from the table model, lets the user browse, query, edit,
 * insert, delete and sort them by keyboard, and can open an LC_19 child task. Run creates the
 * ExecutionControl, hooks the model's field-change events to BindControls and shows the dialog,
 * whose init callback loads the data source and fills the grid. Every keystroke goes into the
 * runtime key buffer and through ProcessKeys, which maps it to a navigation, mode or refresh
 * action. Moving to another row saves a dirty edited row through RowFinalize, then DataInitialize
 * copies the new row into the model and BindControls pushes it into the selected grid row's
 * editors. Terminate closes everything down in a fixed order and guards against running twice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Form for one browse task: the model tableXGrXKOPNag holds the current row and
    /// DataSourcetableXGrXKOPNag supplies the rows.
    /// </summary>
    public class Browse_XGrXKOPNag : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created anew in Run, so it is null until then; BindControls returns early while it is
        /// null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack built in RegisterFields, with each of the ten model fields registered on it.
        /// </summary>
        public FieldStack reflect;
        
        [ParentProgram(false,true)]
        public iBrows_170_226 parent;
        
        /// <summary>
        /// Set by InitDatabase from the model's GetSource and cleared in Terminate; DataInitialize
        /// reports no data while it is null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableXGrXKOPNag;
        
        /// <summary>
        /// Holds the values of the current row; its ten eventUpdate_ events refresh the editors
        /// while the handlers are registered.
        /// </summary>
        public ZENRIVAN.Model.TableXGrXKOPNag tableXGrXKOPNag = new ZENRIVAN.Model.TableXGrXKOPNag();
        
        /// <summary>
        /// Set only when F4 runs the child task; ProcessKeys, Terminate and CloseForm forward to it
        /// whenever it is not null.
        /// </summary>
        public LC_19 TaskLC_19;
        
        private System.ComponentModel.IContainer components;
        
        private Browse_XGrXKOPNagTable TableBrowse_XGrXKOPNag;
        /// <summary>
        /// Invisible controls placed at (-500,-500) with tab indexes 0 and 12, one at each end of
        /// the tab order; PerformGUI treats reaching index 12 as leaving the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// The grid's parentTask can only be set after InitializeComponent has created the grid;
        /// this overload leaves parent unset.
        /// </summary>
        public Browse_XGrXKOPNag()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_XGrXKOPNag.parentTask = this;

        }

        /// <summary>
        /// parent is assigned before RegisterFields, so the field registration sees the owning
        /// program.
        /// </summary>
        public Browse_XGrXKOPNag(iBrows_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_XGrXKOPNag.parentTask = this;

        }

        /// <summary>
        /// Subscribes BindControls to all ten field events; UnregisterUpdateHandlers must list the
        /// same ten so that each register/unregister pair cancels out and no handler is called
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableXGrXKOPNag.eventUpdate_Kategoria += BindControls;
            this.tableXGrXKOPNag.eventUpdate_SyGrupy += BindControls;
            this.tableXGrXKOPNag.eventUpdate_SyGrupy2 += BindControls;
            this.tableXGrXKOPNag.eventUpdate_NzGrupy += BindControls;
            this.tableXGrXKOPNag.eventUpdate_OpisGrupy += BindControls;
            this.tableXGrXKOPNag.eventUpdate_Czy2Poziomy += BindControls;
            this.tableXGrXKOPNag.eventUpdate_CzySkladki += BindControls;
            this.tableXGrXKOPNag.eventUpdate_CzyUdzialy += BindControls;
            this.tableXGrXKOPNag.eventUpdate_Oper += BindControls;
            this.tableXGrXKOPNag.eventUpdate_DataCzas += BindControls;
        }
        /// <summary>
        /// DataInitialize calls this before writing every field, so the ten writes do not each
        /// trigger a full BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableXGrXKOPNag.eventUpdate_Kategoria -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_SyGrupy -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_SyGrupy2 -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_NzGrupy -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_OpisGrupy -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_Czy2Poziomy -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_CzySkladki -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_CzyUdzialy -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_Oper -= BindControls;
            this.tableXGrXKOPNag.eventUpdate_DataCzas -= BindControls;
        }
        /// <summary>
        /// A new FieldStack is created on each call; the ten registrations follow the same field
        /// order used in SetFields and DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
this.tableXGrXKOPNag.RegisterKategoria(reflect);
this.tableXGrXKOPNag.RegisterSyGrupy(reflect);
this.tableXGrXKOPNag.RegisterSyGrupy2(reflect);
this.tableXGrXKOPNag.RegisterNzGrupy(reflect);
this.tableXGrXKOPNag.RegisterOpisGrupy(reflect);
this.tableXGrXKOPNag.RegisterCzy2Poziomy(reflect);
this.tableXGrXKOPNag.RegisterCzySkladki(reflect);
this.tableXGrXKOPNag.RegisterCzyUdzialy(reflect);
this.tableXGrXKOPNag.RegisterOper(reflect);
this.tableXGrXKOPNag.RegisterDataCzas(reflect);
        }
        private void ResetDirty()
        {
this.tableXGrXKOPNag.ResetDirty();
        }
        /// <summary>
        /// Only one table is checked, so the result equals the model's own IsDirty.
        /// </summary>
        private Boolean IsDirty()
        {
Boolean result_0 = false;
result_0 = result_0 || this.tableXGrXKOPNag.IsDirty();
            return result_0;
        }
        /// <summary>
        /// Factory used by the owning program; the returned task is not shown until Run is called.
        /// </summary>
        public static Browse_XGrXKOPNag Provide(iBrows_170_226 parentControl)
        {
            Browse_XGrXKOPNag task = new Browse_XGrXKOPNag(parentControl);
            return task;
        }

        /// <summary>
        /// The IsActive check makes repeated calls harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, and
        /// ProcessKeys(true) then handles any keys queued during the load.
        /// </summary>
        public virtual void RowInitialize()
        {
                recordInitControl.Visible = false;
                executionControl.FinalizeRecord = false;
                this.ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord makes this run at most once per loaded row, since both RowLoadData and
        /// Terminate may call it. Update mode writes the model back with Update, create mode adds
        /// it with Insert; after an insert, if RestoreCurrentMode returns true the source is
        /// reloaded and the grid refreshed so the new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {

            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                this.tableXGrXKOPNag.Update();
            }
            if (executionControl.IsCreateMode)
            {
                this.tableXGrXKOPNag.Insert();
            if (executionControl.RestoreCurrentMode())
            {
            this.InitDatabase();
            this.TableBrowse_XGrXKOPNag.ViewRefresh();
            }
            }
        }

        /// <summary>
        /// F4 opens LC_19 only when the parent's v_CSharp flag is true; returning true tells
        /// ProcessKeys the key was used so it goes no further.
        /// </summary>
        public virtual Boolean EventCustomKeyF4_1()
        {

             
            if (parent.v_CSharp)
            {
                TaskLC_19 = LC_19.Provide(this);
                TaskLC_19.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);

                return true;
            }

            return false;
        }
        
        /// <summary>
        /// Rebuilds the query: the ten columns, no where filter, and either the user's custom sort
        /// or the key returned by GetKey(1,true). Afterwards DataSourcetableXGrXKOPNag points to
        /// the new source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();            
                this.tableXGrXKOPNag.SetFields("Kategoria,SyGrupy,SyGrupy2,NzGrupy,OpisGrupy,Czy2Poziomy,CzySkladki,CzyUdzialy,Oper,DataCzas");
                this.tableXGrXKOPNag.CreateTable();
                this.tableXGrXKOPNag.SetWhereFilter("");
                this.tableXGrXKOPNag.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : this.tableXGrXKOPNag.GetKey(1,true));
                this.DataSourcetableXGrXKOPNag = this.tableXGrXKOPNag.GetSource();
                // GetSource may give null; DataInitialize then returns false for every row.
                if (this.DataSourcetableXGrXKOPNag != null)
                {
                    this.DataSourcetableXGrXKOPNag.InitSource();
                }
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes; the runtime calls InitializeForm to fill it,
        /// PerformGUI for flow steps and Terminate to end it.
        /// </summary>
        public virtual void Run() 
        {
            this.executionControl = new ExecutionControl('Q',true,true,true,true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);            
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown order: save a dirty row under edit, deactivate, end the child task, detach grid
        /// and form handlers, close the window, then drop the source and reset the model identity.
        /// IsTerminating stops the second call that OnClosed makes after CloseForm closes the form.
        /// </summary>
        public virtual void Terminate() 
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing)
            {
                if (IsDirty())
                {
                    this.RowFinalize();
                }
            }
            this.TaskFinalize();
            if (TaskLC_19 != null)
            {
                TaskLC_19.Terminate();
            }
            this.TableBrowse_XGrXKOPNag.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableXGrXKOPNag = null;
            this.tableXGrXKOPNag.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close again while the form
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child is closed first; a hidden form, or one already inside OnClosed, is not closed
        /// again.
        /// </summary>
        public virtual void CloseForm()
        {

            if (TaskLC_19 != null)
            {
                TaskLC_19.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        
        /// <summary>
        /// While the task is active, a click on the form background gives focus back to the current
        /// control.
        /// </summary>
        private void Browse_XGrXKOPNag_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Loads grid row RowNumber into the model and returns true when the row was shown. Keys
        /// are blocked during the switch, and a dirty row under edit is saved first unless no row
        /// is current (CurrentDataRow -1). In create mode, moving to any row but 0 leaves the
        /// new-record state: the mode is restored, the data reloaded and the grid refreshed.
        /// BindControls is switched off while DataInitialize copies the fields, so the editors are
        /// filled once afterward.
        /// </summary>
        public virtual Boolean RowLoadData(Int32 RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing)
            {
                if (IsDirty() && executionControl.CurrentDataRow != -1)
                {
                    this.RowFinalize();
                }
            }
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    this.TableBrowse_XGrXKOPNag.ViewRefresh();
                    return true;
                }
            }
            executionControl.BindControls = false;
            Boolean result_0 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            Boolean result_1 = false;
            executionControl.BindControls = true;
            // On success the editors are bound, the freshly loaded values are marked clean, and
            // RowInitialize runs before a second bind picks up any values it changed.
            if (result_0 && !result_1)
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
        /// <summary>
        /// Fills the model for RowNumber with the update handlers detached, and reattaches them on
        /// every way out. In create mode row 0 is the new blank record: the text fields become ""
        /// and the three flags false. For example, create mode with RowNumber 0 blanks the model,
        /// while RowNumber 3, or any row outside create mode, reads row 3 from the source. Returns
        /// false when there is no source or no such row.
        /// </summary>
        public virtual Boolean DataInitialize(Int32 RowNumber)
        {
                            
                            UnregisterUpdateHandlers();
                            if (!executionControl.IsCreateMode || RowNumber != 0)
                            {
                                this.tableXGrXKOPNag.ResetIdentity();
                                if (this.DataSourcetableXGrXKOPNag == null)
                                {
                                    RegisterUpdateHandlers();
                                    return false;
                                }
                                if (!this.DataSourcetableXGrXKOPNag.HasRow(RowNumber))
                                {
                                    RegisterUpdateHandlers();
                                    return false;
                                }
                                DataRowView dataRow = this.DataSourcetableXGrXKOPNag.ReadRow(RowNumber);
                                this.tableXGrXKOPNag.ReadIdentity(dataRow);
                                this.tableXGrXKOPNag.ReadKategoria(dataRow);
                                this.tableXGrXKOPNag.ReadSyGrupy(dataRow);
                                this.tableXGrXKOPNag.ReadSyGrupy2(dataRow);
                                this.tableXGrXKOPNag.ReadNzGrupy(dataRow);
                                this.tableXGrXKOPNag.ReadOpisGrupy(dataRow);
                                this.tableXGrXKOPNag.ReadCzy2Poziomy(dataRow);
                                this.tableXGrXKOPNag.ReadCzySkladki(dataRow);
                                this.tableXGrXKOPNag.ReadCzyUdzialy(dataRow);
                                this.tableXGrXKOPNag.ReadOper(dataRow);
                                this.tableXGrXKOPNag.ReadDataCzas(dataRow);
                            }
                            else
                            {
                                this.tableXGrXKOPNag.ResetIdentity();
                                this.tableXGrXKOPNag.Kategoria = "";
                                this.tableXGrXKOPNag.SyGrupy = "";
                                this.tableXGrXKOPNag.SyGrupy2 = "";
                                this.tableXGrXKOPNag.NzGrupy = "";
                                this.tableXGrXKOPNag.OpisGrupy = "";
                                this.tableXGrXKOPNag.Czy2Poziomy = false;
                                this.tableXGrXKOPNag.CzySkladki = false;
                                this.tableXGrXKOPNag.CzyUdzialy = false;
                                this.tableXGrXKOPNag.Oper = "";
                                this.tableXGrXKOPNag.DataCzas = "";
                            }
                            RegisterUpdateHandlers();
                            return true;

        }
        /// <summary>
        /// Takes one key from the runtime buffer, gives it to the handlers in turn, and calls
        /// itself again at the end to take the next one. The chain stops when keys can't be
        /// accepted, the buffer is empty, or NextField moves to the next row. After a key is
        /// handled it is set to null, so later checks skip it; whatever is left goes to the global
        /// handler and, if sendKeyBack is true, back to the system.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) 
        {
            try
            {
                
                if (TaskLC_19 != null)
                {
                    TaskLC_19.ProcessKeys(sendKeyBack);
                }
                // If keys are not accepted now, the whole buffer is cleared rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without taking anything;
                // PoolKeyBuffer then removes the key.
                String k = Keyboard.PeekKeyBuffer();
                if (k == null || k == "")
                    return false;
                k = Keyboard.PoolKeyBuffer();
                
                if (k == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                        k = null;
                }

                // The main program gets the key before this form's own event checks and can
                // consume it.
                if (Main_Program.Main_Program.This.ProcessKeys(k,this))
                    k = null;

            if (Keyboard.IsEventKey(k,EventDefs.EventClose))
            {
                this.Terminate();
                k = null;
            }
            // Cancel drops the edits by reloading the source; if the grid cannot refresh, the task
            // ends.
            if (Keyboard.IsEventKey(k,EventDefs.EventCancel))
            {
                InitDatabase();
                    if (!this.TableBrowse_XGrXKOPNag.ViewRefresh())
                        this.Terminate();

                    k = null;
            }
            
            if (Keyboard.IsEventKey(k,EventDefs.EventExit))
            {
                this.Terminate();
                k = null;
            }

            if (Keyboard.IsEventKey(k,EventDefs.EventNextRow))
            {
                    this.TableBrowse_XGrXKOPNag.NextRow();
                    k = null;
            }
            if (Keyboard.IsEventKey(k,EventDefs.EventNextScreen))
            {
                    this.TableBrowse_XGrXKOPNag.NextScreen();
                    k = null;
            }
            if (Keyboard.IsEventKey(k,EventDefs.EventEndTable))
            {
                    this.TableBrowse_XGrXKOPNag.LastRow();
                    k = null;
            }
            if (Keyboard.IsEventKey(k,EventDefs.EventPreviousRow))
            {
                    this.TableBrowse_XGrXKOPNag.PreviousRow();
                    k = null;
            }
            if (Keyboard.IsEventKey(k,EventDefs.EventPreviousScreen))
            {
                    this.TableBrowse_XGrXKOPNag.PreviousScreen();
                    k = null;
            }
            if (Keyboard.IsEventKey(k,EventDefs.EventBeginTable))
            {
                    this.TableBrowse_XGrXKOPNag.FirstRow();
                    k = null;
            }
            // A successful search queues a ViewRefresh and runs the runtime key loop, so the grid
            // reloads through the ViewRefresh branch below.
            if (Keyboard.IsEventKey(k,EventDefs.EventLocateaRecord))
            {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    k = null;
            }
            if (Keyboard.IsEventKey(k,EventDefs.EventLocateNext))
            {
                        if (executionControl.SearchNextRecord())
                        {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                        }
                        k = null;
            }
            // Deleting needs update mode and the user's confirmation from AskDelete; after a
            // delete the view is refreshed the same way.
            if (Keyboard.IsEventKey(k,EventDefs.EventDeleteLine))
            {
                        if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                        {
                        this.tableXGrXKOPNag.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                        }
                        k = null;
            }
            if (Keyboard.IsEventKey(k,EventDefs.EventViewRefresh))
            {
                    InitDatabase();
                    if (!this.TableBrowse_XGrXKOPNag.ViewRefresh())
                        this.Terminate();
                    k = null;
            }
            // When the focused control does not take the key itself, a Shift+Tab is sent to move
            // focus back.
            if (Keyboard.IsEventKey(k,EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(k,this.ActiveControl))
                    Keyboard.SendShiftTabKey();
                
                    k = null;
            }
            // When the control does not take the key, the grid moves to the next row and the
            // method returns at once, so no more keys are taken on this call.
            if (Keyboard.IsEventKey(k,EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(k,this.ActiveControl))
                {
                        this.TableBrowse_XGrXKOPNag.NextRow();
                    return true;
                }
                    k = null;
            }
            // Ignored when already in create mode; otherwise a temporary insert starts with a new
            // row in the source, the grid goes to its first row, and the editors are bound to it.
            if (Keyboard.IsEventKey(k,EventDefs.EventCreateRecords))
            {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableXGrXKOPNag.CreateNewRow();
                        TableBrowse_XGrXKOPNag.FirstRow();
                        TableBrowse_XGrXKOPNag.ViewRefresh();
                        BindControls();
                    }
                    k = null;
            }
            if (Keyboard.IsEventKey(k,EventDefs.EventModifyRecords))
            {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    k = null;
            }
            if (Keyboard.IsEventKey(k,EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                    k = null;
            }
            // Sorts by all ten columns in order. GetStructure must return at least ten entries, or
            // the indexing throws.
            if (Keyboard.IsEventKey(k,EventDefs.EventSortRecords))
            {
                    var columns = this.tableXGrXKOPNag.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);executionControl.AddSortColumn(columns[1]);executionControl.AddSortColumn(columns[2]);executionControl.AddSortColumn(columns[3]);executionControl.AddSortColumn(columns[4]);executionControl.AddSortColumn(columns[5]);executionControl.AddSortColumn(columns[6]);executionControl.AddSortColumn(columns[7]);executionControl.AddSortColumn(columns[8]);executionControl.AddSortColumn(columns[9]);
                    executionControl.SortByCols(tableXGrXKOPNag);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    k = null;
            }
            // Goes back to index order and refreshes the view.
            if (Keyboard.IsEventKey(k,EventDefs.EventViewbyKey))
            {
                
                    executionControl.SortByIndex(this.tableXGrXKOPNag);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    k = null;
            }

                k = GlobalEventHandler.HandleGlobalEvents(k);
                if (sendKeyBack && k != null)
                    KMPRuntime.Lang.Keyboard.SendKeys(k);
            }
            finally 
            {
                // Runs on every return path, including the early ones, so keys are not left
                // blocked.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs as the FormInitMethod once the dialog opens. An empty source gets one new row and a
        /// temporary insert, so there is always a row to edit. The three grid steps are chained
        /// with &amp;&amp;, so after the first false the rest are skipped; the flow still runs and
        /// the editors are bound before Terminate closes the task.
        /// </summary>
        private void InitializeForm()
        {
            Boolean result = true;
            
            // Database Setup
            InitDatabase();
            
            if (this.DataSourcetableXGrXKOPNag.RowCount() == 0)
            {
                this.DataSourcetableXGrXKOPNag.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_XGrXKOPNag.LoadData();
            result = result && this.TableBrowse_XGrXKOPNag.InitializeTable(true);            
            result = result && this.TableBrowse_XGrXKOPNag.FetchData();


            

            this.executionControl.ExecuteFlow (this,null,this.ActiveControl);
            this.BindControls();
            if (!result)
            {
                this.Terminate();
            }
            
        }

        private void Browse_XGrXKOPNag_Shown(object sender, System.EventArgs e)
        {

        }
    
        /// <summary>
        /// Reaching the finalize control (TabIndex 12) ends the record: in create mode with exactly
        /// one row it is saved, then focus wraps around. The inner call with 0 does not match 12,
        /// so it only returns true; SelectNextControl then moves focus on.
        /// </summary>
        public virtual Boolean PerformGUI(Int32 tabIndex,Boolean direction,Boolean keyboard)
        {
                if (tabIndex == this.recordFinalizeControl.TabIndex) 
                {
                    if (executionControl.IsCreateMode && DataSourcetableXGrXKOPNag.RowCount() == 1)
                    {
                        this.RowFinalize();
                    }
                    this.PerformGUI(0,true,true);
                    this.SelectNextControl(this,true,true,true,true);
                    return true;
                }
                return true;
        }
        
        /// <summary>
        /// Queues the key and handles it without sending anything back to the system.
        /// </summary>
        private void Browse_XGrXKOPNag_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by the model's field-update events.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Copies every model field into the matching editor of the selected grid row, and makes
        /// the editors read-only in select mode. SetTextIfDifferent leaves an editor alone when its
        /// text already matches. The three flags are shown as their string forms. Nothing is done
        /// while BindControls is off, as it is during RowLoadData's data copy.
        /// </summary>
        private void BindControls()
        {
                if (this.executionControl == null || !executionControl.BindControls)
                    return;

                if (this.TableBrowse_XGrXKOPNag.SelectedRow != null) 
                {
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_Kategoria.ReadOnly = executionControl.IsSelectMode;
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_Kategoria.SetTextIfDifferent(this.tableXGrXKOPNag.Kategoria);
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_SyGrupy.ReadOnly = executionControl.IsSelectMode;
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_SyGrupy.SetTextIfDifferent(this.tableXGrXKOPNag.SyGrupy);
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_SyGrupy2.ReadOnly = executionControl.IsSelectMode;
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_SyGrupy2.SetTextIfDifferent(this.tableXGrXKOPNag.SyGrupy2);
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_NzGrupy.ReadOnly = executionControl.IsSelectMode;
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_NzGrupy.SetTextIfDifferent(this.tableXGrXKOPNag.NzGrupy);
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_OpisGrupy.ReadOnly = executionControl.IsSelectMode;
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_OpisGrupy.SetTextIfDifferent(this.tableXGrXKOPNag.OpisGrupy);
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_Czy2Poziomy.ReadOnly = executionControl.IsSelectMode;
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_Czy2Poziomy.SetTextIfDifferent(this.tableXGrXKOPNag.Czy2Poziomy_String);
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_CzySkladki.ReadOnly = executionControl.IsSelectMode;
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_CzySkladki.SetTextIfDifferent(this.tableXGrXKOPNag.CzySkladki_String);
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_CzyUdzialy.ReadOnly = executionControl.IsSelectMode;
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_CzyUdzialy.SetTextIfDifferent(this.tableXGrXKOPNag.CzyUdzialy_String);
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_Oper.ReadOnly = executionControl.IsSelectMode;
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_Oper.SetTextIfDifferent(this.tableXGrXKOPNag.Oper);
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_DataCzas.ReadOnly = executionControl.IsSelectMode;
                            this.TableBrowse_XGrXKOPNag.SelectedRow.EdittableXGrXKOPNag_DataCzas.SetTextIfDifferent(this.tableXGrXKOPNag.DataCzas);
                }
                Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs again only when a different control is validated; validating the same
        /// control twice in a row has no further effect.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {            
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this,null, executionControl.CurrentControl);
            }
        }
 
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the runtime says to ignore go straight to the normal handling. Others are queued
        /// and processed; the normal handling also runs unless ProcessKeys returns true, which
        /// happens only when NextField moves to the next row.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
                if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                    return base.ProcessCmdKey(ref msg, keyData);
                KMPRuntime.Lang.Keyboard.KeyPress(keyData);
                return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The grid (2028 wide) is wider than the 1000-pixel client area, so AutoScroll provides
        /// scrolling. KeyPreview lets the form see keys before the child controls do.
        /// </summary>
        void InitializeComponent()
        {
            this.TableBrowse_XGrXKOPNag = new ZENRIVAN.iBrows_170_226.Browse_XGrXKOPNagTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_XGrXKOPNag
            // 
            this.TableBrowse_XGrXKOPNag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_XGrXKOPNag.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_XGrXKOPNag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_XGrXKOPNag.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_XGrXKOPNag.Name = "TableBrowse_XGrXKOPNag";
            this.TableBrowse_XGrXKOPNag.Size = new System.Drawing.Size(2028, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_XGrXKOPNag
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_XGrXKOPNag);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_XGrXKOPNag";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - XGrXKOPNag";
            this.Click += new System.EventHandler(this.Browse_XGrXKOPNag_Click);
            this.Shown += new System.EventHandler(this.Browse_XGrXKOPNag_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
