/*
 * Shows the rows of tableROB_K_O_P_ in a BrowseTable grid as a Windows Forms window, and lets the
 * keyboard drive querying, editing, inserting, deleting and sorting them. Run builds the
 * ExecutionControl, hands it InitializeForm and Terminate, and shows the form as a dialog.
 * InitializeForm then points the table at the parent's file, opens the data source and fills the
 * grid. Keys from ProcessCmdKey and KeyDown go into the runtime key buffer, and ProcessKeys drains
 * that buffer, turning each event into navigation, a mode switch or a refresh. RowLoadData copies
 * a data row into tableROB_K_O_P_ and the selected grid row through DataInitialize and
 * BindControls, and RowFinalize writes edits back with Update or Insert.
 */
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
    using System;
    
    public class Browse : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Created in Run, so it is null before then; BindControls checks for that, but the other
        /// methods assume Run has already happened.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Created by RegisterFields with this form as owner; the four table fields shown on the
        /// grid register with it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// One instance holds the current row and is reused for every row: DataInitialize fills it,
        /// RowFinalize and Delete write it back, and its field update events drive BindControls.
        /// </summary>
        public ZENRIVAN.Model.TableROB_K_O_P_ tableROB_K_O_P_ = new ZENRIVAN.Model.TableROB_K_O_P_();
        
        /// <summary>
        /// Must be set before Run, because InitDatabaseNames reads parent.parent.v_nazwa_ROB; the
        /// parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.Dane_osobowe_z_rodzina_PR.Wprowadz_danych parent;

        /// <summary>
        /// Reassigned by every InitDatabase call from GetSource and cleared by Terminate; while it
        /// is null, DataInitialize reports that no row can be loaded.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_K_O_P_;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// The grid whose SelectedRow editors BindControls fills; navigation keys call its row and
        /// screen methods.
        /// </summary>
        private ZENRIVAN.Dane_osobowe_z_rodzina_PR.BrowseTable TableBrowse;
        
        /// <summary>
        /// This control and recordFinalizeControl sit off screen at tab indexes 0 and 6, around the
        /// grid; PerformGUI treats reaching tab index 6 as the end of a row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Browse()
        {
            // Required designer initialization.
            InitializeComponent();
            this.RegisterFields();
            // TableBrowse exists only after InitializeComponent, so this back-link has to come
            // after it.
            this.TableBrowse.parentTask = this;
        }
        
        /// <summary>
        /// Provide uses this constructor; parent is set before the fields are registered.
        /// </summary>
        public Browse(ZENRIVAN.Dane_osobowe_z_rodzina_PR.Wprowadz_danych parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse.parentTask = this;
        }
        
        /// <summary>
        /// Hooks the update event of each shown field to BindControls, so any change to a value is
        /// pushed back into the grid editors. Calls must be paired with UnregisterUpdateHandlers,
        /// because registering twice would run BindControls twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableROB_K_O_P_.Nr_ewidencyjny_prac_.eventUpdate_Konto_anal_ += this.BindControls;
            this.tableROB_K_O_P_.Nazwisko.eventUpdate_Nazwa += this.BindControls;
            this.tableROB_K_O_P_.Imie_pierwsze.eventUpdate_K_Imie += this.BindControls;
            this.tableROB_K_O_P_.eventUpdate_Nazwisko_i_imiona += this.BindControls;
        }
        
        private void UnregisterUpdateHandlers()
        {
            this.tableROB_K_O_P_.Nr_ewidencyjny_prac_.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tableROB_K_O_P_.Nazwisko.eventUpdate_Nazwa -= this.BindControls;
            this.tableROB_K_O_P_.Imie_pierwsze.eventUpdate_K_Imie -= this.BindControls;
            this.tableROB_K_O_P_.eventUpdate_Nazwisko_i_imiona -= this.BindControls;
        }
        
        /// <summary>
        /// Builds a new FieldStack on each call and registers the same four fields that
        /// BindControls and DataInitialize handle.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_K_O_P_.RegisterNr_ewidencyjny_prac_(this.reflect);
            this.tableROB_K_O_P_.RegisterNazwisko(this.reflect);
            this.tableROB_K_O_P_.RegisterImie_pierwsze(this.reflect);
            this.tableROB_K_O_P_.RegisterNazwisko_i_imiona(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableROB_K_O_P_.ResetDirty();
        }
        
        /// <summary>
        /// Only one table is tracked, so the result is simply tableROB_K_O_P_.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.tableROB_K_O_P_.IsDirty();
            return isDirty;
        }
        
        public static ZENRIVAN.Dane_osobowe_z_rodzina_PR.Browse Provide(ZENRIVAN.Dane_osobowe_z_rodzina_PR.Wprowadz_danych parentControl)
        {
            ZENRIVAN.Dane_osobowe_z_rodzina_PR.Browse newBrowse = new ZENRIVAN.Dane_osobowe_z_rodzina_PR.Browse(parentControl);
            return newBrowse;
        }
        
        /// <summary>
        /// The IsActive guard makes repeat calls harmless, since the flag is cleared only once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row, and any keys queued while
        /// loading are then handled.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            // STANDARD: Prepare for input data
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes saving happen at most once per RowInitialize; a second call, for
        /// example from Terminate after RowLoadData, returns at once. In update mode the row is
        /// updated, and in create mode it is inserted.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            // STANDARD: Input data became ready.
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                this.tableROB_K_O_P_.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableROB_K_O_P_.Insert();
                // STANDARD: Dynamically created records come back to permanent data.
                if (this.executionControl.RestoreCurrentMode())
                {
                    // RestoreCurrentMode returned true, so the temporary insert has ended;
                    // reopening the source and refreshing the grid shows the new row as stored
                    // data.
                    this.InitDatabase();
                    this.TableBrowse.ViewRefresh();
                }
            }
        }
        
        private void InitDatabaseNames()
        {
            // SetSource is called on the type rather than on this instance, which is why Run calls
            // ResetSource after the dialog closes.
            ZENRIVAN.Model.TableROB_K_O_P_.SetSource(this.parent.parent.v_nazwa_ROB.Pelny_plik);
        }

        /// <summary>
        /// Reopens the query each time: the field list, a fresh table, the filter and the sort
        /// order. The order is the custom sort when IsCustomSort is set, and otherwise the key
        /// returned by GetKey(2, true).
        /// </summary>
        private void InitDatabase()
        {
            // Check if mode should be restored to update.
            this.executionControl.RestoreCurrentMode();
            this.tableROB_K_O_P_.SetFields("[Nr ewidencyjny prac.],Nazwisko,Imiepierwsze,Nazwiskoiimiona,Imiedrugie");
            this.tableROB_K_O_P_.CreateTable();
            this.tableROB_K_O_P_.SetWhereFilter("");
            this.tableROB_K_O_P_.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_K_O_P_.GetKey(2, true)));

            // GetSource may return null, in which case InitSource is skipped and row loading later
            // returns false.
            this.DataSourcetableROB_K_O_P_ = this.tableROB_K_O_P_.GetSource();
            if ((this.DataSourcetableROB_K_O_P_ != null))
            {
                this.DataSourcetableROB_K_O_P_.InitSource();
            }
        }
        
        /// <summary>
        /// ShowDialog blocks until the window closes, so ResetSource runs only after Terminate.
        /// Handlers are registered before the dialog opens so that the first row load already
        /// rebinds the controls.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
            ZENRIVAN.Model.TableROB_K_O_P_.ResetSource();
        }
        
        /// <summary>
        /// IsTerminating stops re-entry: Close raises OnClosed, which calls Terminate again, and
        /// that call returns at once. Unsaved edits are written before the handlers are removed and
        /// the form closes.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing && this.IsDirty()))
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            // Both sets of handlers are removed before CloseForm, so closing or resetting the
            // identity no longer triggers BindControls.
            this.TableBrowse.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableROB_K_O_P_ = null;
            this.tableROB_K_O_P_.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close is called only when Terminate comes from a key or from InitializeForm, not from
        /// OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.Visible && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// Once the task is inactive, clicks no longer move focus.
        /// </summary>
        private void Browse_Click(object sender, System.EventArgs e)
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            this.executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Loads row RowNumber into the table and the grid editors, and returns false when the row
        /// can't be read. Keys are disabled for the whole load and enabled again on both exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // Finalize the record if there is unsaved input.
            if ((this.executionControl.IsEditing && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1))))
            {
                this.RowFinalize();
            }
            // If dynamic insert, return to permanent insert.
            if ((this.executionControl.IsCreateMode && ((RowNumber != 0) && this.executionControl.RestoreCurrentMode())))
            {
                this.InitDatabase();
                this.TableBrowse.ViewRefresh();
                return true;
            }
            // Binding is suspended while DataInitialize sets values, so field update events don't
            // push half-loaded rows into the editors.
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool hasException = false;
            this.executionControl.BindControls = true;
            if ((result && (hasException == false)))
            {
                // The editors are bound before ResetDirty and RowInitialize, and bound again
                // afterwards, because RowInitialize handles queued keys that may change the mode
                // or the values.
                this.BindControls();
                // Mark a clean state to recognize modifications.
                this.ResetDirty();
                // STANDARD: Restore keyboard after data load.
                this.executionControl.DisableKeys = false;
                // STANDARD: Prepare for input data
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // Mark a clean state to recognize modifications.
            this.ResetDirty();
            // STANDARD: Restore keyboard after data load.
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// In create mode, RowNumber 0 gets a blank record: Konto_anal_ is 0 and the three text
        /// fields are empty. Any other row is read from the data source, and false is returned when
        /// there is no source or no such row. Update handlers are off during the read and are
        /// registered again on every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (((this.executionControl.IsCreateMode && (RowNumber == 0)) == false))
            {
                // The identity is cleared first, so a failed read leaves no identity from the
                // previous row.
                this.tableROB_K_O_P_.ResetIdentity();
                if ((this.DataSourcetableROB_K_O_P_ == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableROB_K_O_P_.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = this.DataSourcetableROB_K_O_P_.ReadRow(RowNumber);
                this.tableROB_K_O_P_.ReadIdentity(row);
                this.tableROB_K_O_P_.ReadNr_ewidencyjny_prac_(row);
                this.tableROB_K_O_P_.ReadNazwisko(row);
                this.tableROB_K_O_P_.ReadImie_pierwsze(row);
                this.tableROB_K_O_P_.ReadNazwisko_i_imiona(row);
            }
            else
            {
                this.tableROB_K_O_P_.ResetIdentity();
                this.tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_ = 0;
                this.tableROB_K_O_P_.Nazwisko.Nazwa = "";
                this.tableROB_K_O_P_.Imie_pierwsze.K_Imie = "";
                this.tableROB_K_O_P_.Nazwisko_i_imiona = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles at most one buffered key per pass and then calls itself, so the buffer is
        /// drained until it is empty or keys are not accepted. Once a branch handles a key, it sets
        /// key to null; only an unhandled key reaches HandleGlobalEvents and, when sendKeyBack is
        /// true, is sent back to the window.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys can't be accepted, the whole buffer is discarded instead of being left
                // for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the loop without taking anything out of
                // it.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key, and a true result consumes
                // it.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel reloads the source and redraws the grid; if the refresh fails, the window
                // is terminated, just as with EventViewRefresh.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if ((this.TableBrowse.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    this.TableBrowse.NextRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    this.TableBrowse.NextScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    this.TableBrowse.LastRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    this.TableBrowse.PreviousRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse.PreviousScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    this.TableBrowse.FirstRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // After a successful search, a refresh is queued and processed at once so the
                    // grid shows the located record.
                    if (this.executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // STANDARD: Ask confirmation before performing deletion.
                    if ((this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()))
                    {
                        this.tableROB_K_O_P_.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if ((this.TableBrowse.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // If the active control does not take the key itself, the grid moves to the
                    // next row and true is returned at once. That skips the global handler and the
                    // recursion, and ProcessCmdKey reports the key as handled.
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        this.TableBrowse.NextRow();
                        return true;
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    // Entering create mode only when it is not already active adds a single new
                    // row, makes it the first row, and binds the empty values.
                    if ((this.executionControl.IsCreateMode == false))
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableROB_K_O_P_.CreateNewRow();
                        this.TableBrowse.FirstRow();
                        this.TableBrowse.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    // The columns are picked by fixed positions in GetStructure, so the list must
                    // hold at least 85 entries or the indexing throws.
                    System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> allColumns = this.tableROB_K_O_P_.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(allColumns[0]);
                    this.executionControl.AddSortColumn(allColumns[1]);
                    this.executionControl.AddSortColumn(allColumns[2]);
                    this.executionControl.AddSortColumn(allColumns[84]);
                    this.executionControl.SortByCols(this.tableROB_K_O_P_);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(this.tableROB_K_O_P_);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Any key still unhandled goes through the global handler, which may consume it by
                // returning null.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (((sendKeyBack == true) && (key != null)))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Runs the next pass; the loop ends at the empty-buffer or not-accepted returns above.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// The order matters: the source name must be set before InitDatabase opens the source. An
        /// empty table gets one new row in temporary insert mode so that there is something to
        /// edit. Because the result chain short-circuits, FetchData is skipped when InitializeTable
        /// fails, and Terminate runs after the first flow pass and binding.
        /// </summary>
        private void InitializeForm()
        {
            this.InitDatabaseNames();
            bool result = true;
            this.InitDatabase();
            if ((this.DataSourcetableROB_K_O_P_.RowCount() == 0))
            {
                this.DataSourcetableROB_K_O_P_.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse.LoadData();
            result = result && this.TableBrowse.InitializeTable(true);
            result = result && this.TableBrowse.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((result == false))
            {
                this.Terminate();
            }
        }

        private void Browse_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Called by the GUI flow when focus moves to a tab index. Reaching recordFinalizeControl
        /// (tab index 6) ends the row: a single inserted row is saved, and focus wraps to the first
        /// control. The inner PerformGUI(0, …) just returns true, because 0 is not 6.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                // STANDARD: Force input action to finalize.
                if ((this.executionControl.IsCreateMode && (this.DataSourcetableROB_K_O_P_.RowCount() == 1)))
                {
                    this.RowFinalize();
                }

                // STANDARD: Repristinate the cursor on the first field.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Browse_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // sendKeyBack is false here, so a key the handlers leave unused is not posted to the
            // window a second time.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run creates executionControl, and does nothing while RowLoadData has
        /// binding suspended. Editors become read-only in select mode, and values are written only
        /// when they differ, so unchanged editors are not rewritten; the active control is updated
        /// even when no row is selected.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null) || (this.executionControl.BindControls == false)))
            {
                return;
            }
            if ((this.TableBrowse.SelectedRow != null))
            {
                ((KMPRuntime.UI.TextEditor)this.TableBrowse.SelectedRow.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse.SelectedRow.EdittableROB_K_O_P_Nr_ewidencyjny_prac_Konto_anal_.SetValueIfDifferent(this.tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_);
                this.TableBrowse.SelectedRow.EdittableROB_K_O_P_Nazwisko_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse.SelectedRow.EdittableROB_K_O_P_Nazwisko_Nazwa.SetTextIfDifferent(this.tableROB_K_O_P_.Nazwisko.Nazwa);
                this.TableBrowse.SelectedRow.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse.SelectedRow.EdittableROB_K_O_P_Imie_pierwsze_K_Imie.SetTextIfDifferent(this.tableROB_K_O_P_.Imie_pierwsze.K_Imie);
                this.TableBrowse.SelectedRow.EdittableROB_K_O_P_Nazwisko_i_imiona.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse.SelectedRow.EdittableROB_K_O_P_Nazwisko_i_imiona.SetTextIfDifferent(this.tableROB_K_O_P_.Nazwisko_i_imiona);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to default handling. All other keys are queued and
        /// drained, and a true result from ProcessKeys (the next-field case that moves the grid
        /// row) stops further handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The two park controls sit at (-500, -500) so they take focus without being seen.
        /// KeyPreview lets the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse = new ZENRIVAN.Dane_osobowe_z_rodzina_PR.BrowseTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse
            // 
            this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new System.Drawing.Size(826, 424);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(850, 463);
            this.Controls.Add(this.TableBrowse);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse";
            this.Click += new System.EventHandler(this.Browse_Click);
            this.Shown += new System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
