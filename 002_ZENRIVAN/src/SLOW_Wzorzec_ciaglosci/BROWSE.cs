/*
 * A modal browse form lists rows of the SLOW_rodzaje_stazu table and keeps one row at a time in an
 * editable field buffer. Callers get the form from Provide and start it with Run, which connects
 * PerformGUI, InitializeForm and Terminate to an ExecutionControl and then shows the form through
 * it. InitializeForm opens the data source and fills TableBROWSE. Each row change goes through
 * RowLoadData, DataInitialize, RowInitialize and BindControls, and the row is written back by
 * RowFinalize. Keystrokes from ProcessCmdKey and KeyDown are queued in Keyboard's buffer and
 * handed out by ProcessKeys, which also forwards them to the two child tasks this form can open.
 */
namespace ZENRIVAN.SLOW_Wzorzec_ciaglosci
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// Holds one row buffer and one data source, and routes navigation, search, delete and refresh
    /// events to the TableBROWSE grid control.
    /// </summary>
    public class BROWSE : Form 
    {
        /// <summary>
        /// The instance Provide hands out. OnClosed sets it back to null, so the next Provide
        /// builds a new form instead of reusing a closed one.
        /// </summary>
        private static BROWSE singleton = null;
        /// <summary>
        /// Created only in Run. BindControls tolerates null here, but ProcessKeys, Terminate and
        /// the row methods dereference it directly, so Run must come before them.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields replaces this with a new FieldStack on every call, and the three columns
        /// are registered with it again.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public ZENRIVAN.SLOW_Wzorzec_ciaglosci.SLOW_Wzorzec_ciaglosci parent;

        /// <summary>
        /// Stays null until InitDatabase runs, and ResetData sets it back to null. While it is
        /// null, DataInitialize reports that no row was found.
        /// </summary>
        public DataEngine DataSourcetableSLOW_rodzaje_stazu;
        /// <summary>
        /// Child tasks are created only by the Tab and Enter handlers. While one is non-null,
        /// ProcessKeys, Terminate and CloseForm forward to it.
        /// </summary>
        public ZENRIVAN.SLOW_Wzorzec_ciaglosci.Wybor_stazu TaskWybor_stazu;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

        /// <summary>
        /// Buffer for the current row's fields. ResetData swaps in a new instance, so anything that
        /// cached the old one no longer sees updates.
        /// </summary>
        public TableSLOW_rodzaje_stazu tableSLOW_rodzaje_stazu = new TableSLOW_rodzaje_stazu();
        private IContainer components;
        private BROWSETable_3 TableBROWSE;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Both park controls sit at -500,-500, outside the client area. recordInitControl is shown
        /// by ResetData, hidden by RowInitialize and passed to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// This overload leaves parent null. RegisterUpdateHandlers dereferences parent, so parent
        /// must be set before Run or ResetData.
        /// </summary>
        public BROWSE()
        {
            InitializeComponent();
            RegisterFields();
            this.TableBROWSE.parentTask = this;
        }

        /// <summary>
        /// InitializeComponent must run first, because it creates TableBROWSE, which then receives
        /// this form as its parentTask.
        /// </summary>
        public BROWSE(ZENRIVAN.SLOW_Wzorzec_ciaglosci.SLOW_Wzorzec_ciaglosci parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableBROWSE.parentTask = this;
        }

        /// <summary>
        /// Any change to a buffer field, or to the parent's v_Wzorzec_ciagl_PAR, re-runs
        /// BindControls so the selected grid row shows the new values.
        /// </summary>
        private void RegisterUpdateHandlers()
                {
            this.tableSLOW_rodzaje_stazu.eventUpdate_Rodzaj_stazu += new EventHandler(this.BindControls);
            this.tableSLOW_rodzaje_stazu.Nazwa.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            this.tableSLOW_rodzaje_stazu.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_Wzorzec_ciagl_PAR += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Delegate removal matches on target and method, so new EventHandler instances still
        /// detach the handlers that RegisterUpdateHandlers added.
        /// </summary>
        private void UnregisterUpdateHandlers()
                {
            this.tableSLOW_rodzaje_stazu.eventUpdate_Rodzaj_stazu -= new EventHandler(this.BindControls);
            this.tableSLOW_rodzaje_stazu.Nazwa.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            this.tableSLOW_rodzaje_stazu.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
            this.parent.eventUpdate_v_Wzorzec_ciagl_PAR -= new EventHandler(this.BindControls);
        }
        
        private void RegisterFields()
                {
            this.reflect = new FieldStack(this, false);
            this.tableSLOW_rodzaje_stazu.RegisterRodzaj_stazu(this.reflect);
            this.tableSLOW_rodzaje_stazu.RegisterNazwa(this.reflect);
            this.tableSLOW_rodzaje_stazu.RegisterKod_skladnika(this.reflect);
        }

        private void ResetDirty()
                {
            this.tableSLOW_rodzaje_stazu.ResetDirty();
        }

        /// <summary>
        /// RowLoadData and Terminate call this to decide whether the row being left must be saved
        /// by RowFinalize first.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty || this.tableSLOW_rodzaje_stazu.IsDirty();
            return dirty;
        }

        /// <summary>
        /// A new form is built when none exists, when Runtime.CheckParent returns true for the new
        /// parent, or when the current one is hidden. Otherwise the visible form is re-enabled,
        /// pointed at the new parent and its data is reset.
        /// </summary>
        public static BROWSE Provide(ZENRIVAN.SLOW_Wzorzec_ciaglosci.SLOW_Wzorzec_ciaglosci parentControl)
        {
            if ((BROWSE.singleton == null) || 
                Runtime.CheckParent(BROWSE.singleton, BROWSE.singleton.parent, parentControl) || 
                !BROWSE.singleton.Visible)
            {
                // Close runs OnClosed, which nulls singleton and terminates the old form before
                // the new instance replaces it.
                if (BROWSE.singleton != null && BROWSE.singleton.Visible)
                    BROWSE.singleton.Close();

                BROWSE.singleton = new BROWSE(parentControl);
            } 
            else 
            {
                BROWSE.singleton.Enabled = true;
                BROWSE.singleton.parent = parentControl;
                BROWSE.singleton.ResetData();
            }

            return BROWSE.singleton;
        }

        /// <summary>
        /// Handlers are detached while the field still points at the old buffer. Detaching after
        /// the swap would leave the old buffer's events bound to this form and skip the new one.
        /// </summary>
        private void ResetData()
                {
            this.recordInitControl.Visible = true;
            this.UnregisterUpdateHandlers();
            this.tableSLOW_rodzaje_stazu = new TableSLOW_rodzaje_stazu();
            this.DataSourcetableSLOW_rodzaje_stazu = null;
            this.ResetDirty();
            this.TableBROWSE.parentTask = this;
            this.TableBROWSE.ResetData();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }

        /// <summary>
        /// The IsActive check makes repeated calls harmless, so Terminate can call this without
        /// tracking whether it already ran.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the row just entered.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row: a second call before the next RowInitialize
        /// returns at once. Pending keys are processed before the write. Update mode updates the
        /// row and create mode inserts it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);

            if (this.executionControl.IsUpdateMode)
                this.tableSLOW_rodzaje_stazu.Update();
            if (this.executionControl.IsCreateMode)
                this.tableSLOW_rodzaje_stazu.Insert();
        }

        /// <summary>
        /// Opens the iNacisnij_klawisz child and runs it with the Esc key, then drains any keys
        /// queued meanwhile.
        /// </summary>
        public virtual void EventCustomKeyTab()
        {
            this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens the Wybor_stazu child task for the current row, then drains pending keys.
        /// </summary>
        public virtual void EventCustomKeyReturn()
        {
            this.TaskWybor_stazu = Wybor_stazu.Provide(this);
            this.TaskWybor_stazu.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Loads all three columns with no filter. The sort order is the execution control's custom
        /// sort when one is set, otherwise GetKey(1, true) of the table. InitSource is skipped when
        /// GetSource returns null.
        /// </summary>
        private void InitDatabase()
                {
            this.tableSLOW_rodzaje_stazu.SetFields("Rodzaj_stazu,Nazwa,Kod_skladnika");
            this.tableSLOW_rodzaje_stazu.CreateTable();
            this.tableSLOW_rodzaje_stazu.SetWhereFilter("");
            this.tableSLOW_rodzaje_stazu.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSLOW_rodzaje_stazu.GetKey(1, true));
            this.DataSourcetableSLOW_rodzaje_stazu = this.tableSLOW_rodzaje_stazu.GetSource();
            if (this.DataSourcetableSLOW_rodzaje_stazu != null)
                this.DataSourcetableSLOW_rodzaje_stazu.InitSource();
        }

        /// <summary>
        /// Connects the GUI flow, form-init and terminate callbacks and the update handlers, then
        /// shows the form modally through the execution control.
        /// </summary>
        public virtual void Run()
                {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes later calls return at once, for example OnClosed after a Close event
        /// has already terminated. A dirty row in edit mode is saved before the children are
        /// terminated and handlers are detached.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;

            if (this.executionControl.IsEditing && this.IsDirty())
                this.RowFinalize();

            this.TaskFinalize();

            if (this.TaskWybor_stazu != null)
                this.TaskWybor_stazu.Terminate();
            if (this.ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.Terminate();

            this.TableBROWSE.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// singleton is cleared first so Provide never returns a closing form. IsOnClosed stops
        /// CloseForm from calling Close a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Children close before this form. The IsOnClosed check avoids a recursive Close while the
        /// form is already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskWybor_stazu != null)
                this.TaskWybor_stazu.CloseForm();
            if (this.ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.CloseForm();
            if (this.Visible && !this.executionControl.IsOnClosed)
                this.Close();
        }

        private void BROWSE_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// After the execution control has gone inactive, reactivating the window runs
        /// ReinitDialog.
        /// </summary>
        private void BROWSE_Activated(object sender, EventArgs e)
        {
            if (!this.executionControl.IsActive)
                this.executionControl.ReinitDialog(this);
        }

        /// <summary>
        /// Keys stay disabled for the whole load. The row being left is saved only when it is dirty
        /// and CurrentDataRow is not -1, meaning a row was loaded. CurrentDataRow takes RowNumber
        /// even when no row is found, for example a number past the end of the source.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
                {
            this.executionControl.DisableKeys = true;

            if (this.executionControl.IsEditing && this.IsDirty() &&
                this.executionControl.CurrentDataRow != -1)
                this.RowFinalize();

            // With the BindControls flag off, BindControls returns at once, so the grid is not
            // repainted from a half-filled buffer.
            this.executionControl.BindControls = false;
            bool dataFound = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;

            if (dataFound)
                    {
                // ResetDirty comes after the first bind, so freshly loaded values do not count as
                // edits. The second bind picks up anything RowInitialize's key processing changed.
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
        /// Handlers are detached while fields are assigned, so each write does not trigger
        /// BindControls. Every return path registers them again.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
                {
            UnregisterUpdateHandlers();

            // Create mode at row 0 starts a blank record instead of reading one: Rodzaj_stazu 0
            // and empty Nazwa and Kod_skladnika. Any other case reads the row from the data
            // source.
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
                    {
                this.tableSLOW_rodzaje_stazu.ResetIdentity();
                if (this.DataSourcetableSLOW_rodzaje_stazu == null)
                    {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSLOW_rodzaje_stazu.HasRow(RowNumber))
                    {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRow = this.DataSourcetableSLOW_rodzaje_stazu.ReadRow(RowNumber);
                this.tableSLOW_rodzaje_stazu.ReadIdentity(dataRow);
                this.tableSLOW_rodzaje_stazu.ReadRodzaj_stazu(dataRow);
                this.tableSLOW_rodzaje_stazu.ReadNazwa(dataRow);
                this.tableSLOW_rodzaje_stazu.ReadKod_skladnika(dataRow);
            } 
            else 
            {
                this.tableSLOW_rodzaje_stazu.ResetIdentity();
                this.tableSLOW_rodzaje_stazu.Rodzaj_stazu = 0;
                this.tableSLOW_rodzaje_stazu.Nazwa.Nazwa = "";
                this.tableSLOW_rodzaje_stazu.Kod_skladnika.K_Kod_ze_slownika = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Child tasks see the key buffer first. When CanAcceptKeys refuses, the whole buffer is
        /// cleared. Otherwise one key is taken and checked against each handler in turn. A handled
        /// key becomes null, so the later checks and the send-back skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
                {
            try
                    {
                if (this.TaskWybor_stazu != null)
                    this.TaskWybor_stazu.ProcessKeys(sendKeyBack);
                if (this.ProgiNacisnij_klawisz != null)
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                        {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;

                // The buffer is peeked before it is pooled, so an empty buffer ends the call, and
                // the recursion below with it, without consuming anything.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(eventKey))
                    return false;
                eventKey = Keyboard.PoolKeyBuffer();

                if (eventKey == EventDefs.KeyTab)
                        {
                    this.EventCustomKeyTab();
                    eventKey = null;
                }
                if (eventKey == EventDefs.KeyEnter)
                        {
                    this.EventCustomKeyReturn();
                    eventKey = null;
                }

                // The main program gets the key after the Tab and Enter handlers and before this
                // form's own events.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                        {
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                        {
                    this.Terminate();
                    eventKey = null;
                }

                // Cancel reloads the view the same way ViewRefresh does, and ends the task when
                // the grid cannot refresh.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                        {
                    this.InitDatabase();
                    if (!this.TableBROWSE.ViewRefresh())
                        this.Terminate();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                        {
                    this.Terminate();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                        {
                    this.TableBROWSE.NextRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                        {
                    this.TableBROWSE.NextScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                        {
                    this.TableBROWSE.LastRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                        {
                    this.TableBROWSE.PreviousRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                        {
                    this.TableBROWSE.PreviousScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                        {
                    this.TableBROWSE.FirstRow();
                    eventKey = null;
                }

                // A successful search queues ViewRefresh and runs the runtime's key loop, so the
                // grid reloads around the found record.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                        {
                    if (this.executionControl.SearchRecord())
                        {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                        {
                    if (this.executionControl.SearchNextRecord())
                        {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }

                // Delete acts only in update mode and after the user confirms. The key is consumed
                // in every case.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
                        {
                    if (this.executionControl.IsUpdateMode)
                        {
                        if (UserMessages.AskDelete())
                                {
                            this.tableSLOW_rodzaje_stazu.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                        {
                    this.InitDatabase();
                    if (!this.TableBROWSE.ViewRefresh())
                        this.Terminate();
                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                        {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    eventKey = null;
                }
                // When the focused control does not take the key, focus moves to the next row and
                // the method returns true at once. This skips global handling and the recursion,
                // and ProcessCmdKey swallows the key.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                        {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                        {
                        this.TableBROWSE.NextRow();
                        return true;
                    }
                    eventKey = null;
                }

                // Keys no handler consumed go to the global handler. Whatever it returns is
                // re-sent only when sendKeyBack is true.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack && eventKey != null)
                    Keyboard.SendKeys(eventKey);
            }
            finally
                    {
                this.executionControl.DisableKeys = false;
            }

            // Recursing handles the next queued key, and this repeats until the peek above finds
            // the buffer empty.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Each load step runs only if the previous one succeeded. The flow and binding run either
        /// way, and the task ends when any step failed.
        /// </summary>
        private void InitializeForm()
        {
            bool processFlag = true;
            this.InitDatabase();
            this.TableBROWSE.LoadData();
            processFlag = processFlag && TableBROWSE.InitializeTable(true);
            processFlag = processFlag && TableBROWSE.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!processFlag)
                this.Terminate();
        }

        private void BROWSE_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When focus reaches recordFinalizeControl's TabIndex (6), the method calls itself with
        /// index 0, which falls through to return true, and moves focus forward with wrapping.
        /// Every path returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
                {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
                    {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
                return true;
            }
            return true;
        }

        /// <summary>
        /// Passing false means keys no handler consumed are dropped rather than re-sent.
        /// </summary>
        private void BROWSE_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
                {
            this.BindControls();
        }

        /// <summary>
        /// Nothing happens before Run or while RowLoadData has binding suspended. The Nazwa editor
        /// is read-only in select mode.
        /// </summary>
        private void BindControls()
                {
            if ((this.executionControl == null) || !this.executionControl.BindControls)
                return;

            if (this.TableBROWSE.SelectedRow != null)
                    {
                this.TableBROWSE.SelectedRow.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBROWSE.SelectedRow.EdittableSLOW_rodzaje_stazu_Nazwa_Nazwa.SetTextIfDifferent(this.tableSLOW_rodzaje_stazu.Nazwa.Nazwa);
                // Takes the rightmost 21 - Rodzaj_stazu characters of the parent's
                // v_Wzorzec_ciagl_PAR, so Rodzaj_stazu 3 gives the last 18. Shows "Tak" when
                // SIndexOf finds "T" at 1, otherwise "Nie".
                this.TableBROWSE.SelectedRow.EditEmpty_Name.SetTextIfDifferent(Strings.SIndexOf(Strings.RightSubstring(this.parent.v_Wzorzec_ciagl_PAR, 21 - this.tableSLOW_rodzaje_stazu.Rodzaj_stazu), "T") == 1 ? "Tak" : "Nie");
            }

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status message is cleared only when focus has actually moved to a different control.
        /// </summary>
        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Records the button as the previous control and runs the flow from it to the newly
        /// focused control.
        /// </summary>
        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonKoniec;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the previous control before EventUserAction2 is queued. This form's
        /// own checks do not match that event, so it reaches the main program and the global
        /// handler.
        /// </summary>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
                Runtime.Focus(this.executionControl.PreviousControl);
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The flow runs only the first time the park control validates in a row, while it is not
        /// already recorded as the previous control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
                {
            if (this.executionControl.PreviousControl != sender)
                    {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys the keyboard layer marks as ignored go straight to WinForms. Tab is queued as
        /// "&lt;Tab&gt;" and always consumed, so WinForms never moves focus on its own. Other keys
        /// are consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            if (keyData == Keys.Tab)
                    {
                Keyboard.KeyPress("<Tab>");
                this.ProcessKeys(false);
                return true;
            }

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// KeyPreview lets the form see key events before the focused control. The two park
        /// controls are placed outside the visible client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBROWSE = new ZENRIVAN.SLOW_Wzorzec_ciaglosci.BROWSETable_3();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBROWSE
            // 
            this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBROWSE.Location = new System.Drawing.Point(11, 13);
            this.TableBROWSE.Name = "TableBROWSE";
            this.TableBROWSE.Size = new System.Drawing.Size(266, 317);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(106, 341);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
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
            // BROWSE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(288, 377);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.TableBROWSE);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(348, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "BROWSE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wzorzec ciągłości";
            this.Activated += new System.EventHandler(this.BROWSE_Activated);
            this.Click += new System.EventHandler(this.BROWSE_Click);
            this.Shown += new System.EventHandler(this.BROWSE_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
