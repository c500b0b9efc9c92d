/*
 * Drives a record-browsing dialog over the WYKANAL table, shown as a grid inside a
 * Grupy_analityk_obsTable and opened for a Grupy_analityk_ALL_F5 parent. Run creates an
 * ExecutionControl and points its flow, init and terminate hooks back into this form.
 * InitializeForm opens the data source and fills the grid. Whenever focus reaches
 * recordFinalizeControl, PerformGUI calls RowLoadData, which finalizes the previous row, reads the
 * next one through DataInitialize and starts it with RowInitialize. Keys pass through ProcessKeys,
 * and change events trigger BindControls, which copies current values into the selected grid row
 * and the button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
namespace ZENRIVAN.Grupy_analityk_ALL_F5
{
    public class Grupy_analityk_obs : Form
    {
        /// <summary>
        /// Created in Run and dereferenced by most handlers; BindControls is the only method here
        /// that checks it for null and returns early.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry rebuilt on every RegisterFields call. For the table columns and the three
        /// local variables it holds getter, setter, raw-setter and dirty-check delegates.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_Czy_sa_rek_. Writing it directly, as ResetData does, skips both the
        /// dirty flag and the change event.
        /// </summary>
        public bool field_v_Czy_sa_rek_;
        /// <summary>
        /// Set by the property setter on a real change and cleared again by ResetDirty.
        /// </summary>
        public bool isDirty_v_Czy_sa_rek_;
        public virtual String Formatv_Czy_sa_rek_ => "X";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_sa_rek_
        {
            get => field_v_Czy_sa_rek_;
            // Only a changed value marks the field dirty and raises eventUpdate_v_Czy_sa_rek_,
            // which RegisterUpdateHandlers routes to BindControls. Assigning the current value
            // again does nothing.
            set
            {
                if (field_v_Czy_sa_rek_ != value)
                {
                    field_v_Czy_sa_rek_ = value;
                    isDirty_v_Czy_sa_rek_ = true;
                    eventUpdate_v_Czy_sa_rek_?.Invoke(this, null);
                };
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Czy_sa_rek__String 
        {
            // The setter parses the text with Language.ValBool and assigns through the property,
            // so a parsed change still raises the update event.
            get => Language.Str((object) v_Czy_sa_rek_, "X");
            set => v_Czy_sa_rek_ = Language.ValBool(value, "X", null, false);
        }

        /// <summary>
        /// Same pattern as v_Czy_sa_rek_: a backing value, a dirty flag set on change, and an event
        /// raised through the property.
        /// </summary>
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        public virtual String Formatv_POM_Log => "X";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            get => field_v_POM_Log;
            // A real change sets isDirty_v_POM_Log and raises eventUpdate_v_POM_Log; assigning an
            // equal value is ignored.
            set
            {
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    eventUpdate_v_POM_Log?.Invoke(this, null);
                };
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_POM_Log_String 
        {
            get => Language.Str((object) v_POM_Log, "X");
            set => v_POM_Log = Language.ValBool(value, "X", null, false);
        }

        /// <summary>
        /// Set to 90 by RowInitialize and to 1 whenever a row is loaded or finalized.
        /// </summary>
        public int field_v_KOLOR_;
        public bool isDirty_v_KOLOR_;
        /// <summary>
        /// Unlike the two boolean variables, this format comes from the format_v_KOLOR_ constant
        /// declared near the end of the class.
        /// </summary>
        public virtual String Formatv_KOLOR_ => format_v_KOLOR_;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_KOLOR_
        {
            get => field_v_KOLOR_;
            set
            {
                if (field_v_KOLOR_ != value)
                {
                    field_v_KOLOR_ = value;
                    isDirty_v_KOLOR_ = true;
                    eventUpdate_v_KOLOR_?.Invoke(this, null);
                };
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_KOLOR__String 
        {
            // Formats and parses with format_v_KOLOR_. Parsing goes through the property, so a
            // changed value raises eventUpdate_v_KOLOR_.
            get => Language.Str(v_KOLOR_, format_v_KOLOR_);
            set => v_KOLOR_ = Language.ValInt(value, format_v_KOLOR_, null, 0);
        }

        /// <summary>
        /// Calling task, replaced by Provide when an existing form is reused. RowInitialize and
        /// RowFinalize write the current RDAnalityk into its POCZ_Rd_grupy and RET_RD_anal. Its
        /// P_Czy_F5_ flag controls the button and the select key.
        /// </summary>
        [ParentProgram(false, true)]
        public Grupy_analityk_ALL_F5 parent;
        /// <summary>
        /// Message dialog, created only when TaskFinalize finds that no row was initialized.
        /// Because it can stay null, ProcessKeys, Terminate and CloseForm check it before use.
        /// </summary>
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Current-row buffer. ResetData replaces it with a new instance, so handlers are
        /// unregistered from the old buffer first and registered again on the new one afterwards.
        /// </summary>
        public TableWYKANAL tableWYKANAL = new TableWYKANAL();
        DataKL_OK data_KL_OK = new DataKL_OK();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKL_OK KL_OK { get => data_KL_OK; }

        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_Czy_sa_rek_;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_POM_Log;
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_KOLOR_;
        /// <summary>
        /// Source returned by GetSource in InitDatabase. DataInitialize treats null as having no
        /// rows.
        /// </summary>
        public DataEngine DataSourcetableWYKANAL;

        /// <summary>
        /// Routes every field-change event to BindControls: those of the row buffer, the local
        /// variables, KL_OK and the parent. These subscriptions must be removed by
        /// UnregisterUpdateHandlers while tableWYKANAL is still the same instance, because
        /// ResetData swaps it.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableWYKANAL.eventUpdate_RDAnalityk += BindControls;
            tableWYKANAL.eventUpdate_NZGrupy += BindControls;
            tableWYKANAL.eventUpdate_TPGrupyP += BindControls;
            tableWYKANAL.eventUpdate_KGNRIDl2KS4J5 += BindControls;
            tableWYKANAL.eventUpdate_Czyksna0analit += BindControls;
            eventUpdate_v_Czy_sa_rek_ += BindControls;
            eventUpdate_v_POM_Log += BindControls;
            eventUpdate_v_KOLOR_ += BindControls;
            KL_OK.eventUpdate_KL_OK += BindControls;
            parent.eventUpdate_P_Czy_F5_ += BindControls;
        }

        /// <summary>
        /// Removes exactly the subscriptions made by RegisterUpdateHandlers. DataInitialize calls
        /// it around bulk column writes so that each write does not rebind the controls.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableWYKANAL.eventUpdate_RDAnalityk -= BindControls;
            tableWYKANAL.eventUpdate_NZGrupy -= BindControls;
            tableWYKANAL.eventUpdate_TPGrupyP -= BindControls;
            tableWYKANAL.eventUpdate_KGNRIDl2KS4J5 -= BindControls;
            tableWYKANAL.eventUpdate_Czyksna0analit -= BindControls;
            eventUpdate_v_Czy_sa_rek_ -= BindControls;
            eventUpdate_v_POM_Log -= BindControls;
            eventUpdate_v_KOLOR_ -= BindControls;
            KL_OK.eventUpdate_KL_OK -= BindControls;
            parent.eventUpdate_P_Czy_F5_ -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack each time, so after ResetData the registry points at the new
        /// tableWYKANAL. Each local variable registers five things: a getter, a setter through the
        /// property, a raw setter on the backing field that bypasses events, and its dirty check.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableWYKANAL.RegisterRDAnalityk(reflect);
            tableWYKANAL.RegisterNZGrupy(reflect);
            tableWYKANAL.RegisterTPGrupyP(reflect);
            tableWYKANAL.RegisterKGNRIDl2KS4J5(reflect);
            tableWYKANAL.RegisterCzyksna0analit(reflect);
            reflect.Register("v-Czy sa rek.", null, typeof(bool), ()=>v_Czy_sa_rek_, (val)=>v_Czy_sa_rek_ = (bool) val, (val)=>field_v_Czy_sa_rek_ = (bool) val, ()=>isDirty_v_Czy_sa_rek_);
            reflect.Register("v-POM Log", null, typeof(bool), ()=>v_POM_Log, (val)=>v_POM_Log = (bool) val, (val)=>field_v_POM_Log = (bool) val, ()=>isDirty_v_POM_Log);
            reflect.Register("v-KOLOR |", null, typeof(int), ()=>v_KOLOR_, (val)=>v_KOLOR_ = (int) val, (val)=>field_v_KOLOR_ = (int) val, ()=>isDirty_v_KOLOR_);
            data_KL_OK.Register(reflect, "KL OK");
        }

        /// <summary>
        /// Called after a row is read so that values loaded from the database do not count as user
        /// changes.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_Czy_sa_rek_ = false;
            isDirty_v_POM_Log = false;
            isDirty_v_KOLOR_ = false;
            KL_OK.isDirty_KL_OK = false;
            tableWYKANAL.ResetDirty();
        }
        
        /// <summary>
        /// Single instance reused across Provide calls and cleared in OnClosed.
        /// </summary>
        private static Grupy_analityk_obs singleton;

        /// <summary>
        /// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
        /// existing form is hidden; a visible form being replaced is closed first. Otherwise the
        /// same form is re-enabled, attached to the new parent and has its data cleared by
        /// ResetData.
        /// </summary>
        public static Grupy_analityk_obs Provide(Grupy_analityk_ALL_F5 parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                    singleton.Close();
                singleton = new Grupy_analityk_obs(parentControl);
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
        /// Restores the initial state without rebuilding controls. It detaches handlers from the
        /// old buffer, replaces the buffer, zeroes the backing fields without raising events and
        /// clears dirty flags. It then resets the grid and registers handlers and fields against
        /// the new buffer.
        /// </summary>
        void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableWYKANAL = new TableWYKANAL();
            field_v_Czy_sa_rek_ = default(bool);
            field_v_POM_Log = default(bool);
            field_v_KOLOR_ = default(int);
            KL_OK.Reset();
            DataSourcetableWYKANAL = null;
            ResetDirty();
            // The grid must point back at this form before its own ResetData runs.
            TableGrupy_analityk_obs.parentTask = this;
            TableGrupy_analityk_obs.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Returns at once if the session is already inactive. v_Czy_sa_rek_ becomes true only in
        /// RowInitialize, so if no row was ever initialized a message dialog is shown before the
        /// session is marked inactive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            if (!v_Czy_sa_rek_)
            {
                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak wpisanych grup analityk !!!");
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize acts again for this row. It then publishes the
        /// row's RDAnalityk to the parent, records that at least one row exists and hides
        /// recordInitControl.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            parent.POCZ_Rd_grupy.RD_analityk_P = tableWYKANAL.RDAnalityk;
            v_Czy_sa_rek_ = true;
            recordInitControl.Visible = false;
            v_KOLOR_ = 90;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord guards this method, so repeated calls for the same row, such as from
        /// RowLoadData and then Terminate, write only once. It publishes RDAnalityk to the parent
        /// and saves the buffer with Update or Insert, depending on the controller mode.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            parent.RET_RD_anal.RD_analityk_P = tableWYKANAL.RDAnalityk;
            v_KOLOR_ = 1;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
                tableWYKANAL.Update();
            if (executionControl.IsCreateMode)
                tableWYKANAL.Insert();
        }

        /// <summary>
        /// Reopens the query with no filter, ordered by the custom sort when one is set and
        /// otherwise by tableWYKANAL.GetKey(1, true). It is called at form start and by the cancel
        /// and refresh keys, each followed by a grid reload.
        /// </summary>
        void InitDatabase()
        {
            tableWYKANAL.SetFields("RDAnalityk,NZGrupy,TPGrupyP,KGNRIDl2KS4J5,Czyksna0analit");
            tableWYKANAL.CreateTable();
            tableWYKANAL.SetWhereFilter("");
            tableWYKANAL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWYKANAL.GetKey(1, true));
            DataSourcetableWYKANAL = tableWYKANAL.GetSource();
            if (DataSourcetableWYKANAL != null)
                DataSourcetableWYKANAL.InitSource();
        }

        /// <summary>
        /// Creates the controller in mode 'Q' and wires PerformGUI, InitializeForm and Terminate
        /// into it. Handlers are registered before ShowDialog so that bindings work from the first
        /// row.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating is set first, so a nested call returns at once; RowFinalize and
        /// TaskFinalize both call ProcessKeys, which can call Terminate again. The steps run in
        /// order: save the current row, run the end-of-task check, stop the message dialog, detach
        /// the grid and this form, then close.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            TableGrupy_analityk_obs.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// Clears the singleton so the next Provide builds a new form. It also sets IsOnClosed so
        /// that the Terminate it triggers does not call Close again through CloseForm.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Skips Close when the form is hidden or is already closing through OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// While the session is active, clicking the form body returns focus to the controller's
        /// current control.
        /// </summary>
        private void Grupy_analityk_obs_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Activating the form after its session ended reinitializes the dialog through the
        /// controller.
        /// </summary>
        private void Grupy_analityk_obs_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
                executionControl.ReinitDialog(this);
        }

        /// <summary>
        /// Finalizes the previous row unless none is loaded yet, marked by a CurrentDataRow of -1.
        /// The new row is read with binding off so that intermediate column writes do not redraw,
        /// and CurrentDataRow advances even when the read fails. On success the controls are bound,
        /// dirty flags cleared and RowInitialize run, then the controls are bound again to show its
        /// changes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            bool isLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (isLoaded)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// In create mode, row 0 gets an empty buffer with a cleared identity instead of a database
        /// read. Otherwise it returns false when there is no source or no row with that number.
        /// Handlers are registered again on every exit path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tableWYKANAL.ResetIdentity();
                tableWYKANAL.RDAnalityk = "";
                tableWYKANAL.NZGrupy = "";
                tableWYKANAL.TPGrupyP = "";
                tableWYKANAL.KGNRIDl2KS4J5 = "";
                tableWYKANAL.Czyksna0analit = default(bool);
                v_KOLOR_ = 1;
            } else 
            {
                tableWYKANAL.ResetIdentity();
                if (DataSourcetableWYKANAL == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableWYKANAL.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView RowData = DataSourcetableWYKANAL.ReadRow(RowNumber);
                tableWYKANAL.ReadIdentity(RowData);
                tableWYKANAL.ReadRDAnalityk(RowData);
                tableWYKANAL.ReadNZGrupy(RowData);
                tableWYKANAL.ReadTPGrupyP(RowData);
                tableWYKANAL.ReadKGNRIDl2KS4J5(RowData);
                tableWYKANAL.ReadCzyksna0analit(RowData);
                v_KOLOR_ = 1;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer and offers it first to the main program, then to the event
        /// checks below; a handled event sets key to null so later checks skip it. What remains
        /// goes to the global handler and, when sendKeyBack is true, back out as keystrokes. The
        /// call at the end repeats this until the buffer is empty or keys are refused. It returns
        /// true only when next-field moves the grid.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the message dialog is open, it handles keys first.
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                // When the controller refuses keys, the whole buffer is discarded.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first so that an empty buffer ends the repetition without consuming
                // anything.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel reloads the source and the grid, as refresh does; if the grid cannot
                // refresh, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableGrupy_analityk_obs.ViewRefresh())
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableGrupy_analityk_obs.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableGrupy_analityk_obs.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableGrupy_analityk_obs.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableGrupy_analityk_obs.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableGrupy_analityk_obs.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableGrupy_analityk_obs.FirstRow();
                    key = null;
                }
                // A successful search queues a refresh and processes it at once, so the grid shows
                // the record that was found.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deleting is allowed only in update mode and after the user confirms it.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableWYKANAL.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableGrupy_analityk_obs.ViewRefresh())
                        Terminate();
                    key = null;
                }
                // The select key closes the dialog only when the parent's P_Czy_F5_ is set, and it
                // saves the current row first.
                if (parent.P_Czy_F5_ && Keyboard.IsEventKey(key, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                // When the active control does not accept the key, next-field moves the grid to
                // the next row and returns true, so ProcessCmdKey swallows the keystroke.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableGrupy_analityk_obs.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Switching mode rebinds the controls so that their ReadOnly state follows the new
                // mode, then refreshes the data.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            } finally
            {
                 // Keys are enabled again even when a handler throws.
                 executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The first step that fails skips the steps after it. The flow still runs and the controls
        /// are still bound before the form terminates.
        /// </summary>
        void InitializeForm()
        {
            bool ok = true;
            InitDatabase();
            TableGrupy_analityk_obs.LoadData();
            ok = ok && TableGrupy_analityk_obs.InitializeTable(true);
            ok = ok && TableGrupy_analityk_obs.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!ok)
                Terminate();
        }

        private void Grupy_analityk_obs_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// recordFinalizeControl is the last tab stop, so reaching it means the user has left the
        /// row. Focus is parked on recordInitControl and moved forward, then the next row is
        /// loaded; past the last row the form terminates. Any other tab index is accepted
        /// unchanged.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }
        
        /// <summary>
        /// Queues the pressed key and processes it without sending it back.
        /// </summary>
        private void Grupy_analityk_obs_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form of BindControls, used by every subscription in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Grid edits become
        /// read-only in select mode. The label text depends on the first character of
        /// KGNRIDl2KS4J5: "N", "R" and "I" each have their own caption, and anything else shows
        /// dashes.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            if (TableGrupy_analityk_obs.SelectedRow != null)
            {
                TableGrupy_analityk_obs.SelectedRow.EdittableWYKANAL_RDAnalityk.ReadOnly = executionControl.IsSelectMode;
                TableGrupy_analityk_obs.SelectedRow.EdittableWYKANAL_RDAnalityk.SetTextIfDifferent(tableWYKANAL.RDAnalityk);
                TableGrupy_analityk_obs.SelectedRow.EdittableWYKANAL_NZGrupy.ReadOnly = executionControl.IsSelectMode;
                TableGrupy_analityk_obs.SelectedRow.EdittableWYKANAL_NZGrupy.SetTextIfDifferent(tableWYKANAL.NZGrupy);
                TableGrupy_analityk_obs.SelectedRow.EdittableWYKANAL_TPGrupyP.ReadOnly = executionControl.IsSelectMode;
                TableGrupy_analityk_obs.SelectedRow.EdittableWYKANAL_TPGrupyP.SetTextIfDifferent(tableWYKANAL.TPGrupyP);
                TableGrupy_analityk_obs.SelectedRow.EditEmpty_Name.SetTextIfDifferent(Strings.StrEquals(Strings.SSubstring(tableWYKANAL.KGNRIDl2KS4J5, 1, 1), "N") ? " Nip " : Strings.StrEquals(Strings.SSubstring(tableWYKANAL.KGNRIDl2KS4J5, 1, 1), "R") ? "Regon" : Strings.StrEquals(Strings.SSubstring(tableWYKANAL.KGNRIDl2KS4J5, 1, 1), "I") ? "Inny " : "-----");
            }
            // The button is visible only when the parent's P_Czy_F5_ is set, and it shows the
            // value of KL_OK.
            ButtonEmpty_Name.Visible = parent.P_Czy_F5_;
            ButtonEmpty_Name.Text = Language.Str(KL_OK.KL_OK, "XXXXXXXXX");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status message when that control has changed.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Leaving the button hands control to the flow engine, with the button as the previous
        /// control.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Acts only when the button already holds flow focus. The click is turned into a select
        /// event, which closes the dialog when P_Czy_F5_ is set.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when this control is not already the previous control, so the same
        /// focus move is not processed twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            // empty
        }

        /// <summary>
        /// Every command key goes into the shared buffer, except those that Keyboard.IgnoreNextKey
        /// flags. When ProcessKeys reports the key handled, Windows Forms does not process it
        /// further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Format strings for the three local variables.
        /// </summary>
        const string format_v_Czy_sa_rek_ = "X";
        const string format_v_POM_Log = "X";
        const string format_v_KOLOR_ = "##";
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code

        /// <summary>
        /// Leaves parent null; Provide uses the constructor below.
        /// </summary>
        public Grupy_analityk_obs()
        {
            InitializeComponent();
            RegisterFields();
            TableGrupy_analityk_obs.parentTask = this;
        }

        /// <summary>
        /// Registers fields but not update handlers; Run registers those once the controller
        /// exists.
        /// </summary>
        public Grupy_analityk_obs(Grupy_analityk_ALL_F5 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableGrupy_analityk_obs.parentTask = this;
        }

        Grupy_analityk_obsTable TableGrupy_analityk_obs;
        public WideButton ButtonEmpty_Name;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// recordInitControl and recordFinalizeControl sit off-screen at -500,-500 and serve only
        /// as the first and last tab stops (TabIndex 0 and 13), marking where a row starts and
        /// ends.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableGrupy_analityk_obs = new Grupy_analityk_obsTable();
            this.ButtonEmpty_Name = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableGrupy_analityk_obs
            // 
            this.TableGrupy_analityk_obs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableGrupy_analityk_obs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableGrupy_analityk_obs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableGrupy_analityk_obs.Location = new System.Drawing.Point(10, 15);
            this.TableGrupy_analityk_obs.Name = "TableGrupy_analityk_obs";
            this.TableGrupy_analityk_obs.Size = new System.Drawing.Size(429, 249);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(365, 268);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(72, 23);
            this.ButtonEmpty_Name.TabIndex = 11;
            this.ButtonEmpty_Name.Text = "XXXXXXXXX";
            this.ButtonEmpty_Name.Visible = false;
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
            this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Grupy_analityk_obs
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(465, 310);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.TableGrupy_analityk_obs);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(142, 20);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Grupy_analityk_obs";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Grupy analityk";
            this.Activated += new System.EventHandler(this.Grupy_analityk_obs_Activated);
            this.Click += new System.EventHandler(this.Grupy_analityk_obs_Click);
            this.Shown += new System.EventHandler(this.Grupy_analityk_obs_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
